/*
 * Reads an image from the system clipboard as a System.Drawing bitmap, yielding null when no
 * bitmap is present, no stream reference comes back, or any step throws.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;

using Quadelio.Evsavik.Core.Helpers;

using Windows.ApplicationModel.DataTransfer;

namespace Quadelio.Evsavik.Helpers
{
    public class ImageHelper
    {
        public static async Task<Bitmap?> ReadBitmapFromClipboard()
        {
            try
            {
                DataPackageView dataPackage = Clipboard.GetContent();
                // Checking the format first skips requesting a bitmap that is not there.
                if (!dataPackage.Contains(StandardDataFormats.Bitmap))
                {
                    return null;
                }

                Windows.Storage.Streams.RandomAccessStreamReference? streamRef = await dataPackage.GetBitmapAsync();
                if (streamRef == null)
                {
                    return null;
                }

                using (Windows.Storage.Streams.IRandomAccessStreamWithContentType windowsRuntimeStream = await streamRef.OpenReadAsync())
                using (Image image = Image.FromStream(windowsRuntimeStream.AsStream()))
                {
                    // The WinRT stream is wrapped as a .NET stream so Image.FromStream can decode
                    // it; the image needs its stream open, so a copy that does not is returned.
                    return new Bitmap(image);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so callers only handle null.
                ExceptionHelper.LogException(ex);

                return null;
            }
        }
    }
}
