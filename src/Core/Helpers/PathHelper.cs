namespace Quadelio.Evsavik.Core.Helpers;

/// <summary>
/// Path handling for the Android side, where '/' separates names whatever the host is.
/// </summary>
public static class PathHelper
{
    /// <summary>
    /// "/sdcard/a/b" and "/sdcard/a/b/" give "/sdcard/a"; the root is its own parent.
    /// </summary>
    public static string GetLinuxParentPath(string path)
    {
        var trimmed = path.TrimEnd('/');
        var index = trimmed.LastIndexOf('/');
        return index <= 0 ? "/" : trimmed[..index];
    }

    public static string CombineLinuxPath(string directory, string name)
        => $"{directory.TrimEnd('/')}/{name.TrimStart('/')}";

    /// <summary>
    /// The last name of a path from either side, split on '/' or '\'.
    /// </summary>
    public static string GetFileNameFromPath(string path)
        => path.TrimEnd('/', '\\').Split('/', '\\')[^1];
}
