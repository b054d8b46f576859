#pragma warning disable 1591

namespace Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider otherProvider;
                    otherProvider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    otherProvider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_DataGrid_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    otherProvider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Input_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    otherProvider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Layout_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    otherProvider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Markdown_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    otherProvider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Media_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    otherProvider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    otherProvider = new global::WinUIEx.WinUIEx_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }

        // get_0_XamlControlsResources_UseCompactResources: Property getter
        private object get_0_XamlControlsResources_UseCompactResources(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }

        // set_0_XamlControlsResources_UseCompactResources: Property Setter
        private void set_0_XamlControlsResources_UseCompactResources(global::System.Object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean) Value;
        }
        // get_1_WindowEx_WindowContent: Property getter
        private object get_1_WindowEx_WindowContent(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).WindowContent;
        }

        // set_1_WindowEx_WindowContent: Property Setter
        private void set_1_WindowEx_WindowContent(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).WindowContent = (global::System.Object) Value;
        }
        // get_2_WindowEx_MinWidth: Property getter
        private object get_2_WindowEx_MinWidth(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MinWidth;
        }

        // set_2_WindowEx_MinWidth: Property Setter
        private void set_2_WindowEx_MinWidth(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MinWidth = (System.Double) Value;
        }
        // get_3_WindowEx_MinHeight: Property getter
        private object get_3_WindowEx_MinHeight(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MinHeight;
        }

        // set_3_WindowEx_MinHeight: Property Setter
        private void set_3_WindowEx_MinHeight(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MinHeight = (System.Double) Value;
        }
        // get_4_WindowEx_PersistenceId: Property getter
        private object get_4_WindowEx_PersistenceId(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).PersistenceId;
        }

        // set_4_WindowEx_PersistenceId: Property Setter
        private void set_4_WindowEx_PersistenceId(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).PersistenceId = (global::System.String) Value;
        }
        // get_5_WindowEx_Backdrop: Property getter
        private object get_5_WindowEx_Backdrop(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Backdrop;
        }

        // set_5_WindowEx_Backdrop: Property Setter
        private void set_5_WindowEx_Backdrop(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Backdrop = (global::WinUIEx.SystemBackdrop) Value;
        }
        // get_6_WindowEx_AppWindow: Property getter
        private object get_6_WindowEx_AppWindow(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).AppWindow;
        }
        // get_7_WindowEx_TaskBarIcon: Property getter
        private object get_7_WindowEx_TaskBarIcon(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).TaskBarIcon;
        }

        // set_7_WindowEx_TaskBarIcon: Property Setter
        private void set_7_WindowEx_TaskBarIcon(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).TaskBarIcon = (global::WinUIEx.Icon) Value;
        }
        // get_8_WindowEx_Title: Property getter
        private object get_8_WindowEx_Title(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Title;
        }

        // set_8_WindowEx_Title: Property Setter
        private void set_8_WindowEx_Title(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Title = (global::System.String) Value;
        }
        // get_9_WindowEx_TitleBar: Property getter
        private object get_9_WindowEx_TitleBar(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).TitleBar;
        }

        // set_9_WindowEx_TitleBar: Property Setter
        private void set_9_WindowEx_TitleBar(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).TitleBar = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        // get_10_WindowEx_IsTitleBarVisible: Property getter
        private object get_10_WindowEx_IsTitleBarVisible(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible;
        }

        // set_10_WindowEx_IsTitleBarVisible: Property Setter
        private void set_10_WindowEx_IsTitleBarVisible(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible = (global::System.Boolean) Value;
        }
        // get_11_WindowEx_IsMinimizable: Property getter
        private object get_11_WindowEx_IsMinimizable(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsMinimizable;
        }

        // set_11_WindowEx_IsMinimizable: Property Setter
        private void set_11_WindowEx_IsMinimizable(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsMinimizable = (global::System.Boolean) Value;
        }
        // get_12_WindowEx_IsMaximizable: Property getter
        private object get_12_WindowEx_IsMaximizable(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsMaximizable;
        }

        // set_12_WindowEx_IsMaximizable: Property Setter
        private void set_12_WindowEx_IsMaximizable(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsMaximizable = (global::System.Boolean) Value;
        }
        // get_13_WindowEx_IsResizable: Property getter
        private object get_13_WindowEx_IsResizable(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsResizable;
        }

        // set_13_WindowEx_IsResizable: Property Setter
        private void set_13_WindowEx_IsResizable(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsResizable = (global::System.Boolean) Value;
        }
        // get_14_WindowEx_IsShownInSwitchers: Property getter
        private object get_14_WindowEx_IsShownInSwitchers(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers;
        }

        // set_14_WindowEx_IsShownInSwitchers: Property Setter
        private void set_14_WindowEx_IsShownInSwitchers(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers = (global::System.Boolean) Value;
        }
        // get_15_WindowEx_IsAlwaysOnTop: Property getter
        private object get_15_WindowEx_IsAlwaysOnTop(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop;
        }

        // set_15_WindowEx_IsAlwaysOnTop: Property Setter
        private void set_15_WindowEx_IsAlwaysOnTop(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop = (global::System.Boolean) Value;
        }
        // get_16_WindowEx_Presenter: Property getter
        private object get_16_WindowEx_Presenter(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Presenter;
        }
        // get_17_WindowEx_PresenterKind: Property getter
        private object get_17_WindowEx_PresenterKind(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).PresenterKind;
        }

        // set_17_WindowEx_PresenterKind: Property Setter
        private void set_17_WindowEx_PresenterKind(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).PresenterKind = (global::Microsoft.UI.Windowing.AppWindowPresenterKind) Value;
        }
        // get_18_WindowEx_Width: Property getter
        private object get_18_WindowEx_Width(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Width;
        }

        // set_18_WindowEx_Width: Property Setter
        private void set_18_WindowEx_Width(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Width = (global::System.Double) Value;
        }
        // get_19_WindowEx_Height: Property getter
        private object get_19_WindowEx_Height(global::System.Object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Height;
        }

        // set_19_WindowEx_Height: Property Setter
        private void set_19_WindowEx_Height(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Height = (global::System.Double) Value;
        }
        // get_20_AndroidWebViewPage_ViewModel: Property getter
        private object get_20_AndroidWebViewPage_ViewModel(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Views.AndroidWebViewPage)instance).ViewModel;
        }
        // get_21_CommandButtonTile_Title: Property getter
        private object get_21_CommandButtonTile_Title(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).Title;
        }

        // set_21_CommandButtonTile_Title: Property Setter
        private void set_21_CommandButtonTile_Title(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).Title = (global::System.String) Value;
        }
        // get_22_CommandButtonTile_ContentWidth: Property getter
        private object get_22_CommandButtonTile_ContentWidth(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).ContentWidth;
        }

        // set_22_CommandButtonTile_ContentWidth: Property Setter
        private void set_22_CommandButtonTile_ContentWidth(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).ContentWidth = (global::System.Double) Value;
        }
        // get_23_CommandButtonTile_ImageSource: Property getter
        private object get_23_CommandButtonTile_ImageSource(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).ImageSource;
        }

        // set_23_CommandButtonTile_ImageSource: Property Setter
        private void set_23_CommandButtonTile_ImageSource(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).ImageSource = (global::System.String) Value;
        }
        // get_24_CommandButtonTile_ClickCommand: Property getter
        private object get_24_CommandButtonTile_ClickCommand(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).ClickCommand;
        }

        // set_24_CommandButtonTile_ClickCommand: Property Setter
        private void set_24_CommandButtonTile_ClickCommand(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.CommandButtonTile)instance).ClickCommand = (global::System.Windows.Input.ICommand) Value;
        }
        // get_25_NullToBooleanConverter_IsInverted: Property getter
        private object get_25_NullToBooleanConverter_IsInverted(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Helpers.Converters.NullToBooleanConverter)instance).IsInverted;
        }

        // set_25_NullToBooleanConverter_IsInverted: Property Setter
        private void set_25_NullToBooleanConverter_IsInverted(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Helpers.Converters.NullToBooleanConverter)instance).IsInverted = (global::System.Boolean) Value;
        }
        // get_26_ExpandableSettingHeaderControl_SettingActionableElement: Property getter
        private object get_26_ExpandableSettingHeaderControl_SettingActionableElement(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).SettingActionableElement;
        }

        // set_26_ExpandableSettingHeaderControl_SettingActionableElement: Property Setter
        private void set_26_ExpandableSettingHeaderControl_SettingActionableElement(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).SettingActionableElement = (global::Microsoft.UI.Xaml.FrameworkElement) Value;
        }
        // get_27_ExpandableSettingHeaderControl_Title: Property getter
        private object get_27_ExpandableSettingHeaderControl_Title(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).Title;
        }

        // set_27_ExpandableSettingHeaderControl_Title: Property Setter
        private void set_27_ExpandableSettingHeaderControl_Title(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).Title = (global::System.String) Value;
        }
        // get_28_ExpandableSettingHeaderControl_Description: Property getter
        private object get_28_ExpandableSettingHeaderControl_Description(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).Description;
        }

        // set_28_ExpandableSettingHeaderControl_Description: Property Setter
        private void set_28_ExpandableSettingHeaderControl_Description(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).Description = (global::System.String) Value;
        }
        // get_29_ExpandableSettingHeaderControl_Icon: Property getter
        private object get_29_ExpandableSettingHeaderControl_Icon(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).Icon;
        }

        // set_29_ExpandableSettingHeaderControl_Icon: Property Setter
        private void set_29_ExpandableSettingHeaderControl_Icon(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement) Value;
        }
        // get_30_Expander_IsExpanded: Property getter
        private object get_30_Expander_IsExpanded(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;
        }

        // set_30_Expander_IsExpanded: Property Setter
        private void set_30_Expander_IsExpanded(global::System.Object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (global::System.Boolean) Value;
        }
        // get_31_Expander_Header: Property getter
        private object get_31_Expander_Header(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;
        }

        // set_31_Expander_Header: Property Setter
        private void set_31_Expander_Header(global::System.Object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = (global::System.Object) Value;
        }
        // get_32_Expander_ExpandDirection: Property getter
        private object get_32_Expander_ExpandDirection(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;
        }

        // set_32_Expander_ExpandDirection: Property Setter
        private void set_32_Expander_ExpandDirection(global::System.Object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection) Value;
        }
        // get_33_Expander_HeaderTemplate: Property getter
        private object get_33_Expander_HeaderTemplate(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;
        }

        // set_33_Expander_HeaderTemplate: Property Setter
        private void set_33_Expander_HeaderTemplate(global::System.Object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        // get_34_Expander_HeaderTemplateSelector: Property getter
        private object get_34_Expander_HeaderTemplateSelector(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;
        }

        // set_34_Expander_HeaderTemplateSelector: Property Setter
        private void set_34_Expander_HeaderTemplateSelector(global::System.Object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector) Value;
        }
        // get_35_Expander_TemplateSettings: Property getter
        private object get_35_Expander_TemplateSettings(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;
        }
        // get_36_ExpandableSettingControl_SettingActionableElement: Property getter
        private object get_36_ExpandableSettingControl_SettingActionableElement(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).SettingActionableElement;
        }

        // set_36_ExpandableSettingControl_SettingActionableElement: Property Setter
        private void set_36_ExpandableSettingControl_SettingActionableElement(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).SettingActionableElement = (global::Microsoft.UI.Xaml.FrameworkElement) Value;
        }
        // get_37_ExpandableSettingControl_Icon: Property getter
        private object get_37_ExpandableSettingControl_Icon(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).Icon;
        }

        // set_37_ExpandableSettingControl_Icon: Property Setter
        private void set_37_ExpandableSettingControl_Icon(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement) Value;
        }
        // get_38_ExpandableSettingControl_Title: Property getter
        private object get_38_ExpandableSettingControl_Title(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).Title;
        }

        // set_38_ExpandableSettingControl_Title: Property Setter
        private void set_38_ExpandableSettingControl_Title(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).Title = (global::System.String) Value;
        }
        // get_39_ExpandableSettingControl_Description: Property getter
        private object get_39_ExpandableSettingControl_Description(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).Description;
        }

        // set_39_ExpandableSettingControl_Description: Property Setter
        private void set_39_ExpandableSettingControl_Description(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).Description = (global::System.String) Value;
        }
        // get_40_ExpandableSettingControl_ExpandableContent: Property getter
        private object get_40_ExpandableSettingControl_ExpandableContent(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).ExpandableContent;
        }

        // set_40_ExpandableSettingControl_ExpandableContent: Property Setter
        private void set_40_ExpandableSettingControl_ExpandableContent(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).ExpandableContent = (global::Microsoft.UI.Xaml.FrameworkElement) Value;
        }
        // get_41_ExpandableSettingControl_IsExpanded: Property getter
        private object get_41_ExpandableSettingControl_IsExpanded(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).IsExpanded;
        }

        // set_41_ExpandableSettingControl_IsExpanded: Property Setter
        private void set_41_ExpandableSettingControl_IsExpanded(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ExpandableSettingControl)instance).IsExpanded = (global::System.Boolean) Value;
        }
        // get_42_BoolToVisibilityConverter_IsInverted: Property getter
        private object get_42_BoolToVisibilityConverter_IsInverted(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Helpers.Converters.BoolToVisibilityConverter)instance).IsInverted;
        }

        // set_42_BoolToVisibilityConverter_IsInverted: Property Setter
        private void set_42_BoolToVisibilityConverter_IsInverted(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Helpers.Converters.BoolToVisibilityConverter)instance).IsInverted = (global::System.Boolean) Value;
        }
        // get_43_FileSelector_FilesSelectedCommand: Property getter
        private object get_43_FileSelector_FilesSelectedCommand(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.FileSelector)instance).FilesSelectedCommand;
        }

        // set_43_FileSelector_FilesSelectedCommand: Property Setter
        private void set_43_FileSelector_FilesSelectedCommand(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.FileSelector)instance).FilesSelectedCommand = (global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::Windows.Storage.StorageFile[]>) Value;
        }
        // get_44_FileSelector_AllowMultipleFileSelection: Property getter
        private object get_44_FileSelector_AllowMultipleFileSelection(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.FileSelector)instance).AllowMultipleFileSelection;
        }

        // set_44_FileSelector_AllowMultipleFileSelection: Property Setter
        private void set_44_FileSelector_AllowMultipleFileSelection(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.FileSelector)instance).AllowMultipleFileSelection = (global::System.Boolean) Value;
        }
        // get_45_FileSelector_DragDropInstruction: Property getter
        private object get_45_FileSelector_DragDropInstruction(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.FileSelector)instance).DragDropInstruction;
        }

        // set_45_FileSelector_DragDropInstruction: Property Setter
        private void set_45_FileSelector_DragDropInstruction(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.FileSelector)instance).DragDropInstruction = (global::System.String) Value;
        }
        // get_46_FileSelector_AllowedFileExtensions: Property getter
        private object get_46_FileSelector_AllowedFileExtensions(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.FileSelector)instance).AllowedFileExtensions;
        }

        // set_46_FileSelector_AllowedFileExtensions: Property Setter
        private void set_46_FileSelector_AllowedFileExtensions(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.FileSelector)instance).AllowedFileExtensions = (global::System.String) Value;
        }
        // get_47_FileSelector_IsSelectFilesAreaHighlighted: Property getter
        private object get_47_FileSelector_IsSelectFilesAreaHighlighted(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.FileSelector)instance).IsSelectFilesAreaHighlighted;
        }
        // get_48_FileSelector_HasInvalidFilesSelectedIndication: Property getter
        private object get_48_FileSelector_HasInvalidFilesSelectedIndication(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.FileSelector)instance).HasInvalidFilesSelectedIndication;
        }
        // get_49_FileSelector_HasInvalidFilesSelected: Property getter
        private object get_49_FileSelector_HasInvalidFilesSelected(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.FileSelector)instance).HasInvalidFilesSelected;
        }
        // get_50_ImagedCard_ImageSource: Property getter
        private object get_50_ImagedCard_ImageSource(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ImagedCard)instance).ImageSource;
        }

        // set_50_ImagedCard_ImageSource: Property Setter
        private void set_50_ImagedCard_ImageSource(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ImagedCard)instance).ImageSource = (global::System.String) Value;
        }
        // get_51_ImagedCard_TitleContent: Property getter
        private object get_51_ImagedCard_TitleContent(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ImagedCard)instance).TitleContent;
        }

        // set_51_ImagedCard_TitleContent: Property Setter
        private void set_51_ImagedCard_TitleContent(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ImagedCard)instance).TitleContent = (global::System.Object) Value;
        }
        // get_52_ImagedCard_TextContent: Property getter
        private object get_52_ImagedCard_TextContent(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.ImagedCard)instance).TextContent;
        }

        // set_52_ImagedCard_TextContent: Property Setter
        private void set_52_ImagedCard_TextContent(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.ImagedCard)instance).TextContent = (global::System.Object) Value;
        }
        // get_53_NavigationHeaderTile_Title: Property getter
        private object get_53_NavigationHeaderTile_Title(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).Title;
        }

        // set_53_NavigationHeaderTile_Title: Property Setter
        private void set_53_NavigationHeaderTile_Title(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).Title = (global::System.String) Value;
        }
        // get_54_NavigationHeaderTile_ContentWidth: Property getter
        private object get_54_NavigationHeaderTile_ContentWidth(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).ContentWidth;
        }

        // set_54_NavigationHeaderTile_ContentWidth: Property Setter
        private void set_54_NavigationHeaderTile_ContentWidth(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).ContentWidth = (global::System.Double) Value;
        }
        // get_55_NavigationHeaderTile_ImageSource: Property getter
        private object get_55_NavigationHeaderTile_ImageSource(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).ImageSource;
        }

        // set_55_NavigationHeaderTile_ImageSource: Property Setter
        private void set_55_NavigationHeaderTile_ImageSource(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).ImageSource = (global::System.String) Value;
        }
        // get_56_NavigationHeaderTile_NavigatingTo: Property getter
        private object get_56_NavigationHeaderTile_NavigatingTo(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).NavigatingTo;
        }

        // set_56_NavigationHeaderTile_NavigatingTo: Property Setter
        private void set_56_NavigationHeaderTile_NavigatingTo(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Controls.NavigationHeaderTile)instance).NavigatingTo = (global::System.String) Value;
        }
        // get_57_MicaSystemBackdrop_Kind: Property getter
        private object get_57_MicaSystemBackdrop_Kind(global::System.Object instance)
        {
            return ((global::WinUIEx.MicaSystemBackdrop)instance).Kind;
        }

        // set_57_MicaSystemBackdrop_Kind: Property Setter
        private void set_57_MicaSystemBackdrop_Kind(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.MicaSystemBackdrop)instance).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind) Value;
        }
        // get_58_MicaSystemBackdrop_IsSupported: Property getter
        private object get_58_MicaSystemBackdrop_IsSupported(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)(global::WinUIEx.MicaSystemBackdrop)instance).IsSupported;
        }
        // get_59_SystemBackdrop_DarkTintColor: Property getter
        private object get_59_SystemBackdrop_DarkTintColor(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkTintColor;
        }

        // set_59_SystemBackdrop_DarkTintColor: Property Setter
        private void set_59_SystemBackdrop_DarkTintColor(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkTintColor = (global::Windows.UI.Color) Value;
        }
        // get_60_SystemBackdrop_LightTintColor: Property getter
        private object get_60_SystemBackdrop_LightTintColor(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightTintColor;
        }

        // set_60_SystemBackdrop_LightTintColor: Property Setter
        private void set_60_SystemBackdrop_LightTintColor(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightTintColor = (global::Windows.UI.Color) Value;
        }
        // get_61_SystemBackdrop_DarkFallbackColor: Property getter
        private object get_61_SystemBackdrop_DarkFallbackColor(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkFallbackColor;
        }

        // set_61_SystemBackdrop_DarkFallbackColor: Property Setter
        private void set_61_SystemBackdrop_DarkFallbackColor(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkFallbackColor = (global::Windows.UI.Color) Value;
        }
        // get_62_SystemBackdrop_LightFallbackColor: Property getter
        private object get_62_SystemBackdrop_LightFallbackColor(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightFallbackColor;
        }

        // set_62_SystemBackdrop_LightFallbackColor: Property Setter
        private void set_62_SystemBackdrop_LightFallbackColor(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightFallbackColor = (global::Windows.UI.Color) Value;
        }
        // get_63_SystemBackdrop_DarkTintOpacity: Property getter
        private object get_63_SystemBackdrop_DarkTintOpacity(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkTintOpacity;
        }

        // set_63_SystemBackdrop_DarkTintOpacity: Property Setter
        private void set_63_SystemBackdrop_DarkTintOpacity(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkTintOpacity = (global::System.Double) Value;
        }
        // get_64_SystemBackdrop_LightTintOpacity: Property getter
        private object get_64_SystemBackdrop_LightTintOpacity(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightTintOpacity;
        }

        // set_64_SystemBackdrop_LightTintOpacity: Property Setter
        private void set_64_SystemBackdrop_LightTintOpacity(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightTintOpacity = (global::System.Double) Value;
        }
        // get_65_SystemBackdrop_DarkLuminosityOpacity: Property getter
        private object get_65_SystemBackdrop_DarkLuminosityOpacity(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkLuminosityOpacity;
        }

        // set_65_SystemBackdrop_DarkLuminosityOpacity: Property Setter
        private void set_65_SystemBackdrop_DarkLuminosityOpacity(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkLuminosityOpacity = (global::System.Double) Value;
        }
        // get_66_SystemBackdrop_LightLuminosityOpacity: Property getter
        private object get_66_SystemBackdrop_LightLuminosityOpacity(global::System.Object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightLuminosityOpacity;
        }

        // set_66_SystemBackdrop_LightLuminosityOpacity: Property Setter
        private void set_66_SystemBackdrop_LightLuminosityOpacity(global::System.Object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightLuminosityOpacity = (global::System.Double) Value;
        }
        // get_67_Thickness_Left: Property getter
        private object get_67_Thickness_Left(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }

        // set_67_Thickness_Left: Property Setter
        private void set_67_Thickness_Left(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Left = (global::System.Double) Value;
            
        }
        // get_68_Thickness_Top: Property getter
        private object get_68_Thickness_Top(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }

        // set_68_Thickness_Top: Property Setter
        private void set_68_Thickness_Top(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Top = (global::System.Double) Value;
            
        }
        // get_69_Thickness_Right: Property getter
        private object get_69_Thickness_Right(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }

        // set_69_Thickness_Right: Property Setter
        private void set_69_Thickness_Right(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Right = (global::System.Double) Value;
            
        }
        // get_70_Thickness_Bottom: Property getter
        private object get_70_Thickness_Bottom(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }

        // set_70_Thickness_Bottom: Property Setter
        private void set_70_Thickness_Bottom(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Bottom = (global::System.Double) Value;
            
        }
        // get_71_CornerRadius_TopLeft: Property getter
        private object get_71_CornerRadius_TopLeft(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopLeft;
        }

        // set_71_CornerRadius_TopLeft: Property Setter
        private void set_71_CornerRadius_TopLeft(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.TopLeft = (global::System.Double) Value;
            
        }
        // get_72_CornerRadius_TopRight: Property getter
        private object get_72_CornerRadius_TopRight(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopRight;
        }

        // set_72_CornerRadius_TopRight: Property Setter
        private void set_72_CornerRadius_TopRight(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.TopRight = (global::System.Double) Value;
            
        }
        // get_73_CornerRadius_BottomRight: Property getter
        private object get_73_CornerRadius_BottomRight(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomRight;
        }

        // set_73_CornerRadius_BottomRight: Property Setter
        private void set_73_CornerRadius_BottomRight(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.BottomRight = (global::System.Double) Value;
            
        }
        // get_74_CornerRadius_BottomLeft: Property getter
        private object get_74_CornerRadius_BottomLeft(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomLeft;
        }

        // set_74_CornerRadius_BottomLeft: Property Setter
        private void set_74_CornerRadius_BottomLeft(global::System.Object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.BottomLeft = (global::System.Double) Value;
            
        }
        // get_75_StringResourceExtension_Key: Property getter
        private object get_75_StringResourceExtension_Key(global::System.Object instance)
        {
            return ((global::Quadelio.Evsavik.Helpers.StringResourceExtension)instance).Key;
        }

        // set_75_StringResourceExtension_Key: Property Setter
        private void set_75_StringResourceExtension_Key(global::System.Object instance, object Value)
        {
            ((global::Quadelio.Evsavik.Helpers.StringResourceExtension)instance).Key = (global::System.String) Value;
        }
        // get_76_DataGrid_IsReadOnly: Property getter
        private object get_76_DataGrid_IsReadOnly(global::System.Object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IsReadOnly;
        }

        // set_76_DataGrid_IsReadOnly: Property Setter
        private void set_76_DataGrid_IsReadOnly(global::System.Object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IsReadOnly = (global::System.Boolean) Value;
        }
        // get_77_DataGrid_AutoGenerateColumns: Property getter
        private object get_77_DataGrid_AutoGenerateColumns(global::System.Object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AutoGenerateColumns;
        }

        // set_77_DataGrid_AutoGenerateColumns: Property Setter
        private void set_77_DataGrid_AutoGenerateColumns(global::System.Object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AutoGenerateColumns = (global::System.Boolean) Value;
        }
        // get_78_DataGrid_GridLinesVisibility: Property getter
        private object get_78_DataGrid_GridLinesVisibility(global::System.Object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).GridLinesVisibility;
        }

        // set_78_DataGrid_GridLinesVisibility: Property Setter
        private void set_78_DataGrid_GridLinesVisibility(global::System.Object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).GridLinesVisibility = (global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility) Value;
        }
        // get_79_DataGrid_CanUserReorderColumns: Property getter
        private object get_79_DataGrid_CanUserReorderColumns(global::System.Object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserReorderColumns;
        }

        // set_79_DataGrid_CanUserReorderColumns: Property Setter
        private void set_79_DataGrid_CanUserReorderColumns(global::System.Object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserReorderColumns = (global::System.Boolean) Value;
        }
        // get_80_DataGrid_CanUserSortColumns: Property getter
        private object get_80_DataGrid_CanUserSortColumns(global::System.Object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserSortColumns;
        }

        // set_80_DataGrid_CanUserSortColumns: Property Setter
        private void set_80_DataGrid_CanUserSortColumns(global::System.Object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserSortColumns = (global::System.Boolean) Value;
        }
        // get_81_DataGrid_ItemsSource: Property getter
        private object get_81_DataGrid_ItemsSource(global::System.Object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ItemsSource;
        }

        // set_81_DataGrid_ItemsSource: Property Setter
        private void set_81_DataGrid_ItemsSource(global::System.Object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ItemsSource = (global::System.Collections.IEnumerable) Value;
        }
        // get_82_DataGrid_Columns: Property getter
        private object get_82_DataGrid_Columns(global::System.Object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).Columns;
        }
    }
}

#pragma warning restore 1591
