using Quadelio.Evsavik.Core.Models;

namespace Quadelio.Evsavik.Core.Contracts.Services;

public interface IApkService
{
    /// <summary>
    /// Null when the stream is not an .apk with a readable manifest.
    /// </summary>
    Task<ApkInfo?> GetApkInfoAsync(Stream stream);
}
