/*
 * Decodes a QR code from an image on the clipboard, adds the text to the top of the view model's
 * history and opens it. The view model comes from the app's service container and is set before
 * InitializeComponent so the page's x:Bind bindings can use it. The grid and its buttons bind to
 * the view model's Source and SelectedItem.
 */
using System;

using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.Models;
using Quadelio.Evsavik.ViewModels;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
#pragma warning disable CA1416

namespace Quadelio.Evsavik.Views
{
    public sealed partial class QrCodeScanPage : Page
    {
        public QrCodeScanViewModel ViewModel { get; }

        public QrCodeScanPage()
        {
            ViewModel = App.GetService<QrCodeScanViewModel>();
            InitializeComponent();
        }

        private async void ReadQrFromClipboardButton_Click(object sender, RoutedEventArgs e)
        {
            var bitmap = await ImageHelper.ReadBitmapFromClipboard();
            // A missing image and an image with no readable code both show the same message.
            if (bitmap == null)
            {
                await App.MainWindow.ShowMessageDialogAsync("QrScanner_Dialog_NoQrCode".GetLocalized());
                return;
            }

            var content = QrCodeHelper.ReadQrCodeFromBitmap(bitmap);
            if (string.IsNullOrWhiteSpace(content))
            {
                await App.MainWindow.ShowMessageDialogAsync("QrScanner_Dialog_NoQrCode".GetLocalized());
                return;
            }

            // Inserting at index 0 keeps the newest scan first in the grid.
            ViewModel.Source.Insert(0,
                new QrCodeItem
                {
                    ScanDateTime = DateTime.Now,
                    Content = content
                });

            await ViewModel.OpenContentAsync(content);
        }

        private void QrScannerDataGrid_DoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
        {
            // Double-tapping a row does the same as the Open button.
            ViewModel.ReopenCommand.Execute(null);
        }
    }
}
