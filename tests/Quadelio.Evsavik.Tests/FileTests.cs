using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.Core.Services;

namespace Quadelio.Evsavik.Tests;

/// <summary>
/// Browsing the device's files and moving files both ways.
/// </summary>
public sealed class FileTests : IDisposable
{
    private readonly WsaDevice device = new();

    public FileTests() => device.AdbService.ConnectWsaAsync().Wait();

    public void Dispose() => device.Dispose();

    [Fact]
    public async Task PushListAndPull_MoveTheFile()
    {
        // The space in the name checks that the path survives the device shell's word splitting on
        // push and pull.
        var local = Path.Combine(device.State, "my notes.txt");
        File.WriteAllText(local, "hello");

        Assert.True(await device.AdbService.SendFileAsync(local, PathHelper.CombineLinuxPath("/sdcard/", PathHelper.GetFileNameFromPath(local))));

        var items = await device.AdbService.GetFileItemsInPathAsync("/sdcard/");
        // The entries are sorted ordinally, so "Download" ('D', 0x44) comes before "my notes.txt"
        // ('m', 0x6D).
        Assert.Equal(["Download", "my notes.txt"], items.Select(x => x.Filename));
        Assert.Equal(FileItemType.Directory, items[0].Type);
        var file = items[1];
        // "hello" is 5 bytes. The parent keeps the trailing slash of the path that was listed.
        Assert.Equal((FileItemType.File, 5L, "txt", "/sdcard/"), (file.Type, file.Size, file.Extension, file.ParentPath));

        var pulled = Path.Combine(device.State, "pulled.txt");
        Assert.True(await device.AdbService.RetrieveFileAsync(PathHelper.CombineLinuxPath(file.ParentPath, file.Filename), pulled));
        Assert.Equal("hello", File.ReadAllText(pulled));
        var stream = new MemoryStream();
        Assert.True(await device.AdbService.RetrieveFileAsync("/sdcard/my notes.txt", stream));
        Assert.Equal("hello"u8.ToArray(), stream.ToArray());
    }

    [Fact]
    public async Task MissingPaths_FailWithoutMovingAnything()
    {
        await Assert.ThrowsAsync<AdbException>(() => device.AdbService.GetFileItemsInPathAsync("/sdcard/none"));
        Assert.False(await device.AdbService.RetrieveFileAsync("/sdcard/none.txt", Path.Combine(device.State, "x")));
        Assert.False(await device.AdbService.RetrieveFileAsync("/sdcard/none.txt", new MemoryStream()));
        // The local props.txt exists, so this push fails only because /sdcard/none does not exist
        // on the device.
        Assert.False(await device.AdbService.SendFileAsync(Path.Combine(device.State, "props.txt"), "/sdcard/none/props.txt"));
    }

    [Fact]
    public void LinuxPaths_JoinAndClimbOnSlashes()
    {
        Assert.Equal("/sdcard/a", PathHelper.GetLinuxParentPath("/sdcard/a/b"));
        // A trailing slash is ignored, so the parent of "/sdcard/" is the root, and the parent of
        // the root stays "/".
        Assert.Equal("/", PathHelper.GetLinuxParentPath("/sdcard/"));
        Assert.Equal("/", PathHelper.GetLinuxParentPath("/"));
        Assert.Equal("/sdcard/Download", PathHelper.CombineLinuxPath("/sdcard/", "Download"));
        Assert.Equal("photo.jpg", PathHelper.GetFileNameFromPath(@"C:\Users\me\photo.jpg"));
    }
}
