namespace Quadelio.Evsavik.Contracts.Services;

public interface ILocalSettingsService
{
    T? ReadSetting<T>(string key, T? defaultValue = default);

    void SaveSetting<T>(string key, T value);
}
