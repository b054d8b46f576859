/*
 * Builds an APK whose only entry is a binary AndroidManifest.xml. The file holds an XML chunk
 * containing a string pool and then one start-element chunk per element: manifest, uses-sdk, each
 * permission, then application. Strings are added to the pool as elements are written, through
 * Index, so the pool can only be built after all the elements.
 */
using System.IO.Compression;
using System.Text;

namespace Quadelio.Evsavik.Tests;

/// <summary>
/// Builds a minimal .apk: a zip whose AndroidManifest.xml is in Android's binary XML format.
/// </summary>
public static class TestApk
{
    /// <summary>
    /// These are the Res_value data types for a string reference (0x03) and a decimal int (0x10).
    /// </summary>
    private const byte StringType = 0x03;
    private const byte IntType = 0x10;

    public static byte[] Build(string packageId, string versionName, int versionCode, string label, params string[] permissions)
    {
        var strings = new List<string>();
        // Returns each string's pool position, adding the string the first time it is seen, so
        // repeated strings share one index.
        int Index(string value)
        {
            if (!strings.Contains(value))
            {
                strings.Add(value);
            }

            return strings.IndexOf(value);
        }

        var elements = new List<byte[]>
        {
            Element(Index, "manifest", ("package", packageId), ("versionCode", versionCode), ("versionName", versionName)),
            Element(Index, "uses-sdk", ("minSdkVersion", 24), ("targetSdkVersion", 33)),
        };
        elements.AddRange(permissions.Select(p => Element(Index, "uses-permission", ("name", p))));
        elements.Add(Element(Index, "application", ("label", label)));

        var pool = StringPool(strings);
        var body = elements.Prepend(pool).SelectMany(x => x).ToArray();
        // 0x0003 is the XML tree chunk. Its header is just the 8-byte chunk header, and the pool
        // and elements follow it.
        var manifest = Chunk(0x0003, 8, [], body);

        using var apk = new MemoryStream();
        // leaveOpen keeps the MemoryStream usable after the zip is disposed. The zip must be
        // disposed before ToArray so its central directory gets written.
        using (var zip = new ZipArchive(apk, ZipArchiveMode.Create, true))
        {
            using var entry = zip.CreateEntry("AndroidManifest.xml").Open();
            entry.Write(manifest);
        }

        return apk.ToArray();
    }

    private static byte[] Element(Func<string, int> index, string name, params (string Name, object Value)[] attributes)
    {
        var data = new MemoryStream();
        var writer = new BinaryWriter(data);
        // These are the node's line number (0) and comment (-1), then the namespace (-1) and the
        // name. Start and size are 20 because attributes begin 20 bytes into the extension and
        // each one takes 20 bytes.
        writer.Write(0);
        writer.Write(-1);
        writer.Write(-1);
        writer.Write(index(name));
        writer.Write((ushort)20);
        writer.Write((ushort)20);
        writer.Write((ushort)attributes.Length);
        writer.Write(new byte[6]);
        foreach (var (attributeName, value) in attributes)
        {
            writer.Write(-1);
            writer.Write(index(attributeName));
            var isString = value is string;
            var stringIndex = isString ? index((string)value) : -1;
            writer.Write(stringIndex);
            // Each value is 8 bytes: the size, a zero byte, the type, then either the string index
            // or the int itself.
            writer.Write((ushort)8);
            writer.Write((byte)0);
            writer.Write(isString ? StringType : IntType);
            writer.Write(isString ? stringIndex : (int)value);
        }

        // The first 8 bytes (line number and comment) join the chunk header, making it 16 bytes.
        // For example, with one attribute the chunk is 8+8+20+20 = 56 bytes.
        return Chunk(0x0102, 16, data.ToArray()[..8], data.ToArray()[8..]);
    }

    private static byte[] StringPool(List<string> strings)
    {
        var text = new MemoryStream();
        var offsets = new MemoryStream();
        foreach (var value in strings)
        {
            offsets.Write(BitConverter.GetBytes((int)text.Length));
            text.Write(BitConverter.GetBytes((ushort)value.Length));
            // Each string is its UTF-16 length, then its characters and a null. For example,
            // "Notes" takes 2 + 12 = 14 bytes. Padding then aligns the text to 4 bytes.
            text.Write(Encoding.Unicode.GetBytes(value + "\0"));
        }

        while (text.Length % 4 != 0)
        {
            text.WriteByte(0);
        }

        var header = new MemoryStream();
        header.Write(BitConverter.GetBytes(strings.Count));
        header.Write(BitConverter.GetBytes(0));
        header.Write(BitConverter.GetBytes(0));
        // Flags of 0 mark the pool as UTF-16. String data starts after the 28-byte header and the
        // 4-byte offset of each string.
        header.Write(BitConverter.GetBytes(28 + (int)offsets.Length));
        header.Write(BitConverter.GetBytes(0));
        return Chunk(0x0001, 28, header.ToArray(), [.. offsets.ToArray(), .. text.ToArray()]);
    }

    /// <summary>
    /// The chunk's total size counts the 8 bytes of type, header size and size itself, plus the
    /// rest of the header and the body.
    /// </summary>
    private static byte[] Chunk(ushort type, ushort headerSize, byte[] headerRest, byte[] body)
        => [.. BitConverter.GetBytes(type), .. BitConverter.GetBytes(headerSize), .. BitConverter.GetBytes(8 + headerRest.Length + body.Length), .. headerRest, .. body];
}
