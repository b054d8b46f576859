using Quadelio.Evsavik.Core.Services;

namespace Quadelio.Evsavik.Tests;

/// <summary>
/// Connecting to WSA and reading its device info, and the adb server around it.
/// </summary>
public sealed class DeviceTests : IDisposable
{
    private readonly WsaDevice device = new();

    public void Dispose() => device.Dispose();

    [Fact]
    public async Task Connect_ReadsDeviceBasicInfoAndAdbVersion()
    {
        var info = await device.AdbService.ConnectWsaAsync();

        Assert.NotNull(info);
        Assert.Equal(WsaDevice.Address, info.Serial);
        Assert.Equal("Subsystem for Android(TM)", info.Model);
        var basic = await device.AdbService.FetchBasicInfoAsync();
        Assert.Equal("13", basic.AndroidVersion);
        Assert.Equal("33", basic.SdkVersion);
        Assert.Equal("5.15.104-windows-subsystem-for-android-20230919", basic.KernelVersion);
        Assert.Equal("1.0.41", await device.AdbService.GetAdbVersion());
    }

    [Fact]
    public async Task Connect_ToAnAddressNobodyAnswers_GivesNull()
    {
        // Connect fails because this address differs from the address file. The variable outlives
        // the test, but the next WsaDevice constructor sets it back.
        Environment.SetEnvironmentVariable("EVSAVIK_WSA_ADDRESS", "127.0.0.1:1");

        Assert.Null(await device.AdbService.ConnectWsaAsync());
    }

    [Fact]
    public async Task KillServer_DropsTheDeviceUntilReconnected()
    {
        await device.AdbService.ConnectWsaAsync();

        // kill-server deletes the "connected" file, so every device command then fails with "no
        // devices".
        await device.AdbService.KillAdbServerAsync();
        await Assert.ThrowsAsync<AdbException>(device.AdbService.FetchBasicInfoAsync);

        await device.AdbService.StartAdbServerAsync();
        Assert.True(device.AdbService.IsAdbServerRunning());
        Assert.NotNull(await device.AdbService.ConnectWsaAsync());
        Assert.Equal("13", (await device.AdbService.FetchBasicInfoAsync()).AndroidVersion);
    }

    [Fact]
    public async Task OpenLink_StartsAViewIntentWithTheWholeUrl()
    {
        await device.AdbService.ConnectWsaAsync();
        // The ampersand, quotes and space test that the whole URL reaches the device as a single
        // -d word.
        const string url = "https://example.com/a?b=1&c='d e'";

        await device.AdbService.OpenLink(url);
        await device.AdbService.LaunchAndroidSettingAsync();

        // LaunchAndroidSettingAsync passes no -d, so its log line ends in an empty "dat=".
        Assert.Equal(
            [$"act=android.intent.action.VIEW dat={url}", "act=android.settings.SETTINGS dat="],
            File.ReadAllLines(Path.Combine(device.State, "intents.log")));
    }
}
