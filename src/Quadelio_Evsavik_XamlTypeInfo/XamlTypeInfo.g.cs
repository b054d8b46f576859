#pragma warning disable 1591

namespace Quadelio.Evsavik.Quadelio_Evsavik_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userTypeInfo.Activator = Activate_0_XamlControlsResources;
                    userTypeInfo.DictionaryAdd = MapAdd_0_XamlControlsResources;
                    userTypeInfo.AddMemberName("UseCompactResources");
                    xamlType = userTypeInfo;
                }
                break;

            case 1:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 2:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 3:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 4:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userTypeInfo.Activator = Activate_4_WindowEx;
                    userTypeInfo.SetContentPropertyName("WinUIEx.WindowEx.WindowContent");
                    userTypeInfo.AddMemberName("WindowContent");
                    userTypeInfo.AddMemberName("MinWidth");
                    userTypeInfo.AddMemberName("MinHeight");
                    userTypeInfo.AddMemberName("PersistenceId");
                    userTypeInfo.AddMemberName("Backdrop");
                    userTypeInfo.AddMemberName("AppWindow");
                    userTypeInfo.AddMemberName("TaskBarIcon");
                    userTypeInfo.AddMemberName("Title");
                    userTypeInfo.AddMemberName("TitleBar");
                    userTypeInfo.AddMemberName("IsTitleBarVisible");
                    userTypeInfo.AddMemberName("IsMinimizable");
                    userTypeInfo.AddMemberName("IsMaximizable");
                    userTypeInfo.AddMemberName("IsResizable");
                    userTypeInfo.AddMemberName("IsShownInSwitchers");
                    userTypeInfo.AddMemberName("IsAlwaysOnTop");
                    userTypeInfo.AddMemberName("Presenter");
                    userTypeInfo.AddMemberName("PresenterKind");
                    userTypeInfo.AddMemberName("Width");
                    userTypeInfo.AddMemberName("Height");
                    xamlType = userTypeInfo;
                }
                break;

            case 5:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 6:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 7:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 8:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.AddMemberName("DarkTintColor");
                    userTypeInfo.AddMemberName("LightTintColor");
                    userTypeInfo.AddMemberName("DarkFallbackColor");
                    userTypeInfo.AddMemberName("LightFallbackColor");
                    userTypeInfo.AddMemberName("DarkTintOpacity");
                    userTypeInfo.AddMemberName("LightTintOpacity");
                    userTypeInfo.AddMemberName("DarkLuminosityOpacity");
                    userTypeInfo.AddMemberName("LightLuminosityOpacity");
                    xamlType = userTypeInfo;
                }
                break;

            case 9:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 10:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.CreateFromStringMethod = global::WinUIEx.Icon.FromFile;
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 11:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 12:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 13:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Default", global::Microsoft.UI.Windowing.AppWindowPresenterKind.Default);
                    userTypeInfo.AddEnumValue("CompactOverlay", global::Microsoft.UI.Windowing.AppWindowPresenterKind.CompactOverlay);
                    userTypeInfo.AddEnumValue("FullScreen", global::Microsoft.UI.Windowing.AppWindowPresenterKind.FullScreen);
                    userTypeInfo.AddEnumValue("Overlapped", global::Microsoft.UI.Windowing.AppWindowPresenterKind.Overlapped);
                    xamlType = userTypeInfo;
                }
                break;

            case 14:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                break;

            case 15:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                break;

            case 16:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_16_AndroidWebViewPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 17:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 18:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 19:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 20:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                break;

            case 21:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                break;

            case 22:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUIEx.WindowEx"));
                    userTypeInfo.Activator = Activate_22_AndroidWebViewWindow;
                    userTypeInfo.SetContentPropertyName("WinUIEx.WindowEx.WindowContent");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 23:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userTypeInfo.Activator = Activate_23_CommandButtonTile;
                    userTypeInfo.AddMemberName("Title");
                    userTypeInfo.AddMemberName("ContentWidth");
                    userTypeInfo.AddMemberName("ImageSource");
                    userTypeInfo.AddMemberName("ClickCommand");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 24:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 25:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_25_NullToBooleanConverter;
                    userTypeInfo.AddMemberName("IsInverted");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 26:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userTypeInfo.Activator = Activate_26_ExpandableSettingHeaderControl;
                    userTypeInfo.SetContentPropertyName("Quadelio.Evsavik.Controls.ExpandableSettingHeaderControl.SettingActionableElement");
                    userTypeInfo.AddMemberName("SettingActionableElement");
                    userTypeInfo.AddMemberName("Title");
                    userTypeInfo.AddMemberName("Description");
                    userTypeInfo.AddMemberName("Icon");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 27:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 28:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 29:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userTypeInfo.Activator = Activate_29_Expander;
                    userTypeInfo.AddMemberName("IsExpanded");
                    userTypeInfo.AddMemberName("Header");
                    userTypeInfo.AddMemberName("ExpandDirection");
                    userTypeInfo.AddMemberName("HeaderTemplate");
                    userTypeInfo.AddMemberName("HeaderTemplateSelector");
                    userTypeInfo.AddMemberName("TemplateSettings");
                    xamlType = userTypeInfo;
                }
                break;

            case 30:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 31:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    userTypeInfo.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = userTypeInfo;
                }
                break;

            case 32:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 33:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 34:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 35:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 36:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userTypeInfo.Activator = Activate_36_ExpandableSettingControl;
                    userTypeInfo.SetContentPropertyName("Quadelio.Evsavik.Controls.ExpandableSettingControl.SettingActionableElement");
                    userTypeInfo.AddMemberName("SettingActionableElement");
                    userTypeInfo.AddMemberName("Icon");
                    userTypeInfo.AddMemberName("Title");
                    userTypeInfo.AddMemberName("Description");
                    userTypeInfo.AddMemberName("ExpandableContent");
                    userTypeInfo.AddMemberName("IsExpanded");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 37:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_37_BoolToVisibilityConverter;
                    userTypeInfo.AddMemberName("IsInverted");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 38:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userTypeInfo.Activator = Activate_38_FileSelector;
                    userTypeInfo.AddMemberName("FilesSelectedCommand");
                    userTypeInfo.AddMemberName("AllowMultipleFileSelection");
                    userTypeInfo.AddMemberName("DragDropInstruction");
                    userTypeInfo.AddMemberName("AllowedFileExtensions");
                    userTypeInfo.AddMemberName("IsSelectFilesAreaHighlighted");
                    userTypeInfo.AddMemberName("HasInvalidFilesSelectedIndication");
                    userTypeInfo.AddMemberName("HasInvalidFilesSelected");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 39:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 40:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userTypeInfo.Activator = Activate_40_ImagedCard;
                    userTypeInfo.AddMemberName("ImageSource");
                    userTypeInfo.AddMemberName("TitleContent");
                    userTypeInfo.AddMemberName("TextContent");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 41:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userTypeInfo.Activator = Activate_41_NavigationHeaderTile;
                    userTypeInfo.AddMemberName("Title");
                    userTypeInfo.AddMemberName("ContentWidth");
                    userTypeInfo.AddMemberName("ImageSource");
                    userTypeInfo.AddMemberName("NavigatingTo");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 42:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUIEx.SystemBackdrop"));
                    userTypeInfo.Activator = Activate_42_MicaSystemBackdrop;
                    userTypeInfo.AddMemberName("Kind");
                    userTypeInfo.AddMemberName("IsSupported");
                    xamlType = userTypeInfo;
                }
                break;

            case 43:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Base", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base);
                    userTypeInfo.AddEnumValue("BaseAlt", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt);
                    xamlType = userTypeInfo;
                }
                break;

            case 44:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 45:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUIEx.WindowEx"));
                    userTypeInfo.Activator = Activate_45_MainWindow;
                    userTypeInfo.SetContentPropertyName("WinUIEx.WindowEx.WindowContent");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 46:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userTypeInfo.AddMemberName("Left");
                    userTypeInfo.AddMemberName("Top");
                    userTypeInfo.AddMemberName("Right");
                    userTypeInfo.AddMemberName("Bottom");
                    xamlType = userTypeInfo;
                }
                break;

            case 47:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userTypeInfo.AddMemberName("TopLeft");
                    userTypeInfo.AddMemberName("TopRight");
                    userTypeInfo.AddMemberName("BottomRight");
                    userTypeInfo.AddMemberName("BottomLeft");
                    xamlType = userTypeInfo;
                }
                break;

            case 48:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 49:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 50:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    userTypeInfo.Activator = Activate_50_StringResourceExtension;
                    userTypeInfo.AddMemberName("Key");
                    userTypeInfo.SetIsMarkupExtension();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 51:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 52:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userTypeInfo.Activator = Activate_52_DataGrid;
                    userTypeInfo.AddMemberName("IsReadOnly");
                    userTypeInfo.AddMemberName("AutoGenerateColumns");
                    userTypeInfo.AddMemberName("GridLinesVisibility");
                    userTypeInfo.AddMemberName("CanUserReorderColumns");
                    userTypeInfo.AddMemberName("CanUserSortColumns");
                    userTypeInfo.AddMemberName("ItemsSource");
                    userTypeInfo.AddMemberName("Columns");
                    userTypeInfo.AddMemberName("AlternatingRowBackground");
                    userTypeInfo.AddMemberName("AlternatingRowForeground");
                    userTypeInfo.AddMemberName("AreRowDetailsFrozen");
                    userTypeInfo.AddMemberName("AreRowGroupHeadersFrozen");
                    userTypeInfo.AddMemberName("CanUserResizeColumns");
                    userTypeInfo.AddMemberName("CellStyle");
                    userTypeInfo.AddMemberName("ClipboardCopyMode");
                    userTypeInfo.AddMemberName("ColumnHeaderHeight");
                    userTypeInfo.AddMemberName("ColumnHeaderStyle");
                    userTypeInfo.AddMemberName("ColumnWidth");
                    userTypeInfo.AddMemberName("DataFetchSize");
                    userTypeInfo.AddMemberName("DragIndicatorStyle");
                    userTypeInfo.AddMemberName("DropLocationIndicatorStyle");
                    userTypeInfo.AddMemberName("FrozenColumnCount");
                    userTypeInfo.AddMemberName("HeadersVisibility");
                    userTypeInfo.AddMemberName("HorizontalGridLinesBrush");
                    userTypeInfo.AddMemberName("HorizontalScrollBarVisibility");
                    userTypeInfo.AddMemberName("IsValid");
                    userTypeInfo.AddMemberName("IncrementalLoadingThreshold");
                    userTypeInfo.AddMemberName("IncrementalLoadingTrigger");
                    userTypeInfo.AddMemberName("MaxColumnWidth");
                    userTypeInfo.AddMemberName("MinColumnWidth");
                    userTypeInfo.AddMemberName("RowBackground");
                    userTypeInfo.AddMemberName("RowDetailsTemplate");
                    userTypeInfo.AddMemberName("RowDetailsVisibilityMode");
                    userTypeInfo.AddMemberName("RowForeground");
                    userTypeInfo.AddMemberName("RowHeight");
                    userTypeInfo.AddMemberName("RowHeaderWidth");
                    userTypeInfo.AddMemberName("RowHeaderStyle");
                    userTypeInfo.AddMemberName("RowStyle");
                    userTypeInfo.AddMemberName("SelectionMode");
                    userTypeInfo.AddMemberName("SelectedIndex");
                    userTypeInfo.AddMemberName("SelectedItem");
                    userTypeInfo.AddMemberName("VerticalGridLinesBrush");
                    userTypeInfo.AddMemberName("VerticalScrollBarVisibility");
                    userTypeInfo.AddMemberName("CurrentColumn");
                    userTypeInfo.AddMemberName("RowGroupHeaderPropertyNameAlternative");
                    userTypeInfo.AddMemberName("RowGroupHeaderStyles");
                    userTypeInfo.AddMemberName("SelectedItems");
                    xamlType = userTypeInfo;
                }
                break;

            case 53:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 54:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("None", global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.None);
                    userTypeInfo.AddEnumValue("Horizontal", global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.Horizontal);
                    userTypeInfo.AddEnumValue("Vertical", global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.Vertical);
                    userTypeInfo.AddEnumValue("All", global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.All);
                    xamlType = userTypeInfo;
                }
                break;

            case 55:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 56:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>"));
                    userTypeInfo.CollectionAdd = VectorAdd_56_ObservableCollection;
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 57:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_57_Collection;
                    userTypeInfo.CollectionAdd = VectorAdd_57_Collection;
                    xamlType = userTypeInfo;
                }
                break;

            case 58:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userTypeInfo.AddMemberName("ActualWidth");
                    userTypeInfo.AddMemberName("CanUserReorder");
                    userTypeInfo.AddMemberName("CanUserResize");
                    userTypeInfo.AddMemberName("CanUserSort");
                    userTypeInfo.AddMemberName("CellStyle");
                    userTypeInfo.AddMemberName("ClipboardContentBinding");
                    userTypeInfo.AddMemberName("DisplayIndex");
                    userTypeInfo.AddMemberName("DragIndicatorStyle");
                    userTypeInfo.AddMemberName("HeaderStyle");
                    userTypeInfo.AddMemberName("Header");
                    userTypeInfo.AddMemberName("IsAutoGenerated");
                    userTypeInfo.AddMemberName("IsFrozen");
                    userTypeInfo.AddMemberName("IsReadOnly");
                    userTypeInfo.AddMemberName("MaxWidth");
                    userTypeInfo.AddMemberName("MinWidth");
                    userTypeInfo.AddMemberName("SortDirection");
                    userTypeInfo.AddMemberName("Tag");
                    userTypeInfo.AddMemberName("Visibility");
                    userTypeInfo.AddMemberName("Width");
                    xamlType = userTypeInfo;
                }
                break;

            case 59:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 60:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 61:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 62:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userTypeInfo.SetBoxedType(GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection"));
                    userTypeInfo.BoxInstance = userTypeInfo.BoxType<global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>;
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 63:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Ascending", global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Ascending);
                    userTypeInfo.AddEnumValue("Descending", global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Descending);
                    xamlType = userTypeInfo;
                }
                break;

            case 64:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 65:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userTypeInfo.CreateFromStringMethod = (string x) =>  (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength.ConvertFromString(x));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 66:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 67:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("None", global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.None);
                    userTypeInfo.AddEnumValue("ExcludeHeader", global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.ExcludeHeader);
                    userTypeInfo.AddEnumValue("IncludeHeader", global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.IncludeHeader);
                    xamlType = userTypeInfo;
                }
                break;

            case 68:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("None", global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.None);
                    userTypeInfo.AddEnumValue("Column", global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.Column);
                    userTypeInfo.AddEnumValue("Row", global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.Row);
                    userTypeInfo.AddEnumValue("All", global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.All);
                    xamlType = userTypeInfo;
                }
                break;

            case 69:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 70:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 71:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("VisibleWhenSelected", global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.VisibleWhenSelected);
                    userTypeInfo.AddEnumValue("Visible", global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.Visible);
                    userTypeInfo.AddEnumValue("Collapsed", global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.Collapsed);
                    xamlType = userTypeInfo;
                }
                break;

            case 72:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Extended", global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode.Extended);
                    userTypeInfo.AddEnumValue("Single", global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode.Single);
                    xamlType = userTypeInfo;
                }
                break;

            case 73:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.Style>"));
                    userTypeInfo.CollectionAdd = VectorAdd_73_ObservableCollection;
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 74:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_74_Collection;
                    userTypeInfo.CollectionAdd = VectorAdd_74_Collection;
                    xamlType = userTypeInfo;
                }
                break;

            case 75:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 76:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn"));
                    userTypeInfo.Activator = Activate_76_DataGridTextColumn;
                    userTypeInfo.AddMemberName("FontFamily");
                    userTypeInfo.AddMemberName("FontSize");
                    userTypeInfo.AddMemberName("FontStyle");
                    userTypeInfo.AddMemberName("FontWeight");
                    userTypeInfo.AddMemberName("Foreground");
                    xamlType = userTypeInfo;
                }
                break;

            case 77:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn"));
                    userTypeInfo.AddMemberName("Binding");
                    userTypeInfo.AddMemberName("ClipboardContentBinding");
                    userTypeInfo.AddMemberName("EditingElementStyle");
                    userTypeInfo.AddMemberName("ElementStyle");
                    xamlType = userTypeInfo;
                }
                break;

            case 78:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 79:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                    userTypeInfo.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                    userTypeInfo.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                    xamlType = userTypeInfo;
                }
                break;

            case 80:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 81:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn"));
                    userTypeInfo.Activator = Activate_81_DataGridTemplateColumn;
                    userTypeInfo.AddMemberName("CellTemplate");
                    userTypeInfo.AddMemberName("CellEditingTemplate");
                    xamlType = userTypeInfo;
                }
                break;

            case 82:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_82_AboutPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 83:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 84:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userTypeInfo.Activator = Activate_84_InfoBar;
                    userTypeInfo.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    userTypeInfo.AddMemberName("Content");
                    userTypeInfo.AddMemberName("IsOpen");
                    userTypeInfo.AddMemberName("IsIconVisible");
                    userTypeInfo.AddMemberName("IsClosable");
                    userTypeInfo.AddMemberName("ActionButton");
                    userTypeInfo.AddMemberName("CloseButtonCommand");
                    userTypeInfo.AddMemberName("CloseButtonCommandParameter");
                    userTypeInfo.AddMemberName("CloseButtonStyle");
                    userTypeInfo.AddMemberName("ContentTemplate");
                    userTypeInfo.AddMemberName("IconSource");
                    userTypeInfo.AddMemberName("Message");
                    userTypeInfo.AddMemberName("Severity");
                    userTypeInfo.AddMemberName("TemplateSettings");
                    userTypeInfo.AddMemberName("Title");
                    xamlType = userTypeInfo;
                }
                break;

            case 85:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 86:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 87:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                    userTypeInfo.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    userTypeInfo.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                    userTypeInfo.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                    xamlType = userTypeInfo;
                }
                break;

            case 88:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 89:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userTypeInfo.Activator = Activate_89_WebView2;
                    userTypeInfo.AddMemberName("CanGoBack");
                    userTypeInfo.AddMemberName("CanGoForward");
                    userTypeInfo.AddMemberName("CoreWebView2");
                    userTypeInfo.AddMemberName("DefaultBackgroundColor");
                    userTypeInfo.AddMemberName("Source");
                    xamlType = userTypeInfo;
                }
                break;

            case 90:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 91:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 92:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_92_ApkInstallStatusToIconFontStyleConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 93:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_93_ApkInstallStatusToTextConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 94:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_94_SelectedItemToShowErrorConterver;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 95:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_95_ReverseBooleanConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 96:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userTypeInfo.Activator = Activate_96_DataGridColumnHeader;
                    userTypeInfo.AddMemberName("SeparatorBrush");
                    userTypeInfo.AddMemberName("SeparatorVisibility");
                    xamlType = userTypeInfo;
                }
                break;

            case 97:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userTypeInfo.Activator = Activate_97_ProgressRing;
                    userTypeInfo.AddMemberName("IsActive");
                    userTypeInfo.AddMemberName("IsIndeterminate");
                    userTypeInfo.AddMemberName("Maximum");
                    userTypeInfo.AddMemberName("Minimum");
                    userTypeInfo.AddMemberName("TemplateSettings");
                    userTypeInfo.AddMemberName("Value");
                    xamlType = userTypeInfo;
                }
                break;

            case 98:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 99:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_99_AppInstallPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 100:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 101:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_101_BoolToContentConverter;
                    userTypeInfo.AddMemberName("TrueContent");
                    userTypeInfo.AddMemberName("FalseContent");
                    userTypeInfo.AddMemberName("NullContent");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 102:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_102_AppViewerPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 103:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 104:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_104_StringEqualToVisibilityConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 105:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_105_BuyMeCoffeePage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 106:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 107:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_107_FileItemToFontIconGlyphConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 108:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_108_FileItemToSizeTextConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 109:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_109_FileTransferPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 110:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 111:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_111_AndroidVersionCodenameConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 112:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_112_KernelVersionSimplifyConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 113:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    userTypeInfo.Activator = Activate_113_WrapPanel;
                    userTypeInfo.AddMemberName("Orientation");
                    userTypeInfo.AddMemberName("HorizontalSpacing");
                    userTypeInfo.AddMemberName("VerticalSpacing");
                    userTypeInfo.AddMemberName("Padding");
                    userTypeInfo.AddMemberName("StretchChild");
                    xamlType = userTypeInfo;
                }
                break;

            case 114:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 115:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 116:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("None", global::CommunityToolkit.WinUI.UI.Controls.StretchChild.None);
                    userTypeInfo.AddEnumValue("Last", global::CommunityToolkit.WinUI.UI.Controls.StretchChild.Last);
                    xamlType = userTypeInfo;
                }
                break;

            case 117:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_117_MainPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 118:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 119:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_119_ProcessViewerPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 120:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 121:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_121_QrCodeItemToBoolConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 122:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_122_QrCodeScanPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 123:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 124:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_124_EnumToBooleanConverter;
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 125:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_125_SettingsPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 126:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 127:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userTypeInfo.Activator = Activate_127_NavigationView;
                    userTypeInfo.AddMemberName("IsBackButtonVisible");
                    userTypeInfo.AddMemberName("IsBackEnabled");
                    userTypeInfo.AddMemberName("SelectedItem");
                    userTypeInfo.AddMemberName("IsSettingsVisible");
                    userTypeInfo.AddMemberName("ExpandedModeThresholdWidth");
                    userTypeInfo.AddMemberName("Header");
                    userTypeInfo.AddMemberName("MenuItems");
                    userTypeInfo.AddMemberName("FooterMenuItems");
                    userTypeInfo.AddMemberName("HeaderTemplate");
                    userTypeInfo.AddMemberName("AlwaysShowHeader");
                    userTypeInfo.AddMemberName("AutoSuggestBox");
                    userTypeInfo.AddMemberName("CompactModeThresholdWidth");
                    userTypeInfo.AddMemberName("CompactPaneLength");
                    userTypeInfo.AddMemberName("ContentOverlay");
                    userTypeInfo.AddMemberName("DisplayMode");
                    userTypeInfo.AddMemberName("FooterMenuItemsSource");
                    userTypeInfo.AddMemberName("IsPaneOpen");
                    userTypeInfo.AddMemberName("IsPaneToggleButtonVisible");
                    userTypeInfo.AddMemberName("IsPaneVisible");
                    userTypeInfo.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    userTypeInfo.AddMemberName("MenuItemContainerStyle");
                    userTypeInfo.AddMemberName("MenuItemContainerStyleSelector");
                    userTypeInfo.AddMemberName("MenuItemTemplate");
                    userTypeInfo.AddMemberName("MenuItemTemplateSelector");
                    userTypeInfo.AddMemberName("MenuItemsSource");
                    userTypeInfo.AddMemberName("OpenPaneLength");
                    userTypeInfo.AddMemberName("OverflowLabelMode");
                    userTypeInfo.AddMemberName("PaneCustomContent");
                    userTypeInfo.AddMemberName("PaneDisplayMode");
                    userTypeInfo.AddMemberName("PaneFooter");
                    userTypeInfo.AddMemberName("PaneHeader");
                    userTypeInfo.AddMemberName("PaneTitle");
                    userTypeInfo.AddMemberName("PaneToggleButtonStyle");
                    userTypeInfo.AddMemberName("SelectionFollowsFocus");
                    userTypeInfo.AddMemberName("SettingsItem");
                    userTypeInfo.AddMemberName("ShoulderNavigationEnabled");
                    userTypeInfo.AddMemberName("TemplateSettings");
                    xamlType = userTypeInfo;
                }
                break;

            case 128:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    userTypeInfo.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    userTypeInfo.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    xamlType = userTypeInfo;
                }
                break;

            case 129:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userTypeInfo.CollectionAdd = VectorAdd_129_IList;
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 130:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 131:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    userTypeInfo.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    userTypeInfo.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    xamlType = userTypeInfo;
                }
                break;

            case 132:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 133:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    userTypeInfo.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    xamlType = userTypeInfo;
                }
                break;

            case 134:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    userTypeInfo.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    userTypeInfo.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    userTypeInfo.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    userTypeInfo.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    xamlType = userTypeInfo;
                }
                break;

            case 135:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    userTypeInfo.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    xamlType = userTypeInfo;
                }
                break;

            case 136:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    userTypeInfo.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    userTypeInfo.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    xamlType = userTypeInfo;
                }
                break;

            case 137:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 138:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.AddMemberName("Behaviors");
                    xamlType = userTypeInfo;
                }
                break;

            case 139:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    userTypeInfo.CollectionAdd = VectorAdd_139_BehaviorCollection;
                    userTypeInfo.SetIsReturnTypeStub();
                    xamlType = userTypeInfo;
                }
                break;

            case 140:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                break;

            case 141:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userTypeInfo.Activator = Activate_141_NavigationViewItem;
                    userTypeInfo.AddMemberName("Icon");
                    userTypeInfo.AddMemberName("CompactPaneLength");
                    userTypeInfo.AddMemberName("HasUnrealizedChildren");
                    userTypeInfo.AddMemberName("IsChildSelected");
                    userTypeInfo.AddMemberName("IsExpanded");
                    userTypeInfo.AddMemberName("MenuItems");
                    userTypeInfo.AddMemberName("MenuItemsSource");
                    userTypeInfo.AddMemberName("SelectsOnInvoked");
                    xamlType = userTypeInfo;
                }
                break;

            case 142:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userTypeInfo.AddMemberName("IsSelected");
                    xamlType = userTypeInfo;
                }
                break;

            case 143:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userTypeInfo.Activator = Activate_143_NavigationHelper;
                    userTypeInfo.AddMemberName("NavigateTo");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 144:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>"));
                    userTypeInfo.Activator = Activate_144_NavigationViewHeaderBehavior;
                    userTypeInfo.AddMemberName("DefaultHeader");
                    userTypeInfo.AddMemberName("DefaultHeaderTemplate");
                    userTypeInfo.AddMemberName("HeaderMode");
                    userTypeInfo.AddMemberName("HeaderContext");
                    userTypeInfo.AddMemberName("HeaderTemplate");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 145:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    userTypeInfo.AddMemberName("AssociatedObject");
                    xamlType = userTypeInfo;
                }
                break;

            case 146:
                xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                break;

            case 147:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userTypeInfo.AddEnumValue("Always", global::Quadelio.Evsavik.Behaviors.NavigationViewHeaderMode.Always);
                    userTypeInfo.AddEnumValue("Never", global::Quadelio.Evsavik.Behaviors.NavigationViewHeaderMode.Never);
                    userTypeInfo.AddEnumValue("Minimal", global::Quadelio.Evsavik.Behaviors.NavigationViewHeaderMode.Minimal);
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 148:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 149:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 150:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userTypeInfo.Activator = Activate_150_TroubleshootingPage;
                    userTypeInfo.AddMemberName("ViewModel");
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;

            case 151:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userTypeInfo = 
                        new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient"));
                    userTypeInfo.SetIsReturnTypeStub();
                    userTypeInfo.SetIsLocalType();
                    xamlType = userTypeInfo;
                }
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
