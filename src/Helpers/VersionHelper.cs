/*
 * The Windows and .NET versions shown on the about page.
 */
using System.Runtime.InteropServices;

namespace Quadelio.Evsavik.Helpers;

public static class VersionHelper
{
    public static string WindowsVersion => Environment.OSVersion.Version.ToString();

    public static string RuntimeVersion => RuntimeInformation.FrameworkDescription;
}
