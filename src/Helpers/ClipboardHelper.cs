/*
 * Puts plain text on the system clipboard by wrapping it in a data package that replaces the
 * current clipboard content.
 */
using Windows.ApplicationModel.DataTransfer;

namespace Quadelio.Evsavik.Helpers
{
    public class ClipboardHelper
    {
        public static void SetClipboardText(string text)
        {
            DataPackage dataPackage = new DataPackage();
            dataPackage.SetText(text);
            Clipboard.SetContent(dataPackage);
        }
    }
}
