using System.IO.Compression;
using System.Text;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Models;

namespace Quadelio.Evsavik.Core.Services;

/// <summary>
/// Reads an .apk's AndroidManifest.xml, which is stored in Android's binary XML format: a string
/// pool followed by element chunks whose attributes point into the pool or hold typed values.
/// </summary>
public sealed class ApkService : IApkService
{
    private const ushort StringPoolType = 0x0001;
    private const ushort StartElementType = 0x0102;
    private const byte StringValueType = 0x03;
    private const int Utf8Flag = 0x100;

    public async Task<ApkInfo?> GetApkInfoAsync(Stream stream)
    {
        var buffer = new MemoryStream();
        await stream.CopyToAsync(buffer);
        buffer.Position = 0;
        try
        {
            using var zip = new ZipArchive(buffer, ZipArchiveMode.Read);
            var entry = zip.GetEntry("AndroidManifest.xml");
            if (entry is null)
            {
                return null;
            }

            using var manifest = new MemoryStream();
            await using (var entryStream = entry.Open())
            {
                await entryStream.CopyToAsync(manifest);
            }

            return ReadManifest(manifest.ToArray());
        }
        catch (Exception e) when (e is InvalidDataException or ArgumentOutOfRangeException or IndexOutOfRangeException)
        {
            return null;
        }
    }

    private static ApkInfo? ReadManifest(byte[] data)
    {
        var strings = Array.Empty<string>();
        ApkInfo? info = null;
        // The file header is one chunk of 8 bytes; the chunks after it follow each other.
        for (var offset = 8; offset + 8 <= data.Length;)
        {
            var type = BitConverter.ToUInt16(data, offset);
            var size = BitConverter.ToInt32(data, offset + 4);
            if (type == StringPoolType)
            {
                strings = ReadStringPool(data, offset);
            }
            else if (type == StartElementType)
            {
                info = ReadElement(data, offset, strings, info);
            }

            if (size <= 0)
            {
                break;
            }

            offset += size;
        }

        return string.IsNullOrEmpty(info?.PackageId) ? null : info;
    }

    private static ApkInfo? ReadElement(byte[] data, int offset, string[] strings, ApkInfo? info)
    {
        var name = strings[BitConverter.ToInt32(data, offset + 20)];
        var attributeStart = offset + 16 + BitConverter.ToUInt16(data, offset + 24);
        var attributeSize = BitConverter.ToUInt16(data, offset + 26);
        var attributeCount = BitConverter.ToUInt16(data, offset + 28);
        var attributes = new Dictionary<string, string?>();
        for (var i = 0; i < attributeCount; i++)
        {
            var at = attributeStart + i * attributeSize;
            var rawValue = BitConverter.ToInt32(data, at + 8);
            var valueType = data[at + 15];
            var value = BitConverter.ToInt32(data, at + 16);
            attributes[strings[BitConverter.ToInt32(data, at + 4)]] = valueType == StringValueType
                ? strings[value]
                : rawValue >= 0 ? strings[rawValue] : valueType is 0x10 or 0x11 ? value.ToString() : null;
        }

        switch (name)
        {
            case "manifest":
                return new ApkInfo
                {
                    PackageId = attributes.GetValueOrDefault("package") ?? string.Empty,
                    Version = attributes.GetValueOrDefault("versionName") ?? string.Empty,
                    VersionCode = attributes.GetValueOrDefault("versionCode") ?? string.Empty,
                };
            case "uses-sdk" when info is not null:
                info.MinSdkVersion = attributes.GetValueOrDefault("minSdkVersion") ?? string.Empty;
                info.TargetSdkVersion = attributes.GetValueOrDefault("targetSdkVersion") ?? string.Empty;
                break;
            case "uses-permission" when info is not null && attributes.GetValueOrDefault("name") is string permission:
                info.Permissions.Add(permission);
                break;
            case "application" when info is not null:
                info.Label = attributes.GetValueOrDefault("label");
                break;
        }

        return info;
    }

    private static string[] ReadStringPool(byte[] data, int offset)
    {
        var count = BitConverter.ToInt32(data, offset + 8);
        var isUtf8 = (BitConverter.ToInt32(data, offset + 16) & Utf8Flag) != 0;
        var stringsStart = offset + BitConverter.ToInt32(data, offset + 20);
        var headerSize = BitConverter.ToUInt16(data, offset + 2);
        var strings = new string[count];
        for (var i = 0; i < count; i++)
        {
            var at = stringsStart + BitConverter.ToInt32(data, offset + headerSize + i * 4);
            if (isUtf8)
            {
                // Two lengths come first, in characters and in bytes, each one or two bytes long.
                at += (data[at] & 0x80) != 0 ? 2 : 1;
                var length = data[at] & 0x7f;
                if ((data[at] & 0x80) != 0)
                {
                    length = (length << 8) | data[at + 1];
                    at++;
                }

                strings[i] = Encoding.UTF8.GetString(data, at + 1, length);
            }
            else
            {
                int length = BitConverter.ToUInt16(data, at);
                if ((length & 0x8000) != 0)
                {
                    length = ((length & 0x7fff) << 16) | BitConverter.ToUInt16(data, at + 2);
                    at += 2;
                }

                strings[i] = Encoding.Unicode.GetString(data, at + 2, length * 2);
            }
        }

        return strings;
    }
}
