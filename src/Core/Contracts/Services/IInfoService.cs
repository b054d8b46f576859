using Quadelio.Common.Carbon.Basic;
using Quadelio.Evsavik.Core.Models;

namespace Quadelio.Evsavik.Core.Contracts.Services;

public interface IInfoService
{
    CrisperInfo CrisperInfo { get; }

    string AppVersion { get; }

    List<DependencyInfo> GetDependencyList();
}
