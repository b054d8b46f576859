#pragma warning disable 1591

namespace Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember xamlMember = null;
            switch(longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"UseCompactResources","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
                xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;
                break;
                case "WinUIEx.WindowEx.WindowContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"WindowContent","Object");
                xamlMember.Getter = get_1_WindowEx_WindowContent;
                xamlMember.Setter = set_1_WindowEx_WindowContent;
                break;
                case "WinUIEx.WindowEx.MinWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MinWidth","Double");
                xamlMember.Getter = get_2_WindowEx_MinWidth;
                xamlMember.Setter = set_2_WindowEx_MinWidth;
                break;
                case "WinUIEx.WindowEx.MinHeight":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MinHeight","Double");
                xamlMember.Getter = get_3_WindowEx_MinHeight;
                xamlMember.Setter = set_3_WindowEx_MinHeight;
                break;
                case "WinUIEx.WindowEx.PersistenceId":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PersistenceId","String");
                xamlMember.Getter = get_4_WindowEx_PersistenceId;
                xamlMember.Setter = set_4_WindowEx_PersistenceId;
                break;
                case "WinUIEx.WindowEx.Backdrop":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Backdrop","WinUIEx.SystemBackdrop");
                xamlMember.Getter = get_5_WindowEx_Backdrop;
                xamlMember.Setter = set_5_WindowEx_Backdrop;
                break;
                case "WinUIEx.WindowEx.AppWindow":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AppWindow","Microsoft.UI.Windowing.AppWindow");
                xamlMember.Getter = get_6_WindowEx_AppWindow;
                xamlMember.SetIsReadOnly();
                break;
                case "WinUIEx.WindowEx.TaskBarIcon":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TaskBarIcon","WinUIEx.Icon");
                xamlMember.Getter = get_7_WindowEx_TaskBarIcon;
                xamlMember.Setter = set_7_WindowEx_TaskBarIcon;
                break;
                case "WinUIEx.WindowEx.Title":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Title","String");
                xamlMember.Getter = get_8_WindowEx_Title;
                xamlMember.Setter = set_8_WindowEx_Title;
                break;
                case "WinUIEx.WindowEx.TitleBar":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TitleBar","Microsoft.UI.Xaml.UIElement");
                xamlMember.Getter = get_9_WindowEx_TitleBar;
                xamlMember.Setter = set_9_WindowEx_TitleBar;
                break;
                case "WinUIEx.WindowEx.IsTitleBarVisible":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsTitleBarVisible","Boolean");
                xamlMember.Getter = get_10_WindowEx_IsTitleBarVisible;
                xamlMember.Setter = set_10_WindowEx_IsTitleBarVisible;
                break;
                case "WinUIEx.WindowEx.IsMinimizable":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsMinimizable","Boolean");
                xamlMember.Getter = get_11_WindowEx_IsMinimizable;
                xamlMember.Setter = set_11_WindowEx_IsMinimizable;
                break;
                case "WinUIEx.WindowEx.IsMaximizable":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsMaximizable","Boolean");
                xamlMember.Getter = get_12_WindowEx_IsMaximizable;
                xamlMember.Setter = set_12_WindowEx_IsMaximizable;
                break;
                case "WinUIEx.WindowEx.IsResizable":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsResizable","Boolean");
                xamlMember.Getter = get_13_WindowEx_IsResizable;
                xamlMember.Setter = set_13_WindowEx_IsResizable;
                break;
                case "WinUIEx.WindowEx.IsShownInSwitchers":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsShownInSwitchers","Boolean");
                xamlMember.Getter = get_14_WindowEx_IsShownInSwitchers;
                xamlMember.Setter = set_14_WindowEx_IsShownInSwitchers;
                break;
                case "WinUIEx.WindowEx.IsAlwaysOnTop":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsAlwaysOnTop","Boolean");
                xamlMember.Getter = get_15_WindowEx_IsAlwaysOnTop;
                xamlMember.Setter = set_15_WindowEx_IsAlwaysOnTop;
                break;
                case "WinUIEx.WindowEx.Presenter":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Presenter","Microsoft.UI.Windowing.AppWindowPresenter");
                xamlMember.Getter = get_16_WindowEx_Presenter;
                xamlMember.SetIsReadOnly();
                break;
                case "WinUIEx.WindowEx.PresenterKind":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PresenterKind","Microsoft.UI.Windowing.AppWindowPresenterKind");
                xamlMember.Getter = get_17_WindowEx_PresenterKind;
                xamlMember.Setter = set_17_WindowEx_PresenterKind;
                break;
                case "WinUIEx.WindowEx.Width":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Width","Double");
                xamlMember.Getter = get_18_WindowEx_Width;
                xamlMember.Setter = set_18_WindowEx_Width;
                break;
                case "WinUIEx.WindowEx.Height":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Height","Double");
                xamlMember.Getter = get_19_WindowEx_Height;
                xamlMember.Setter = set_19_WindowEx_Height;
                break;
                case "Quadelio.Evsavik.Views.AndroidWebViewPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.AndroidWebViewPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.AndroidWebViewViewModel");
                xamlMember.Getter = get_20_AndroidWebViewPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Controls.CommandButtonTile.Title":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.CommandButtonTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Title","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_CommandButtonTile_Title;
                xamlMember.Setter = set_21_CommandButtonTile_Title;
                break;
                case "Quadelio.Evsavik.Controls.CommandButtonTile.ContentWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.CommandButtonTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ContentWidth","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_CommandButtonTile_ContentWidth;
                xamlMember.Setter = set_22_CommandButtonTile_ContentWidth;
                break;
                case "Quadelio.Evsavik.Controls.CommandButtonTile.ImageSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.CommandButtonTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ImageSource","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_CommandButtonTile_ImageSource;
                xamlMember.Setter = set_23_CommandButtonTile_ImageSource;
                break;
                case "Quadelio.Evsavik.Controls.CommandButtonTile.ClickCommand":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.CommandButtonTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ClickCommand","System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_CommandButtonTile_ClickCommand;
                xamlMember.Setter = set_24_CommandButtonTile_ClickCommand;
                break;
                case "Quadelio.Evsavik.Helpers.Converters.NullToBooleanConverter.IsInverted":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Helpers.Converters.NullToBooleanConverter");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsInverted","Boolean");
                xamlMember.Getter = get_25_NullToBooleanConverter_IsInverted;
                xamlMember.Setter = set_25_NullToBooleanConverter_IsInverted;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl.SettingActionableElement":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SettingActionableElement","Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.Getter = get_26_ExpandableSettingHeaderControl_SettingActionableElement;
                xamlMember.Setter = set_26_ExpandableSettingHeaderControl_SettingActionableElement;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl.Title":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Title","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_ExpandableSettingHeaderControl_Title;
                xamlMember.Setter = set_27_ExpandableSettingHeaderControl_Title;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl.Description":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Description","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_ExpandableSettingHeaderControl_Description;
                xamlMember.Setter = set_28_ExpandableSettingHeaderControl_Description;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl.Icon":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Icon","Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_ExpandableSettingHeaderControl_Icon;
                xamlMember.Setter = set_29_ExpandableSettingHeaderControl_Icon;
                break;
                case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsExpanded","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_Expander_IsExpanded;
                xamlMember.Setter = set_30_Expander_IsExpanded;
                break;
                case "Microsoft.UI.Xaml.Controls.Expander.Header":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Header","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_Expander_Header;
                xamlMember.Setter = set_31_Expander_Header;
                break;
                case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ExpandDirection","Microsoft.UI.Xaml.Controls.ExpandDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_Expander_ExpandDirection;
                xamlMember.Setter = set_32_Expander_ExpandDirection;
                break;
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeaderTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_Expander_HeaderTemplate;
                xamlMember.Setter = set_33_Expander_HeaderTemplate;
                break;
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeaderTemplateSelector","Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_Expander_HeaderTemplateSelector;
                xamlMember.Setter = set_34_Expander_HeaderTemplateSelector;
                break;
                case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TemplateSettings","Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                xamlMember.Getter = get_35_Expander_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingControl.SettingActionableElement":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SettingActionableElement","Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.Getter = get_36_ExpandableSettingControl_SettingActionableElement;
                xamlMember.Setter = set_36_ExpandableSettingControl_SettingActionableElement;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingControl.Icon":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Icon","Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_ExpandableSettingControl_Icon;
                xamlMember.Setter = set_37_ExpandableSettingControl_Icon;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingControl.Title":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Title","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_ExpandableSettingControl_Title;
                xamlMember.Setter = set_38_ExpandableSettingControl_Title;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingControl.Description":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Description","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_ExpandableSettingControl_Description;
                xamlMember.Setter = set_39_ExpandableSettingControl_Description;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingControl.ExpandableContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ExpandableContent","Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_ExpandableSettingControl_ExpandableContent;
                xamlMember.Setter = set_40_ExpandableSettingControl_ExpandableContent;
                break;
                case "Quadelio.Evsavik.Controls.ExpandableSettingControl.IsExpanded":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ExpandableSettingControl");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsExpanded","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_ExpandableSettingControl_IsExpanded;
                xamlMember.Setter = set_41_ExpandableSettingControl_IsExpanded;
                break;
                case "Quadelio.Evsavik.Helpers.Converters.BoolToVisibilityConverter.IsInverted":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Helpers.Converters.BoolToVisibilityConverter");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsInverted","Boolean");
                xamlMember.Getter = get_42_BoolToVisibilityConverter_IsInverted;
                xamlMember.Setter = set_42_BoolToVisibilityConverter_IsInverted;
                break;
                case "Quadelio.Evsavik.Controls.FileSelector.FilesSelectedCommand":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.FileSelector");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FilesSelectedCommand","CommunityToolkit.Mvvm.Input.IRelayCommand`1<Windows.Storage.StorageFile[]>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_FileSelector_FilesSelectedCommand;
                xamlMember.Setter = set_43_FileSelector_FilesSelectedCommand;
                break;
                case "Quadelio.Evsavik.Controls.FileSelector.AllowMultipleFileSelection":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.FileSelector");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AllowMultipleFileSelection","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_FileSelector_AllowMultipleFileSelection;
                xamlMember.Setter = set_44_FileSelector_AllowMultipleFileSelection;
                break;
                case "Quadelio.Evsavik.Controls.FileSelector.DragDropInstruction":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.FileSelector");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DragDropInstruction","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_FileSelector_DragDropInstruction;
                xamlMember.Setter = set_45_FileSelector_DragDropInstruction;
                break;
                case "Quadelio.Evsavik.Controls.FileSelector.AllowedFileExtensions":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.FileSelector");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AllowedFileExtensions","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_FileSelector_AllowedFileExtensions;
                xamlMember.Setter = set_46_FileSelector_AllowedFileExtensions;
                break;
                case "Quadelio.Evsavik.Controls.FileSelector.IsSelectFilesAreaHighlighted":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.FileSelector");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsSelectFilesAreaHighlighted","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_FileSelector_IsSelectFilesAreaHighlighted;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Controls.FileSelector.HasInvalidFilesSelectedIndication":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.FileSelector");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HasInvalidFilesSelectedIndication","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_FileSelector_HasInvalidFilesSelectedIndication;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Controls.FileSelector.HasInvalidFilesSelected":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.FileSelector");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HasInvalidFilesSelected","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_FileSelector_HasInvalidFilesSelected;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Controls.ImagedCard.ImageSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ImagedCard");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ImageSource","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_ImagedCard_ImageSource;
                xamlMember.Setter = set_50_ImagedCard_ImageSource;
                break;
                case "Quadelio.Evsavik.Controls.ImagedCard.TitleContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ImagedCard");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TitleContent","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_ImagedCard_TitleContent;
                xamlMember.Setter = set_51_ImagedCard_TitleContent;
                break;
                case "Quadelio.Evsavik.Controls.ImagedCard.TextContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.ImagedCard");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TextContent","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_ImagedCard_TextContent;
                xamlMember.Setter = set_52_ImagedCard_TextContent;
                break;
                case "Quadelio.Evsavik.Controls.NavigationHeaderTile.Title":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.NavigationHeaderTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Title","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_NavigationHeaderTile_Title;
                xamlMember.Setter = set_53_NavigationHeaderTile_Title;
                break;
                case "Quadelio.Evsavik.Controls.NavigationHeaderTile.ContentWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.NavigationHeaderTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ContentWidth","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_NavigationHeaderTile_ContentWidth;
                xamlMember.Setter = set_54_NavigationHeaderTile_ContentWidth;
                break;
                case "Quadelio.Evsavik.Controls.NavigationHeaderTile.ImageSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.NavigationHeaderTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ImageSource","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_NavigationHeaderTile_ImageSource;
                xamlMember.Setter = set_55_NavigationHeaderTile_ImageSource;
                break;
                case "Quadelio.Evsavik.Controls.NavigationHeaderTile.NavigatingTo":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Controls.NavigationHeaderTile");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"NavigatingTo","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_NavigationHeaderTile_NavigatingTo;
                xamlMember.Setter = set_56_NavigationHeaderTile_NavigatingTo;
                break;
                case "WinUIEx.MicaSystemBackdrop.Kind":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.MicaSystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Kind","Microsoft.UI.Composition.SystemBackdrops.MicaKind");
                xamlMember.Getter = get_57_MicaSystemBackdrop_Kind;
                xamlMember.Setter = set_57_MicaSystemBackdrop_Kind;
                break;
                case "WinUIEx.MicaSystemBackdrop.IsSupported":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.MicaSystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsSupported","Boolean");
                xamlMember.Getter = get_58_MicaSystemBackdrop_IsSupported;
                xamlMember.SetIsReadOnly();
                break;
                case "WinUIEx.SystemBackdrop.DarkTintColor":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DarkTintColor","Windows.UI.Color");
                xamlMember.Getter = get_59_SystemBackdrop_DarkTintColor;
                xamlMember.Setter = set_59_SystemBackdrop_DarkTintColor;
                break;
                case "WinUIEx.SystemBackdrop.LightTintColor":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"LightTintColor","Windows.UI.Color");
                xamlMember.Getter = get_60_SystemBackdrop_LightTintColor;
                xamlMember.Setter = set_60_SystemBackdrop_LightTintColor;
                break;
                case "WinUIEx.SystemBackdrop.DarkFallbackColor":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DarkFallbackColor","Windows.UI.Color");
                xamlMember.Getter = get_61_SystemBackdrop_DarkFallbackColor;
                xamlMember.Setter = set_61_SystemBackdrop_DarkFallbackColor;
                break;
                case "WinUIEx.SystemBackdrop.LightFallbackColor":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"LightFallbackColor","Windows.UI.Color");
                xamlMember.Getter = get_62_SystemBackdrop_LightFallbackColor;
                xamlMember.Setter = set_62_SystemBackdrop_LightFallbackColor;
                break;
                case "WinUIEx.SystemBackdrop.DarkTintOpacity":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DarkTintOpacity","Double");
                xamlMember.Getter = get_63_SystemBackdrop_DarkTintOpacity;
                xamlMember.Setter = set_63_SystemBackdrop_DarkTintOpacity;
                break;
                case "WinUIEx.SystemBackdrop.LightTintOpacity":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"LightTintOpacity","Double");
                xamlMember.Getter = get_64_SystemBackdrop_LightTintOpacity;
                xamlMember.Setter = set_64_SystemBackdrop_LightTintOpacity;
                break;
                case "WinUIEx.SystemBackdrop.DarkLuminosityOpacity":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DarkLuminosityOpacity","Double");
                xamlMember.Getter = get_65_SystemBackdrop_DarkLuminosityOpacity;
                xamlMember.Setter = set_65_SystemBackdrop_DarkLuminosityOpacity;
                break;
                case "WinUIEx.SystemBackdrop.LightLuminosityOpacity":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUIEx.SystemBackdrop");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"LightLuminosityOpacity","Double");
                xamlMember.Getter = get_66_SystemBackdrop_LightLuminosityOpacity;
                xamlMember.Setter = set_66_SystemBackdrop_LightLuminosityOpacity;
                break;
                case "Microsoft.UI.Xaml.Thickness.Left":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Left","Double");
                xamlMember.Getter = get_67_Thickness_Left;
                xamlMember.Setter = set_67_Thickness_Left;
                break;
                case "Microsoft.UI.Xaml.Thickness.Top":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Top","Double");
                xamlMember.Getter = get_68_Thickness_Top;
                xamlMember.Setter = set_68_Thickness_Top;
                break;
                case "Microsoft.UI.Xaml.Thickness.Right":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Right","Double");
                xamlMember.Getter = get_69_Thickness_Right;
                xamlMember.Setter = set_69_Thickness_Right;
                break;
                case "Microsoft.UI.Xaml.Thickness.Bottom":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Bottom","Double");
                xamlMember.Getter = get_70_Thickness_Bottom;
                xamlMember.Setter = set_70_Thickness_Bottom;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.TopLeft":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TopLeft","Double");
                xamlMember.Getter = get_71_CornerRadius_TopLeft;
                xamlMember.Setter = set_71_CornerRadius_TopLeft;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.TopRight":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TopRight","Double");
                xamlMember.Getter = get_72_CornerRadius_TopRight;
                xamlMember.Setter = set_72_CornerRadius_TopRight;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.BottomRight":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"BottomRight","Double");
                xamlMember.Getter = get_73_CornerRadius_BottomRight;
                xamlMember.Setter = set_73_CornerRadius_BottomRight;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.BottomLeft":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"BottomLeft","Double");
                xamlMember.Getter = get_74_CornerRadius_BottomLeft;
                xamlMember.Setter = set_74_CornerRadius_BottomLeft;
                break;
                case "Quadelio.Evsavik.Helpers.StringResourceExtension.Key":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Helpers.StringResourceExtension");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Key","String");
                xamlMember.Getter = get_75_StringResourceExtension_Key;
                xamlMember.Setter = set_75_StringResourceExtension_Key;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IsReadOnly":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsReadOnly","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_DataGrid_IsReadOnly;
                xamlMember.Setter = set_76_DataGrid_IsReadOnly;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AutoGenerateColumns":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AutoGenerateColumns","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_DataGrid_AutoGenerateColumns;
                xamlMember.Setter = set_77_DataGrid_AutoGenerateColumns;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.GridLinesVisibility":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"GridLinesVisibility","CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_DataGrid_GridLinesVisibility;
                xamlMember.Setter = set_78_DataGrid_GridLinesVisibility;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserReorderColumns":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanUserReorderColumns","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_DataGrid_CanUserReorderColumns;
                xamlMember.Setter = set_79_DataGrid_CanUserReorderColumns;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserSortColumns":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanUserSortColumns","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_DataGrid_CanUserSortColumns;
                xamlMember.Setter = set_80_DataGrid_CanUserSortColumns;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ItemsSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ItemsSource","System.Collections.IEnumerable");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_DataGrid_ItemsSource;
                xamlMember.Setter = set_81_DataGrid_ItemsSource;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.Columns":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Columns","System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>");
                xamlMember.Getter = get_82_DataGrid_Columns;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.ActualWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ActualWidth","Double");
                xamlMember.Getter = get_83_DataGridColumn_ActualWidth;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserReorder":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanUserReorder","Boolean");
                xamlMember.Getter = get_84_DataGridColumn_CanUserReorder;
                xamlMember.Setter = set_84_DataGridColumn_CanUserReorder;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserResize":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanUserResize","Boolean");
                xamlMember.Getter = get_85_DataGridColumn_CanUserResize;
                xamlMember.Setter = set_85_DataGridColumn_CanUserResize;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserSort":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanUserSort","Boolean");
                xamlMember.Getter = get_86_DataGridColumn_CanUserSort;
                xamlMember.Setter = set_86_DataGridColumn_CanUserSort;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CellStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CellStyle","Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_87_DataGridColumn_CellStyle;
                xamlMember.Setter = set_87_DataGridColumn_CellStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.ClipboardContentBinding":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ClipboardContentBinding","Microsoft.UI.Xaml.Data.Binding");
                xamlMember.Getter = get_88_DataGridColumn_ClipboardContentBinding;
                xamlMember.Setter = set_88_DataGridColumn_ClipboardContentBinding;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.DisplayIndex":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DisplayIndex","Int32");
                xamlMember.Getter = get_89_DataGridColumn_DisplayIndex;
                xamlMember.Setter = set_89_DataGridColumn_DisplayIndex;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.DragIndicatorStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DragIndicatorStyle","Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_90_DataGridColumn_DragIndicatorStyle;
                xamlMember.Setter = set_90_DataGridColumn_DragIndicatorStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.HeaderStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeaderStyle","Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_91_DataGridColumn_HeaderStyle;
                xamlMember.Setter = set_91_DataGridColumn_HeaderStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Header":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Header","Object");
                xamlMember.Getter = get_92_DataGridColumn_Header;
                xamlMember.Setter = set_92_DataGridColumn_Header;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsAutoGenerated":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsAutoGenerated","Boolean");
                xamlMember.Getter = get_93_DataGridColumn_IsAutoGenerated;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsFrozen":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsFrozen","Boolean");
                xamlMember.Getter = get_94_DataGridColumn_IsFrozen;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsReadOnly":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsReadOnly","Boolean");
                xamlMember.Getter = get_95_DataGridColumn_IsReadOnly;
                xamlMember.Setter = set_95_DataGridColumn_IsReadOnly;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.MaxWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MaxWidth","Double");
                xamlMember.Getter = get_96_DataGridColumn_MaxWidth;
                xamlMember.Setter = set_96_DataGridColumn_MaxWidth;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.MinWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MinWidth","Double");
                xamlMember.Getter = get_97_DataGridColumn_MinWidth;
                xamlMember.Setter = set_97_DataGridColumn_MinWidth;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.SortDirection":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SortDirection","System.Nullable`1<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>");
                xamlMember.Getter = get_98_DataGridColumn_SortDirection;
                xamlMember.Setter = set_98_DataGridColumn_SortDirection;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Tag":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Tag","Object");
                xamlMember.Getter = get_99_DataGridColumn_Tag;
                xamlMember.Setter = set_99_DataGridColumn_Tag;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Visibility":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Visibility","Microsoft.UI.Xaml.Visibility");
                xamlMember.Getter = get_100_DataGridColumn_Visibility;
                xamlMember.Setter = set_100_DataGridColumn_Visibility;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Width":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Width","CommunityToolkit.WinUI.UI.Controls.DataGridLength");
                xamlMember.Getter = get_101_DataGridColumn_Width;
                xamlMember.Setter = set_101_DataGridColumn_Width;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AlternatingRowBackground":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AlternatingRowBackground","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_DataGrid_AlternatingRowBackground;
                xamlMember.Setter = set_102_DataGrid_AlternatingRowBackground;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AlternatingRowForeground":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AlternatingRowForeground","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_DataGrid_AlternatingRowForeground;
                xamlMember.Setter = set_103_DataGrid_AlternatingRowForeground;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AreRowDetailsFrozen":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AreRowDetailsFrozen","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_DataGrid_AreRowDetailsFrozen;
                xamlMember.Setter = set_104_DataGrid_AreRowDetailsFrozen;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AreRowGroupHeadersFrozen":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AreRowGroupHeadersFrozen","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_DataGrid_AreRowGroupHeadersFrozen;
                xamlMember.Setter = set_105_DataGrid_AreRowGroupHeadersFrozen;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserResizeColumns":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanUserResizeColumns","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_DataGrid_CanUserResizeColumns;
                xamlMember.Setter = set_106_DataGrid_CanUserResizeColumns;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CellStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CellStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_DataGrid_CellStyle;
                xamlMember.Setter = set_107_DataGrid_CellStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ClipboardCopyMode":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ClipboardCopyMode","CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_DataGrid_ClipboardCopyMode;
                xamlMember.Setter = set_108_DataGrid_ClipboardCopyMode;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnHeaderHeight":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ColumnHeaderHeight","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_DataGrid_ColumnHeaderHeight;
                xamlMember.Setter = set_109_DataGrid_ColumnHeaderHeight;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnHeaderStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ColumnHeaderStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_DataGrid_ColumnHeaderStyle;
                xamlMember.Setter = set_110_DataGrid_ColumnHeaderStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ColumnWidth","CommunityToolkit.WinUI.UI.Controls.DataGridLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_DataGrid_ColumnWidth;
                xamlMember.Setter = set_111_DataGrid_ColumnWidth;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DataFetchSize":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DataFetchSize","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_DataGrid_DataFetchSize;
                xamlMember.Setter = set_112_DataGrid_DataFetchSize;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DragIndicatorStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DragIndicatorStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_DataGrid_DragIndicatorStyle;
                xamlMember.Setter = set_113_DataGrid_DragIndicatorStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DropLocationIndicatorStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DropLocationIndicatorStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_DataGrid_DropLocationIndicatorStyle;
                xamlMember.Setter = set_114_DataGrid_DropLocationIndicatorStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.FrozenColumnCount":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FrozenColumnCount","Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_DataGrid_FrozenColumnCount;
                xamlMember.Setter = set_115_DataGrid_FrozenColumnCount;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HeadersVisibility":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeadersVisibility","CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_DataGrid_HeadersVisibility;
                xamlMember.Setter = set_116_DataGrid_HeadersVisibility;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HorizontalGridLinesBrush":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HorizontalGridLinesBrush","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_DataGrid_HorizontalGridLinesBrush;
                xamlMember.Setter = set_117_DataGrid_HorizontalGridLinesBrush;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HorizontalScrollBarVisibility":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HorizontalScrollBarVisibility","Microsoft.UI.Xaml.Controls.ScrollBarVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_DataGrid_HorizontalScrollBarVisibility;
                xamlMember.Setter = set_118_DataGrid_HorizontalScrollBarVisibility;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IsValid":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsValid","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_DataGrid_IsValid;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IncrementalLoadingThreshold":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IncrementalLoadingThreshold","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_DataGrid_IncrementalLoadingThreshold;
                xamlMember.Setter = set_120_DataGrid_IncrementalLoadingThreshold;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IncrementalLoadingTrigger":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IncrementalLoadingTrigger","Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_DataGrid_IncrementalLoadingTrigger;
                xamlMember.Setter = set_121_DataGrid_IncrementalLoadingTrigger;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.MaxColumnWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MaxColumnWidth","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_DataGrid_MaxColumnWidth;
                xamlMember.Setter = set_122_DataGrid_MaxColumnWidth;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.MinColumnWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MinColumnWidth","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_DataGrid_MinColumnWidth;
                xamlMember.Setter = set_123_DataGrid_MinColumnWidth;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowBackground":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowBackground","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_124_DataGrid_RowBackground;
                xamlMember.Setter = set_124_DataGrid_RowBackground;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowDetailsTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowDetailsTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_125_DataGrid_RowDetailsTemplate;
                xamlMember.Setter = set_125_DataGrid_RowDetailsTemplate;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowDetailsVisibilityMode":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowDetailsVisibilityMode","CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_126_DataGrid_RowDetailsVisibilityMode;
                xamlMember.Setter = set_126_DataGrid_RowDetailsVisibilityMode;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowForeground":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowForeground","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_127_DataGrid_RowForeground;
                xamlMember.Setter = set_127_DataGrid_RowForeground;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeight":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowHeight","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_128_DataGrid_RowHeight;
                xamlMember.Setter = set_128_DataGrid_RowHeight;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeaderWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowHeaderWidth","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_129_DataGrid_RowHeaderWidth;
                xamlMember.Setter = set_129_DataGrid_RowHeaderWidth;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeaderStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowHeaderStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_130_DataGrid_RowHeaderStyle;
                xamlMember.Setter = set_130_DataGrid_RowHeaderStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_131_DataGrid_RowStyle;
                xamlMember.Setter = set_131_DataGrid_RowStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectionMode":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SelectionMode","CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_DataGrid_SelectionMode;
                xamlMember.Setter = set_132_DataGrid_SelectionMode;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedIndex":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SelectedIndex","Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_DataGrid_SelectedIndex;
                xamlMember.Setter = set_133_DataGrid_SelectedIndex;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedItem":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SelectedItem","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_DataGrid_SelectedItem;
                xamlMember.Setter = set_134_DataGrid_SelectedItem;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.VerticalGridLinesBrush":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"VerticalGridLinesBrush","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_DataGrid_VerticalGridLinesBrush;
                xamlMember.Setter = set_135_DataGrid_VerticalGridLinesBrush;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.VerticalScrollBarVisibility":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"VerticalScrollBarVisibility","Microsoft.UI.Xaml.Controls.ScrollBarVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_DataGrid_VerticalScrollBarVisibility;
                xamlMember.Setter = set_136_DataGrid_VerticalScrollBarVisibility;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CurrentColumn":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CurrentColumn","CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                xamlMember.Getter = get_137_DataGrid_CurrentColumn;
                xamlMember.Setter = set_137_DataGrid_CurrentColumn;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowGroupHeaderPropertyNameAlternative":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowGroupHeaderPropertyNameAlternative","String");
                xamlMember.Getter = get_138_DataGrid_RowGroupHeaderPropertyNameAlternative;
                xamlMember.Setter = set_138_DataGrid_RowGroupHeaderPropertyNameAlternative;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowGroupHeaderStyles":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"RowGroupHeaderStyles","System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.Style>");
                xamlMember.Getter = get_139_DataGrid_RowGroupHeaderStyles;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedItems":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SelectedItems","System.Collections.IList");
                xamlMember.Getter = get_140_DataGrid_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.Binding":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Binding","Microsoft.UI.Xaml.Data.Binding");
                xamlMember.Getter = get_141_DataGridBoundColumn_Binding;
                xamlMember.Setter = set_141_DataGridBoundColumn_Binding;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontFamily":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FontFamily","Microsoft.UI.Xaml.Media.FontFamily");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_DataGridTextColumn_FontFamily;
                xamlMember.Setter = set_142_DataGridTextColumn_FontFamily;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontSize":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FontSize","Double");
                xamlMember.Getter = get_143_DataGridTextColumn_FontSize;
                xamlMember.Setter = set_143_DataGridTextColumn_FontSize;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FontStyle","Windows.UI.Text.FontStyle");
                xamlMember.Getter = get_144_DataGridTextColumn_FontStyle;
                xamlMember.Setter = set_144_DataGridTextColumn_FontStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontWeight":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FontWeight","Windows.UI.Text.FontWeight");
                xamlMember.Getter = get_145_DataGridTextColumn_FontWeight;
                xamlMember.Setter = set_145_DataGridTextColumn_FontWeight;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.Foreground":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Foreground","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_146_DataGridTextColumn_Foreground;
                xamlMember.Setter = set_146_DataGridTextColumn_Foreground;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.ClipboardContentBinding":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ClipboardContentBinding","Microsoft.UI.Xaml.Data.Binding");
                xamlMember.Getter = get_147_DataGridBoundColumn_ClipboardContentBinding;
                xamlMember.Setter = set_147_DataGridBoundColumn_ClipboardContentBinding;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.EditingElementStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"EditingElementStyle","Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_148_DataGridBoundColumn_EditingElementStyle;
                xamlMember.Setter = set_148_DataGridBoundColumn_EditingElementStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.ElementStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ElementStyle","Microsoft.UI.Xaml.Style");
                xamlMember.Getter = get_149_DataGridBoundColumn_ElementStyle;
                xamlMember.Setter = set_149_DataGridBoundColumn_ElementStyle;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn.CellTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CellTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_150_DataGridTemplateColumn_CellTemplate;
                xamlMember.Setter = set_150_DataGridTemplateColumn_CellTemplate;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn.CellEditingTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CellEditingTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_151_DataGridTemplateColumn_CellEditingTemplate;
                xamlMember.Setter = set_151_DataGridTemplateColumn_CellEditingTemplate;
                break;
                case "Quadelio.Evsavik.Views.AboutPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.AboutPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.AboutViewModel");
                xamlMember.Getter = get_152_AboutPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Content","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_153_InfoBar_Content;
                xamlMember.Setter = set_153_InfoBar_Content;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsOpen","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_154_InfoBar_IsOpen;
                xamlMember.Setter = set_154_InfoBar_IsOpen;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsIconVisible","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_InfoBar_IsIconVisible;
                xamlMember.Setter = set_155_InfoBar_IsIconVisible;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsClosable","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_156_InfoBar_IsClosable;
                xamlMember.Setter = set_156_InfoBar_IsClosable;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ActionButton","Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_157_InfoBar_ActionButton;
                xamlMember.Setter = set_157_InfoBar_ActionButton;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CloseButtonCommand","System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_158_InfoBar_CloseButtonCommand;
                xamlMember.Setter = set_158_InfoBar_CloseButtonCommand;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CloseButtonCommandParameter","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_159_InfoBar_CloseButtonCommandParameter;
                xamlMember.Setter = set_159_InfoBar_CloseButtonCommandParameter;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CloseButtonStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_160_InfoBar_CloseButtonStyle;
                xamlMember.Setter = set_160_InfoBar_CloseButtonStyle;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ContentTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_161_InfoBar_ContentTemplate;
                xamlMember.Setter = set_161_InfoBar_ContentTemplate;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IconSource","Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_162_InfoBar_IconSource;
                xamlMember.Setter = set_162_InfoBar_IconSource;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Message","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_InfoBar_Message;
                xamlMember.Setter = set_163_InfoBar_Message;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Severity","Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_164_InfoBar_Severity;
                xamlMember.Setter = set_164_InfoBar_Severity;
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TemplateSettings","Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_165_InfoBar_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Title","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_166_InfoBar_Title;
                xamlMember.Setter = set_166_InfoBar_Title;
                break;
                case "Microsoft.UI.Xaml.Controls.WebView2.CanGoBack":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.WebView2");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanGoBack","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_167_WebView2_CanGoBack;
                xamlMember.Setter = set_167_WebView2_CanGoBack;
                break;
                case "Microsoft.UI.Xaml.Controls.WebView2.CanGoForward":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.WebView2");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CanGoForward","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_WebView2_CanGoForward;
                xamlMember.Setter = set_168_WebView2_CanGoForward;
                break;
                case "Microsoft.UI.Xaml.Controls.WebView2.CoreWebView2":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.WebView2");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CoreWebView2","Microsoft.Web.WebView2.Core.CoreWebView2");
                xamlMember.Getter = get_169_WebView2_CoreWebView2;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.WebView2.DefaultBackgroundColor":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.WebView2");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DefaultBackgroundColor","Windows.UI.Color");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_170_WebView2_DefaultBackgroundColor;
                xamlMember.Setter = set_170_WebView2_DefaultBackgroundColor;
                break;
                case "Microsoft.UI.Xaml.Controls.WebView2.Source":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.WebView2");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Source","System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_171_WebView2_Source;
                xamlMember.Setter = set_171_WebView2_Source;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader.SeparatorBrush":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SeparatorBrush","Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_172_DataGridColumnHeader_SeparatorBrush;
                xamlMember.Setter = set_172_DataGridColumnHeader_SeparatorBrush;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader.SeparatorVisibility":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SeparatorVisibility","Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_173_DataGridColumnHeader_SeparatorVisibility;
                xamlMember.Setter = set_173_DataGridColumnHeader_SeparatorVisibility;
                break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsActive","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_174_ProgressRing_IsActive;
                xamlMember.Setter = set_174_ProgressRing_IsActive;
                break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsIndeterminate","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_175_ProgressRing_IsIndeterminate;
                xamlMember.Setter = set_175_ProgressRing_IsIndeterminate;
                break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Maximum","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_176_ProgressRing_Maximum;
                xamlMember.Setter = set_176_ProgressRing_Maximum;
                break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Minimum","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_177_ProgressRing_Minimum;
                xamlMember.Setter = set_177_ProgressRing_Minimum;
                break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TemplateSettings","Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.Getter = get_178_ProgressRing_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Value","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_179_ProgressRing_Value;
                xamlMember.Setter = set_179_ProgressRing_Value;
                break;
                case "Quadelio.Evsavik.Views.AppInstallPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.AppInstallPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.AppInstallViewModel");
                xamlMember.Getter = get_180_AppInstallPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter.TrueContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TrueContent","Object");
                xamlMember.Getter = get_181_BoolToContentConverter_TrueContent;
                xamlMember.Setter = set_181_BoolToContentConverter_TrueContent;
                break;
                case "Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter.FalseContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FalseContent","Object");
                xamlMember.Getter = get_182_BoolToContentConverter_FalseContent;
                xamlMember.Setter = set_182_BoolToContentConverter_FalseContent;
                break;
                case "Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter.NullContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Helpers.Converters.BoolToContentConverter");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"NullContent","Object");
                xamlMember.Getter = get_183_BoolToContentConverter_NullContent;
                xamlMember.Setter = set_183_BoolToContentConverter_NullContent;
                break;
                case "Quadelio.Evsavik.Views.AppViewerPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.AppViewerPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.AppViewerViewModel");
                xamlMember.Getter = get_184_AppViewerPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Views.BuyMeCoffeePage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.BuyMeCoffeePage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.BuyMeCoffeeViewModel");
                xamlMember.Getter = get_185_BuyMeCoffeePage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Views.FileTransferPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.FileTransferPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.FileTransferViewModel");
                xamlMember.Getter = get_186_FileTransferPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.Orientation":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Orientation","Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_187_WrapPanel_Orientation;
                xamlMember.Setter = set_187_WrapPanel_Orientation;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.HorizontalSpacing":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HorizontalSpacing","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_188_WrapPanel_HorizontalSpacing;
                xamlMember.Setter = set_188_WrapPanel_HorizontalSpacing;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.VerticalSpacing":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"VerticalSpacing","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_189_WrapPanel_VerticalSpacing;
                xamlMember.Setter = set_189_WrapPanel_VerticalSpacing;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.Padding":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Padding","Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_190_WrapPanel_Padding;
                xamlMember.Setter = set_190_WrapPanel_Padding;
                break;
                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.StretchChild":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"StretchChild","CommunityToolkit.WinUI.UI.Controls.StretchChild");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_191_WrapPanel_StretchChild;
                xamlMember.Setter = set_191_WrapPanel_StretchChild;
                break;
                case "Quadelio.Evsavik.Views.MainPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.MainPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.MainViewModel");
                xamlMember.Getter = get_192_MainPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Views.ProcessViewerPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.ProcessViewerPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.ProcessViewerViewModel");
                xamlMember.Getter = get_193_ProcessViewerPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Views.QrCodeScanPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.QrCodeScanPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.QrCodeScanViewModel");
                xamlMember.Getter = get_194_QrCodeScanPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Views.SettingsPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.SettingsPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.SettingsViewModel");
                xamlMember.Getter = get_195_SettingsPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsBackButtonVisible","Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_196_NavigationView_IsBackButtonVisible;
                xamlMember.Setter = set_196_NavigationView_IsBackButtonVisible;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsBackEnabled","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_197_NavigationView_IsBackEnabled;
                xamlMember.Setter = set_197_NavigationView_IsBackEnabled;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SelectedItem","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_198_NavigationView_SelectedItem;
                xamlMember.Setter = set_198_NavigationView_SelectedItem;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsSettingsVisible","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_199_NavigationView_IsSettingsVisible;
                xamlMember.Setter = set_199_NavigationView_IsSettingsVisible;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ExpandedModeThresholdWidth","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_200_NavigationView_ExpandedModeThresholdWidth;
                xamlMember.Setter = set_200_NavigationView_ExpandedModeThresholdWidth;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Header","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_201_NavigationView_Header;
                xamlMember.Setter = set_201_NavigationView_Header;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItems","System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_202_NavigationView_MenuItems;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FooterMenuItems","System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_203_NavigationView_FooterMenuItems;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeaderTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_204_NavigationView_HeaderTemplate;
                xamlMember.Setter = set_204_NavigationView_HeaderTemplate;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AlwaysShowHeader","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_205_NavigationView_AlwaysShowHeader;
                xamlMember.Setter = set_205_NavigationView_AlwaysShowHeader;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AutoSuggestBox","Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_206_NavigationView_AutoSuggestBox;
                xamlMember.Setter = set_206_NavigationView_AutoSuggestBox;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CompactModeThresholdWidth","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_207_NavigationView_CompactModeThresholdWidth;
                xamlMember.Setter = set_207_NavigationView_CompactModeThresholdWidth;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CompactPaneLength","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_208_NavigationView_CompactPaneLength;
                xamlMember.Setter = set_208_NavigationView_CompactPaneLength;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ContentOverlay","Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_209_NavigationView_ContentOverlay;
                xamlMember.Setter = set_209_NavigationView_ContentOverlay;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DisplayMode","Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_210_NavigationView_DisplayMode;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"FooterMenuItemsSource","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_211_NavigationView_FooterMenuItemsSource;
                xamlMember.Setter = set_211_NavigationView_FooterMenuItemsSource;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsPaneOpen","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_212_NavigationView_IsPaneOpen;
                xamlMember.Setter = set_212_NavigationView_IsPaneOpen;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsPaneToggleButtonVisible","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_213_NavigationView_IsPaneToggleButtonVisible;
                xamlMember.Setter = set_213_NavigationView_IsPaneToggleButtonVisible;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsPaneVisible","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_214_NavigationView_IsPaneVisible;
                xamlMember.Setter = set_214_NavigationView_IsPaneVisible;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsTitleBarAutoPaddingEnabled","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_215_NavigationView_IsTitleBarAutoPaddingEnabled;
                xamlMember.Setter = set_215_NavigationView_IsTitleBarAutoPaddingEnabled;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItemContainerStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_216_NavigationView_MenuItemContainerStyle;
                xamlMember.Setter = set_216_NavigationView_MenuItemContainerStyle;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItemContainerStyleSelector","Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_217_NavigationView_MenuItemContainerStyleSelector;
                xamlMember.Setter = set_217_NavigationView_MenuItemContainerStyleSelector;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItemTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_218_NavigationView_MenuItemTemplate;
                xamlMember.Setter = set_218_NavigationView_MenuItemTemplate;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItemTemplateSelector","Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_219_NavigationView_MenuItemTemplateSelector;
                xamlMember.Setter = set_219_NavigationView_MenuItemTemplateSelector;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItemsSource","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_220_NavigationView_MenuItemsSource;
                xamlMember.Setter = set_220_NavigationView_MenuItemsSource;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"OpenPaneLength","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_221_NavigationView_OpenPaneLength;
                xamlMember.Setter = set_221_NavigationView_OpenPaneLength;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"OverflowLabelMode","Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_222_NavigationView_OverflowLabelMode;
                xamlMember.Setter = set_222_NavigationView_OverflowLabelMode;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PaneCustomContent","Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_223_NavigationView_PaneCustomContent;
                xamlMember.Setter = set_223_NavigationView_PaneCustomContent;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PaneDisplayMode","Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_224_NavigationView_PaneDisplayMode;
                xamlMember.Setter = set_224_NavigationView_PaneDisplayMode;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PaneFooter","Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_225_NavigationView_PaneFooter;
                xamlMember.Setter = set_225_NavigationView_PaneFooter;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PaneHeader","Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_226_NavigationView_PaneHeader;
                xamlMember.Setter = set_226_NavigationView_PaneHeader;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PaneTitle","String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_227_NavigationView_PaneTitle;
                xamlMember.Setter = set_227_NavigationView_PaneTitle;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"PaneToggleButtonStyle","Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_228_NavigationView_PaneToggleButtonStyle;
                xamlMember.Setter = set_228_NavigationView_PaneToggleButtonStyle;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SelectionFollowsFocus","Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_229_NavigationView_SelectionFollowsFocus;
                xamlMember.Setter = set_229_NavigationView_SelectionFollowsFocus;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SettingsItem","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_230_NavigationView_SettingsItem;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ShoulderNavigationEnabled","Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_231_NavigationView_ShoulderNavigationEnabled;
                xamlMember.Setter = set_231_NavigationView_ShoulderNavigationEnabled;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"TemplateSettings","Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_232_NavigationView_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.Xaml.Interactivity.Interaction.Behaviors":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Interaction");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Behaviors","Microsoft.Xaml.Interactivity.BehaviorCollection");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_233_Interaction_Behaviors;
                xamlMember.Setter = set_233_Interaction_Behaviors;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"Icon","Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_234_NavigationViewItem_Icon;
                xamlMember.Setter = set_234_NavigationViewItem_Icon;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"CompactPaneLength","Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_235_NavigationViewItem_CompactPaneLength;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HasUnrealizedChildren","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_236_NavigationViewItem_HasUnrealizedChildren;
                xamlMember.Setter = set_236_NavigationViewItem_HasUnrealizedChildren;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsChildSelected","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_237_NavigationViewItem_IsChildSelected;
                xamlMember.Setter = set_237_NavigationViewItem_IsChildSelected;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsExpanded","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_238_NavigationViewItem_IsExpanded;
                xamlMember.Setter = set_238_NavigationViewItem_IsExpanded;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItems","System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_239_NavigationViewItem_MenuItems;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"MenuItemsSource","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_240_NavigationViewItem_MenuItemsSource;
                xamlMember.Setter = set_240_NavigationViewItem_MenuItemsSource;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"SelectsOnInvoked","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_241_NavigationViewItem_SelectsOnInvoked;
                xamlMember.Setter = set_241_NavigationViewItem_SelectsOnInvoked;
                break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"IsSelected","Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_242_NavigationViewItemBase_IsSelected;
                xamlMember.Setter = set_242_NavigationViewItemBase_IsSelected;
                break;
                case "Quadelio.Evsavik.Helpers.NavigationHelper.NavigateTo":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Helpers.NavigationHelper");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"NavigateTo","String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_243_NavigationHelper_NavigateTo;
                xamlMember.Setter = set_243_NavigationHelper_NavigateTo;
                break;
                case "Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior.DefaultHeader":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DefaultHeader","Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_244_NavigationViewHeaderBehavior_DefaultHeader;
                xamlMember.Setter = set_244_NavigationViewHeaderBehavior_DefaultHeader;
                break;
                case "Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior.DefaultHeaderTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"DefaultHeaderTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_245_NavigationViewHeaderBehavior_DefaultHeaderTemplate;
                xamlMember.Setter = set_245_NavigationViewHeaderBehavior_DefaultHeaderTemplate;
                break;
                case "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>.AssociatedObject":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"AssociatedObject","Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember.Getter = get_246_Behavior_AssociatedObject;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior.HeaderMode":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeaderMode","Quadelio.Evsavik.Behaviors.NavigationViewHeaderMode");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.Page");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_247_NavigationViewHeaderBehavior_HeaderMode;
                xamlMember.Setter = set_247_NavigationViewHeaderBehavior_HeaderMode;
                break;
                case "Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior.HeaderContext":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeaderContext","Object");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.Page");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_248_NavigationViewHeaderBehavior_HeaderContext;
                xamlMember.Setter = set_248_NavigationViewHeaderBehavior_HeaderContext;
                break;
                case "Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior.HeaderTemplate":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Behaviors.NavigationViewHeaderBehavior");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"HeaderTemplate","Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.Page");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_249_NavigationViewHeaderBehavior_HeaderTemplate;
                xamlMember.Setter = set_249_NavigationViewHeaderBehavior_HeaderTemplate;
                break;
                case "Quadelio.Evsavik.Views.ShellPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.ShellPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.ShellViewModel");
                xamlMember.Getter = get_250_ShellPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Quadelio.Evsavik.Views.TroubleshootingPage.ViewModel":
                _ = (global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Quadelio.Evsavik.Views.TroubleshootingPage");
                xamlMember = new global::Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo.XamlMember(this,"ViewModel","Quadelio.Evsavik.ViewModels.TroubleshootingViewModel");
                xamlMember.Getter = get_251_TroubleshootingPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
