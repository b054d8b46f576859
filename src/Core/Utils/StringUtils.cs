namespace Quadelio.Evsavik.Core.Utils;

public static class StringUtils
{
    /// <summary>
    /// Drops suffix once from the end of str when str ends with it.
    /// </summary>
    public static string RemoveFromEnd(this string str, string suffix)
        => str.EndsWith(suffix, StringComparison.Ordinal) ? str[..^suffix.Length] : str;
}
