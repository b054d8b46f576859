/*
 * A WinRT picker opened from a desktop app must be given the window that owns it.
 */
namespace Quadelio.Evsavik.Helpers;

public static class WinRtHelper
{
    public static void InitializeWindowForPicker(object picker)
        => WinRT.Interop.InitializeWithWindow.Initialize(picker, WinRT.Interop.WindowNative.GetWindowHandle(App.MainWindow));
}
