/*
 * Defines a file entry whose selection state notifies bound views, and a plain record pairing
 * scanned QR text with its scan time.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Quadelio.Evsavik.Core.Models;

namespace Quadelio.Evsavik.Models
{
    [ObservableObject]
    public sealed partial class FileInfo : FileItem
    {
        public bool CanSelect { get; set; }

        /// <summary>
        /// The toolkit generates a notifying IsSelected property from this field, while CanSelect
        /// raises no change notifications.
        /// </summary>
        [ObservableProperty]
        public bool isSelected;

        public FileInfo()
        {
        }
    }

    public class QrCodeItem
    {
        /// <summary>
        /// QR code string.
        /// </summary>
        public string Content { get; set; } = string.Empty;

        /// <summary>
        /// Save scan time.
        /// </summary>
        public DateTime ScanDateTime { get; set; }
    }
}
