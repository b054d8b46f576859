namespace Quadelio.Evsavik.Contracts.ViewModels;

/// <summary>
/// A display language offered on the settings page: its code ("default" follows Windows) and
/// the name shown for it.
/// </summary>
public sealed record LanguageDefinition(string Code, string DisplayName);
