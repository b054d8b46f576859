/*
 * Looks up a string in the app's resources (Strings/en-us/Resources.resw and its translations).
 */
using Microsoft.Windows.ApplicationModel.Resources;

namespace Quadelio.Evsavik.Helpers;

public static class ResourceExtensions
{
    private static readonly ResourceLoader resourceLoader = new();

    public static string GetLocalized(this string resourceKey) => resourceLoader.GetString(resourceKey);
}
