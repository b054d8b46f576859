/*
 * Shows a modal message dialog with a title, word-wrapped text and one OK button, anchored to the
 * main window.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Popups;

namespace Quadelio.Evsavik.Helpers
{
    public class MessageBoxHelper
    {
        /// <summary>
        /// Show simple dialog.
        /// </summary>
        /// <param name="content">Content.</param>
        /// <param name="title">Title.</param>
        /// <returns>Task.</returns>
        public static async Task ShowSimpleDialogAsync(string content, string title)
        {
            // Only this command's label is used, as the button text; the command is not attached
            // to the dialog.
            UICommand closeCommand = new UICommand("OK");
            // A ContentDialog needs a XamlRoot to appear; it is taken from the main window's
            // content.
            ContentDialog dialog = new ContentDialog
            {
                XamlRoot = App.MainWindow.Content.XamlRoot,
                Content = new TextBlock
                {
                    Text = content,
                    TextWrapping = Microsoft.UI.Xaml.TextWrapping.WrapWholeWords,
                },
                Title = title,
                PrimaryButtonText = closeCommand.Label,
            };

            // Completes once the dialog closes; which button closed it is ignored.
            await dialog.ShowAsync();
        }
    }
}
