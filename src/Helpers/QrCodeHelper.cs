/*
 * Reads the text of a QR code in a bitmap with ZXing.Net; null when the image holds none.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using ZXing;
using ZXing.Common;

namespace Quadelio.Evsavik.Helpers;

public static class QrCodeHelper
{
    public static string? ReadQrCodeFromBitmap(Bitmap bitmap)
    {
        var area = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
        // Locking as Format32bppArgb makes GDI+ give 4-byte pixels whatever the bitmap's own
        // format. In memory each pixel's bytes run B, G, R, A, which is why the luminance source
        // below is told BGRA32.
        var data = bitmap.LockBits(area, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
        var pixels = new byte[data.Stride * data.Height];
        try
        {
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
        }
        finally
        {
            // The pixels are copied out before unlocking because Scan0 points at valid data only
            // while the bits are locked.
            bitmap.UnlockBits(data);
        }

        var reader = new BarcodeReaderGeneric
        {
            Options = new DecodingOptions { PossibleFormats = new[] { BarcodeFormat.QR_CODE }, TryHarder = true }
        };
        // For 4-byte pixels the stride is the width times 4, so Stride / 4 gives the pixel width.
        var source = new RGBLuminanceSource(pixels, data.Stride / 4, data.Height, RGBLuminanceSource.BitmapFormat.BGRA32);

        // Decode gives null when no QR code is found, and the null-conditional passes that null on
        // to the caller.
        return reader.Decode(source)?.Text;
    }
}
