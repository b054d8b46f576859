/*
 * Hosts the Android web view page in a window of its own. The constructor sets the window icon and
 * gives the page the main window's theme. StartAndroidWebView passes the address on to the page,
 * and the Closed handler, wired in the XAML, tells the page to close its web view.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Quadelio.Evsavik.Views;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace Quadelio.Evsavik
{
    /// <summary>
    /// A window that hosts the Android web view page.
    /// </summary>
    public sealed partial class AndroidWebViewWindow : WinUIEx.WindowEx
    {
        public AndroidWebViewWindow()
        {
            // This must run first, because it creates WebViewPage, which the theme line below
            // uses.
            InitializeComponent();
            AppWindow.SetIcon(Path.Combine(AppContext.BaseDirectory, "Assets/WindowIcon.ico"));
            // If the main window's content is not a FrameworkElement, the page keeps its own
            // default theme.
            if (App.MainWindow.Content is FrameworkElement fe)
            {
                WebViewPage.RequestedTheme = fe.RequestedTheme;
            }
        }

        /// <summary>
        /// Call this method to start the Android web view at the given url.
        /// </summary>
        /// <param name="url">The address to open.</param>
        /// <returns></returns>
        public async Task StartAndroidWebView(string url)
        {
            await WebViewPage.StartAndroidWebView(url);
        }

        /// <summary>
        /// Closes the web view when the window is closed.
        /// </summary>
        private void WindowEx_Closed(object sender, WindowEventArgs args)
        {
            // This runs through the Closed attribute set on the window in the XAML.
            WebViewPage.CloseWebView();
        }
    }
}
