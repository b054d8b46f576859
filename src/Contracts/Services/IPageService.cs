namespace Quadelio.Evsavik.Contracts.Services;

public interface IPageService
{
    Type GetPageType(string key);
}
