#pragma warning disable 1591

namespace Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void InitTypeTables()
        {
            _typeNameTable = new string[152];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "WinUIEx.WindowEx";
            _typeNameTable[5] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[6] = "Double";
            _typeNameTable[7] = "String";
            _typeNameTable[8] = "WinUIEx.SystemBackdrop";
            _typeNameTable[9] = "Microsoft.UI.Windowing.AppWindow";
            _typeNameTable[10] = "WinUIEx.Icon";
            _typeNameTable[11] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[12] = "Microsoft.UI.Windowing.AppWindowPresenter";
            _typeNameTable[13] = "Microsoft.UI.Windowing.AppWindowPresenterKind";
            _typeNameTable[14] = "System.Enum";
            _typeNameTable[15] = "System.ValueType";
            _typeNameTable[16] = "Quadelio.Evsavik.Views.AndroidWebViewPage";
            _typeNameTable[17] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[19] = "Quadelio.Evsavik.ViewModels.AndroidWebViewViewModel";
            _typeNameTable[20] = "CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient";
            _typeNameTable[21] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";
            _typeNameTable[22] = "Quadelio.Evsavik.AndroidWebViewWindow";
            _typeNameTable[23] = "Quadelio.Evsavik.Controls.CommandButtonTile";
            _typeNameTable[24] = "System.Windows.Input.ICommand";
            _typeNameTable[25] = "Quadelio.Evsavik.Helpers.Converters.NullToBooleanConverter";
            _typeNameTable[26] = "Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl";
            _typeNameTable[27] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[28] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[29] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[30] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[31] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[32] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[33] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[34] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";
            _typeNameTable[35] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[36] = "Quadelio.Evsavik.Controls.ExpandableSettingControl";
            _typeNameTable[37] = "Quadelio.Evsavik.Helpers.Converters.BoolToVisibilityConverter";
            _typeNameTable[38] = "Quadelio.Evsavik.Controls.FileSelector";
            _typeNameTable[39] = "CommunityToolkit.Mvvm.Input.IRelayCommand`1<Windows.Storage.StorageFile[]>";
            _typeNameTable[40] = "Quadelio.Evsavik.Controls.ImagedCard";
            _typeNameTable[41] = "Quadelio.Evsavik.Controls.NavigationHeaderTile";
            _typeNameTable[42] = "WinUIEx.MicaSystemBackdrop";
            _typeNameTable[43] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[44] = "Windows.UI.Color";
            _typeNameTable[45] = "Quadelio.Evsavik.MainWindow";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[47] = "Microsoft.UI.Xaml.CornerRadius";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.ToggleSwitch";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.Primitives.Thumb";
            _typeNameTable[50] = "Quadelio.Evsavik.Helpers.StringResourceExtension";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Markup.MarkupExtension";
            _typeNameTable[52] = "CommunityToolkit.WinUI.UI.Controls.DataGrid";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[54] = "CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility";
            _typeNameTable[55] = "System.Collections.IEnumerable";
            _typeNameTable[56] = "System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>";
            _typeNameTable[57] = "System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>";
            _typeNameTable[58] = "CommunityToolkit.WinUI.UI.Controls.DataGridColumn";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Data.Binding";
            _typeNameTable[61] = "Int32";
            _typeNameTable[62] = "System.Nullable`1<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>";
            _typeNameTable[63] = "CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[65] = "CommunityToolkit.WinUI.UI.Controls.DataGridLength";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[67] = "CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode";
            _typeNameTable[68] = "CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Controls.ScrollBarVisibility";
            _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger";
            _typeNameTable[71] = "CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode";
            _typeNameTable[72] = "CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode";
            _typeNameTable[73] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.Style>";
            _typeNameTable[74] = "System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.Style>";
            _typeNameTable[75] = "System.Collections.IList";
            _typeNameTable[76] = "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn";
            _typeNameTable[77] = "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Media.FontFamily";
            _typeNameTable[79] = "Windows.UI.Text.FontStyle";
            _typeNameTable[80] = "Windows.UI.Text.FontWeight";
            _typeNameTable[81] = "CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn";
            _typeNameTable[82] = "Quadelio.Evsavik.Views.AboutPage";
            _typeNameTable[83] = "Quadelio.Evsavik.ViewModels.AboutViewModel";
            _typeNameTable[84] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[85] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[86] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[87] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[88] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[89] = "Microsoft.UI.Xaml.Controls.WebView2";
            _typeNameTable[90] = "Microsoft.Web.WebView2.Core.CoreWebView2";
            _typeNameTable[91] = "System.Uri";
            _typeNameTable[92] = "Quadelio.Evsavik.Helpers.Converters.AppInstall.ApkInstallStatusToIconFontStyleConverter";
            _typeNameTable[93] = "Quadelio.Evsavik.Helpers.Converters.AppInstall.ApkInstallStatusToTextConverter";
            _typeNameTable[94] = "Quadelio.Evsavik.Helpers.Converters.AppInstall.SelectedItemToShowErrorConterver";
            _typeNameTable[95] = "Quadelio.Evsavik.Helpers.Converters.ReverseBooleanConverter";
            _typeNameTable[96] = "CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader";
            _typeNameTable[97] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[98] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[99] = "Quadelio.Evsavik.Views.AppInstallPage";
            _typeNameTable[100] = "Quadelio.Evsavik.ViewModels.AppInstallViewModel";
            _typeNameTable[101] = "Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter";
            _typeNameTable[102] = "Quadelio.Evsavik.Views.AppViewerPage";
            _typeNameTable[103] = "Quadelio.Evsavik.ViewModels.AppViewerViewModel";
            _typeNameTable[104] = "Quadelio.Evsavik.Helpers.Converters.StringEqualToVisibilityConverter";
            _typeNameTable[105] = "Quadelio.Evsavik.Views.BuyMeCoffeePage";
            _typeNameTable[106] = "Quadelio.Evsavik.ViewModels.BuyMeCoffeeViewModel";
            _typeNameTable[107] = "Quadelio.Evsavik.Helpers.Converters.FileItemToFontIconGlyphConverter";
            _typeNameTable[108] = "Quadelio.Evsavik.Helpers.Converters.FileItemToSizeTextConverter";
            _typeNameTable[109] = "Quadelio.Evsavik.Views.FileTransferPage";
            _typeNameTable[110] = "Quadelio.Evsavik.ViewModels.FileTransferViewModel";
            _typeNameTable[111] = "Quadelio.Evsavik.Helpers.Converters.Main.AndroidVersionCodenameConverter";
            _typeNameTable[112] = "Quadelio.Evsavik.Helpers.Converters.Main.KernelVersionSimplifyConverter";
            _typeNameTable[113] = "CommunityToolkit.WinUI.UI.Controls.WrapPanel";
            _typeNameTable[114] = "Microsoft.UI.Xaml.Controls.Panel";
            _typeNameTable[115] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[116] = "CommunityToolkit.WinUI.UI.Controls.StretchChild";
            _typeNameTable[117] = "Quadelio.Evsavik.Views.MainPage";
            _typeNameTable[118] = "Quadelio.Evsavik.ViewModels.MainViewModel";
            _typeNameTable[119] = "Quadelio.Evsavik.Views.ProcessViewerPage";
            _typeNameTable[120] = "Quadelio.Evsavik.ViewModels.ProcessViewerViewModel";
            _typeNameTable[121] = "Quadelio.Evsavik.Helpers.Converters.QrCodeItemToBoolConverter";
            _typeNameTable[122] = "Quadelio.Evsavik.Views.QrCodeScanPage";
            _typeNameTable[123] = "Quadelio.Evsavik.ViewModels.QrCodeScanViewModel";
            _typeNameTable[124] = "Quadelio.Evsavik.Helpers.EnumToBooleanConverter";
            _typeNameTable[125] = "Quadelio.Evsavik.Views.SettingsPage";
            _typeNameTable[126] = "Quadelio.Evsavik.ViewModels.SettingsViewModel";
            _typeNameTable[127] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[128] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[129] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[130] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[131] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[132] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[133] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[134] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[135] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[136] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[137] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[138] = "Microsoft.Xaml.Interactivity.Interaction";
            _typeNameTable[139] = "Microsoft.Xaml.Interactivity.BehaviorCollection";
            _typeNameTable[140] = "Microsoft.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[141] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[142] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[143] = "Quadelio.Evsavik.Helpers.NavigationHelper";
            _typeNameTable[144] = "Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior";
            _typeNameTable[145] = "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>";
            _typeNameTable[146] = "Microsoft.Xaml.Interactivity.Behavior";
            _typeNameTable[147] = "Quadelio.Evsavik.Behaviors.NavigationViewHeaderMode";
            _typeNameTable[148] = "Quadelio.Evsavik.Views.ShellPage";
            _typeNameTable[149] = "Quadelio.Evsavik.ViewModels.ShellViewModel";
            _typeNameTable[150] = "Quadelio.Evsavik.Views.TroubleshootingPage";
            _typeNameTable[151] = "Quadelio.Evsavik.ViewModels.TroubleshootingViewModel";

            _typeTable = new global::System.Type[152];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(object);
            _typeTable[3] = typeof(bool);
            _typeTable[4] = typeof(global::WinUIEx.WindowEx);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[6] = typeof(double);
            _typeTable[7] = typeof(string);
            _typeTable[8] = typeof(global::WinUIEx.SystemBackdrop);
            _typeTable[9] = typeof(global::Microsoft.UI.Windowing.AppWindow);
            _typeTable[10] = typeof(global::WinUIEx.Icon);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[12] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenter);
            _typeTable[13] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenterKind);
            _typeTable[14] = typeof(global::System.Enum);
            _typeTable[15] = typeof(global::System.ValueType);
            _typeTable[16] = typeof(global::Quadelio.Evsavik.Views.AndroidWebViewPage);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[19] = typeof(global::Quadelio.Evsavik.ViewModels.AndroidWebViewViewModel);
            _typeTable[20] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient);
            _typeTable[21] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);
            _typeTable[22] = typeof(global::Quadelio.Evsavik.AndroidWebViewWindow);
            _typeTable[23] = typeof(global::Quadelio.Evsavik.Controls.CommandButtonTile);
            _typeTable[24] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[25] = typeof(global::Quadelio.Evsavik.Helpers.Converters.NullToBooleanConverter);
            _typeTable[26] = typeof(global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[29] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[30] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[32] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[34] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
            _typeTable[35] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[36] = typeof(global::Quadelio.Evsavik.Controls.ExpandableSettingControl);
            _typeTable[37] = typeof(global::Quadelio.Evsavik.Helpers.Converters.BoolToVisibilityConverter);
            _typeTable[38] = typeof(global::Quadelio.Evsavik.Controls.FileSelector);
            _typeTable[39] = typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::Windows.Storage.StorageFile[]>);
            _typeTable[40] = typeof(global::Quadelio.Evsavik.Controls.ImagedCard);
            _typeTable[41] = typeof(global::Quadelio.Evsavik.Controls.NavigationHeaderTile);
            _typeTable[42] = typeof(global::WinUIEx.MicaSystemBackdrop);
            _typeTable[43] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[44] = typeof(global::Windows.UI.Color);
            _typeTable[45] = typeof(global::Quadelio.Evsavik.MainWindow);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb);
            _typeTable[50] = typeof(global::Quadelio.Evsavik.Helpers.StringResourceExtension);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension);
            _typeTable[52] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGrid);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[54] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility);
            _typeTable[55] = typeof(global::System.Collections.IEnumerable);
            _typeTable[56] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>);
            _typeTable[57] = typeof(global::System.Collections.ObjectModel.Collection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>);
            _typeTable[58] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Data.Binding);
            _typeTable[61] = typeof(int);
            _typeTable[62] = typeof(global::System.Nullable<global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>);
            _typeTable[63] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[65] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridLength);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[67] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode);
            _typeTable[68] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility);
            _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger);
            _typeTable[71] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode);
            _typeTable[72] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode);
            _typeTable[73] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.Style>);
            _typeTable[74] = typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.Style>);
            _typeTable[75] = typeof(global::System.Collections.IList);
            _typeTable[76] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn);
            _typeTable[77] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Media.FontFamily);
            _typeTable[79] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[80] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[81] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn);
            _typeTable[82] = typeof(global::Quadelio.Evsavik.Views.AboutPage);
            _typeTable[83] = typeof(global::Quadelio.Evsavik.ViewModels.AboutViewModel);
            _typeTable[84] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[85] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[86] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[87] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[88] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[89] = typeof(global::Microsoft.UI.Xaml.Controls.WebView2);
            _typeTable[90] = typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2);
            _typeTable[91] = typeof(global::System.Uri);
            _typeTable[92] = typeof(global::Quadelio.Evsavik.Helpers.Converters.AppInstall.ApkInstallStatusToIconFontStyleConverter);
            _typeTable[93] = typeof(global::Quadelio.Evsavik.Helpers.Converters.AppInstall.ApkInstallStatusToTextConverter);
            _typeTable[94] = typeof(global::Quadelio.Evsavik.Helpers.Converters.AppInstall.SelectedItemToShowErrorConterver);
            _typeTable[95] = typeof(global::Quadelio.Evsavik.Helpers.Converters.ReverseBooleanConverter);
            _typeTable[96] = typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader);
            _typeTable[97] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[98] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[99] = typeof(global::Quadelio.Evsavik.Views.AppInstallPage);
            _typeTable[100] = typeof(global::Quadelio.Evsavik.ViewModels.AppInstallViewModel);
            _typeTable[101] = typeof(global::Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter);
            _typeTable[102] = typeof(global::Quadelio.Evsavik.Views.AppViewerPage);
            _typeTable[103] = typeof(global::Quadelio.Evsavik.ViewModels.AppViewerViewModel);
            _typeTable[104] = typeof(global::Quadelio.Evsavik.Helpers.Converters.StringEqualToVisibilityConverter);
            _typeTable[105] = typeof(global::Quadelio.Evsavik.Views.BuyMeCoffeePage);
            _typeTable[106] = typeof(global::Quadelio.Evsavik.ViewModels.BuyMeCoffeeViewModel);
            _typeTable[107] = typeof(global::Quadelio.Evsavik.Helpers.Converters.FileItemToFontIconGlyphConverter);
            _typeTable[108] = typeof(global::Quadelio.Evsavik.Helpers.Converters.FileItemToSizeTextConverter);
            _typeTable[109] = typeof(global::Quadelio.Evsavik.Views.FileTransferPage);
            _typeTable[110] = typeof(global::Quadelio.Evsavik.ViewModels.FileTransferViewModel);
            _typeTable[111] = typeof(global::Quadelio.Evsavik.Helpers.Converters.Main.AndroidVersionCodenameConverter);
            _typeTable[112] = typeof(global::Quadelio.Evsavik.Helpers.Converters.Main.KernelVersionSimplifyConverter);
            _typeTable[113] = typeof(global::CommunityToolkit.WinUI.UI.Controls.WrapPanel);
            _typeTable[114] = typeof(global::Microsoft.UI.Xaml.Controls.Panel);
            _typeTable[115] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[116] = typeof(global::CommunityToolkit.WinUI.UI.Controls.StretchChild);
            _typeTable[117] = typeof(global::Quadelio.Evsavik.Views.MainPage);
            _typeTable[118] = typeof(global::Quadelio.Evsavik.ViewModels.MainViewModel);
            _typeTable[119] = typeof(global::Quadelio.Evsavik.Views.ProcessViewerPage);
            _typeTable[120] = typeof(global::Quadelio.Evsavik.ViewModels.ProcessViewerViewModel);
            _typeTable[121] = typeof(global::Quadelio.Evsavik.Helpers.Converters.QrCodeItemToBoolConverter);
            _typeTable[122] = typeof(global::Quadelio.Evsavik.Views.QrCodeScanPage);
            _typeTable[123] = typeof(global::Quadelio.Evsavik.ViewModels.QrCodeScanViewModel);
            _typeTable[124] = typeof(global::Quadelio.Evsavik.Helpers.EnumToBooleanConverter);
            _typeTable[125] = typeof(global::Quadelio.Evsavik.Views.SettingsPage);
            _typeTable[126] = typeof(global::Quadelio.Evsavik.ViewModels.SettingsViewModel);
            _typeTable[127] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[128] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[129] = typeof(global::System.Collections.Generic.IList<object>);
            _typeTable[130] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[131] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[132] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[133] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[134] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[135] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[136] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[137] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[138] = typeof(global::Microsoft.Xaml.Interactivity.Interaction);
            _typeTable[139] = typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection);
            _typeTable[140] = typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection);
            _typeTable[141] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[142] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[143] = typeof(global::Quadelio.Evsavik.Helpers.NavigationHelper);
            _typeTable[144] = typeof(global::Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior);
            _typeTable[145] = typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.NavigationView>);
            _typeTable[146] = typeof(global::Microsoft.Xaml.Interactivity.Behavior);
            _typeTable[147] = typeof(global::Quadelio.Evsavik.Behaviors.NavigationViewHeaderMode);
            _typeTable[148] = typeof(global::Quadelio.Evsavik.Views.ShellPage);
            _typeTable[149] = typeof(global::Quadelio.Evsavik.ViewModels.ShellViewModel);
            _typeTable[150] = typeof(global::Quadelio.Evsavik.Views.TroubleshootingPage);
            _typeTable[151] = typeof(global::Quadelio.Evsavik.ViewModels.TroubleshootingViewModel);
        }
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }

            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }

            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        private object Activate_4_WindowEx() => new global::WinUIEx.WindowEx();
        private object Activate_16_AndroidWebViewPage() => new global::Quadelio.Evsavik.Views.AndroidWebViewPage();
        private object Activate_19_AndroidWebViewViewModel() => new global::Quadelio.Evsavik.ViewModels.AndroidWebViewViewModel();
        private object Activate_22_AndroidWebViewWindow() => new global::Quadelio.Evsavik.AndroidWebViewWindow();
        private object Activate_23_CommandButtonTile() => new global::Quadelio.Evsavik.Controls.CommandButtonTile();
        private object Activate_25_NullToBooleanConverter() => new global::Quadelio.Evsavik.Helpers.Converters.NullToBooleanConverter();
        private object Activate_26_ExpandableSettingHeaderControl() => new global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl();
        private object Activate_29_Expander() => new global::Microsoft.UI.Xaml.Controls.Expander();
    }
}

#pragma warning restore 1591
