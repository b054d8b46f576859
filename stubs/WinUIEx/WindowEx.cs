// Stand-in for WinUIEx (not served by the package registry here): only the members this app
// calls, done with WinUI's own types.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage.Pickers;

namespace WinUIEx;

/// <summary>
/// The app's window type.
/// </summary>
public class WindowEx : Window
{
}

public static class WindowExtensions
{
    /// <summary>
    /// Shows content in a dialog with one close button, over the window's content.
    /// </summary>
    public static async Task ShowMessageDialogAsync(this Window window, string content, string title = "")
    {
        var dialog = new ContentDialog
        {
            Title = title,
            Content = content,
            CloseButtonText = "OK",
            XamlRoot = window.Content.XamlRoot,
        };
        await dialog.ShowAsync();
    }

    public static FileOpenPicker CreateOpenFilePicker(this Window window)
        => Initialize(new FileOpenPicker(), window);

    public static FileSavePicker CreateSaveFilePicker(this Window window)
        => Initialize(new FileSavePicker(), window);

    /// <summary>
    /// A picker opened from a desktop app needs the handle of the window that owns it.
    /// </summary>
    private static T Initialize<T>(T picker, Window window)
        where T : class
    {
        WinRT.Interop.InitializeWithWindow.Initialize(picker, WinRT.Interop.WindowNative.GetWindowHandle(window));
        return picker;
    }
}
