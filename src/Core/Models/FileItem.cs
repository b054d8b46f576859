namespace Quadelio.Evsavik.Core.Models;

public enum FileItemType
{
    File,
    Directory
}

/// <summary>
/// One entry of a directory listing on the Android side.
/// </summary>
public class FileItem
{
    public string Filename { get; set; } = string.Empty;

    public FileItemType Type { get; set; }

    /// <summary>
    /// The directory that was listed to find this entry.
    /// </summary>
    public string ParentPath { get; set; } = string.Empty;

    public string Extension { get; set; } = string.Empty;

    public long Size { get; set; }

    public DateTime ModifiedTime { get; set; }
}
