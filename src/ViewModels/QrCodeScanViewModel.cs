/*
 * Keeps a history of scanned QR items in Source, although nothing here adds to it. Reopen passes
 * the selected item's content to OpenContentAsync, Copy puts it on the clipboard, and Clear
 * History empties Source.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.Models;

namespace Quadelio.Evsavik.ViewModels;

public sealed partial class QrCodeScanViewModel : ObservableRecipient
{
    public ObservableCollection<QrCodeItem> Source { get; } = new ObservableCollection<QrCodeItem>();

    [ObservableProperty]
    private QrCodeItem? selectedItem;

    private readonly IAdbService adbService;

    public QrCodeScanViewModel(IAdbService adbService)
    {
        this.adbService = adbService;

        // The lambda reads SelectedItem when the command runs, not when it is created.
        ReopenCommand = new AsyncRelayCommand(async () => await OpenContentAsync(SelectedItem?.Content));
        CopyContentCommand = new RelayCommand(CopyContent);
        ClearHistoryCommand = new RelayCommand(Source.Clear);
    }

    public ICommand ReopenCommand { get; set; }
    public ICommand CopyContentCommand { get; set; }
    public ICommand ClearHistoryCommand { get; set; }

    public async Task OpenContentAsync(string? text)
    {
        if (string.IsNullOrWhiteSpace(text))
        {
            return;
        }

        try
        {
            // 如果输入的是链接，则尝试使用 WSA 或默认应用打开
            if (Uri.TryCreate(text, UriKind.Absolute, out var uri))
            {
                if (Uri.UriSchemeHttps.Equals(uri.Scheme) || Uri.UriSchemeHttp.Equals(uri.Scheme))
                {
                    // A new window is created and activated for each reopened web link.
                    var webViewWindow = new AndroidWebViewWindow();
                    webViewWindow.Activate();
                    await webViewWindow.StartAndroidWebView(text);
                }
                else
                {
                    await adbService.OpenLink(text);
                }
            }
        }
        catch (Exception ex)
        {
            ExceptionHelper.LogException(ex);
        }
    }

    private void CopyContent()
    {
        // The item must be non-null and its content non-empty. Whitespace-only content still
        // passes this check.
        if (SelectedItem is { Content: { Length: > 0 } })
        {
            try
            {
                ClipboardHelper.SetClipboardText(SelectedItem.Content);
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
        }
    }
}
