/*
 * The app's main window; activation puts the shell page in it.
 */
using Quadelio.Evsavik.Helpers;

namespace Quadelio.Evsavik;

public sealed partial class MainWindow : WinUIEx.WindowEx
{
    public MainWindow()
    {
        InitializeComponent();
        AppWindow.SetIcon(Path.Combine(AppContext.BaseDirectory, "Assets/WindowIcon.ico"));
        Title = "AppDisplayName".GetLocalized();
    }
}
