/*
 * Keeps the app's settings in one JSON file under the user's local application data, each value
 * stored as its own JSON text. The file is read once and written again on every save.
 */
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;

namespace Quadelio.Evsavik.Services;

public class LocalSettingsService : ILocalSettingsService
{
    private readonly string settingsFile = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Quadelio.Evsavik", "settings.json");

    private Dictionary<string, string>? settings;

    private Dictionary<string, string> Settings => settings ??= File.Exists(settingsFile)
        ? File.ReadAllText(settingsFile).ToObject<Dictionary<string, string>>()
        : new Dictionary<string, string>();

    public T? ReadSetting<T>(string key, T? defaultValue = default)
        => Settings.TryGetValue(key, out var json) ? json.ToObject<T>() : defaultValue;

    public void SaveSetting<T>(string key, T value)
    {
        Settings[key] = value!.Stringify();
        Directory.CreateDirectory(Path.GetDirectoryName(settingsFile)!);
        File.WriteAllText(settingsFile, Settings.Stringify());
    }
}
