using System.Diagnostics;

namespace Quadelio.Evsavik.Core.Helpers;

public static class ExceptionHelper
{
    public static void LogException(this Exception exception)
        => Trace.WriteLine($"[{DateTime.Now:O}] {exception}");

    /// <summary>
    /// Runs a page's XAML loading, logging a parse failure before it goes on to the caller.
    /// </summary>
    public static void ExecuteXamlParse(Action initializeComponent)
    {
        try
        {
            initializeComponent();
        }
        catch (Exception e)
        {
            e.LogException();
            throw;
        }
    }
}
