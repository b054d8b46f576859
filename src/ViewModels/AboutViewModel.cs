/*
 * Collects read-only facts for an about screen, all read once in the constructor: the app version
 * prefixed with "v", the Windows and runtime versions, the crisper info and a name-sorted
 * dependency list. Its one command puts a store page link, headed by the localized app name, on
 * the clipboard, and shows an error dialog if that fails.
 */
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.Helpers;
using Quadelio.Common.Carbon.Basic;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Media;

namespace Quadelio.Evsavik.ViewModels;

public sealed class AboutViewModel : ObservableRecipient
{
    public string AppVersion { get; }

    public ICommand CopyShareLinkCommand { get; set; }

    public CrisperInfo CrisperInfo { get; }

    public string WindowsVersion { get; } = VersionHelper.WindowsVersion;

    public string RuntimeVersion { get; } = VersionHelper.RuntimeVersion;

    public List<DependencyInfo> DependencySource { get; } = new();

    public AboutViewModel(IInfoService infoService)
    {
        CopyShareLinkCommand = new AsyncRelayCommand(CopyShareLink);
        CrisperInfo = infoService.CrisperInfo;
        AppVersion = $"v{infoService.AppVersion}";
        // Sorting by Name keeps the shown order independent of the order the service returns, and
        // this list replaces the empty one from the initializer.
        DependencySource = infoService.GetDependencyList()
            .OrderBy(x => x.Name)
            .ToList();
    }

    private async Task CopyShareLink()
    {
        try
        {
            var productUri = WsaUtilities.GetStoreAppPageUri("STORE_PRODUCT_ID");
            // The clipboard text is the localized display name, a colon and newline, then the
            // store link.
            ClipboardHelper.SetClipboardText($"{"AppDisplayName".GetLocalized()}:\n{productUri}");
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
            await App.ShowErrorDialog(e);
        }
    }
}
