namespace Quadelio.Evsavik.Core.Contants;

public static class FileSystemContants
{
    public const string WsaRootDirectoryPath = "/";
}
