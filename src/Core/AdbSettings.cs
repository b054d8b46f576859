namespace Quadelio.Evsavik.Core;

/// <summary>
/// Where adb and the WSA device are, read from the environment.
/// </summary>
public static class AdbSettings
{
    public static string AdbPath => Read("EVSAVIK_ADB", "adb");

    public static string WsaAddress => Read("EVSAVIK_WSA_ADDRESS", "127.0.0.1:58526");

    private static string Read(string name, string defaultValue)
    {
        var value = Environment.GetEnvironmentVariable(name);
        return string.IsNullOrWhiteSpace(value) ? defaultValue : value;
    }
}
