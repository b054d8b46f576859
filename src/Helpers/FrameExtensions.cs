/*
 * Looks up the view model of the page a frame shows by reading its public ViewModel property
 * through reflection, returning null when the frame, its content or that property is missing.
 */
using System.Reflection;

using Microsoft.UI.Xaml.Controls;

#nullable enable

namespace Quadelio.Evsavik.Helpers
{
    public static class FrameExtensions
    {
        public static object? GetPageViewModel(this Frame frame)
        {
            if (frame is null)
            {
                return null;
            }

            if (frame.Content is null)
            {
                return null;
            }

            PropertyInfo? property = frame.Content.GetType().GetProperty("ViewModel");
            if (property is null)
            {
                return null;
            }

            return property.GetValue(frame.Content, null);
        }
    }
}
