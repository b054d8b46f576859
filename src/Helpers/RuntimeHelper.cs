/*
 * Tells whether the app runs as an MSIX package, which decides where its version is read from.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Quadelio.Evsavik.Helpers;

public static class RuntimeHelper
{
    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern int GetCurrentPackageFullName(ref int packageFullNameLength, StringBuilder? packageFullName);

    public static bool IsMSIX
    {
        get
        {
            var length = 0;

            // APPMODEL_ERROR_NO_PACKAGE (15700) means the process has no package identity.
            return GetCurrentPackageFullName(ref length, null) != 15700;
        }
    }
}
