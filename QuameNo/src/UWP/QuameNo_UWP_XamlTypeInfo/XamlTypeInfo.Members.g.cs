#pragma warning disable 1591

namespace QuameNo.UWP.QuameNo_UWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;
            switch (longMemberName)
            {

            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "Format", "String" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_ChartAnnotationLabelDefinition_Format;
                xamlMember.Setter = set_0_ChartAnnotationLabelDefinition_Format;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_ChartAnnotationLabelDefinition_Template;
                xamlMember.Setter = set_1_ChartAnnotationLabelDefinition_Template;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                xamlMember.Setter = set_2_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_ChartAnnotationLabelDefinition_Location;
                xamlMember.Setter = set_3_ChartAnnotationLabelDefinition_Location;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_ChartAnnotationLabelDefinition_HorizontalAlignment;
                xamlMember.Setter = set_4_ChartAnnotationLabelDefinition_HorizontalAlignment;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_ChartAnnotationLabelDefinition_VerticalAlignment;
                xamlMember.Setter = set_5_ChartAnnotationLabelDefinition_VerticalAlignment;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "HorizontalOffset", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_ChartAnnotationLabelDefinition_HorizontalOffset;
                xamlMember.Setter = set_6_ChartAnnotationLabelDefinition_HorizontalOffset;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new XamlMember(this, "VerticalOffset", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_ChartAnnotationLabelDefinition_VerticalOffset;
                xamlMember.Setter = set_7_ChartAnnotationLabelDefinition_VerticalOffset;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.Name":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new XamlMember(this, "Name", "String" );
                xamlMember.Getter = get_8_ChartPalette_Name;
                xamlMember.Setter = set_8_ChartPalette_Name;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new XamlMember(this, "FillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection" );
                xamlMember.Getter = get_9_ChartPalette_FillEntries;
                xamlMember.Setter = set_9_ChartPalette_FillEntries;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                xamlMember = new XamlMember(this, "Brushes", "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>" );
                xamlMember.Getter = get_10_PaletteEntryCollection_Brushes;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new XamlMember(this, "SpecialFillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection" );
                xamlMember.Getter = get_11_ChartPalette_SpecialFillEntries;
                xamlMember.Setter = set_11_ChartPalette_SpecialFillEntries;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new XamlMember(this, "StrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection" );
                xamlMember.Getter = get_12_ChartPalette_StrokeEntries;
                xamlMember.Setter = set_12_ChartPalette_StrokeEntries;
                break;
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new XamlMember(this, "SpecialStrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection" );
                xamlMember.Getter = get_13_ChartPalette_SpecialStrokeEntries;
                xamlMember.Setter = set_13_ChartPalette_SpecialStrokeEntries;
                break;
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.Orientation":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                xamlMember = new XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_HexLayoutDefinitionBase_Orientation;
                xamlMember.Setter = set_14_HexLayoutDefinitionBase_Orientation;
                break;
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ItemLength":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                xamlMember = new XamlMember(this, "ItemLength", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_HexLayoutDefinitionBase_ItemLength;
                xamlMember.Setter = set_15_HexLayoutDefinitionBase_ItemLength;
                break;
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ItemsSpacing":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                xamlMember = new XamlMember(this, "ItemsSpacing", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_HexLayoutDefinitionBase_ItemsSpacing;
                xamlMember.Setter = set_16_HexLayoutDefinitionBase_ItemsSpacing;
                break;
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ViewPortExtension":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                xamlMember = new XamlMember(this, "ViewPortExtension", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_HexLayoutDefinitionBase_ViewPortExtension;
                xamlMember.Setter = set_17_HexLayoutDefinitionBase_ViewPortExtension;
                break;
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_HighlightStyle_FontFamily;
                xamlMember.Setter = set_18_HighlightStyle_FontFamily;
                break;
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new XamlMember(this, "FontWeight", "Telerik.UI.Xaml.Controls.Input.FontWeightName" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_HighlightStyle_FontWeight;
                xamlMember.Setter = set_19_HighlightStyle_FontWeight;
                break;
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_HighlightStyle_FontStyle;
                xamlMember.Setter = set_20_HighlightStyle_FontStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_HighlightStyle_Foreground;
                xamlMember.Setter = set_21_HighlightStyle_Foreground;
                break;
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new XamlMember(this, "FontSize", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_HighlightStyle_FontSize;
                xamlMember.Setter = set_22_HighlightStyle_FontSize;
                break;
            case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                xamlMember = new XamlMember(this, "ContentStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_CalendarCellStyle_ContentStyle;
                xamlMember.Setter = set_23_CalendarCellStyle_ContentStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                xamlMember = new XamlMember(this, "DecorationStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_CalendarCellStyle_DecorationStyle;
                xamlMember.Setter = set_24_CalendarCellStyle_DecorationStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector.VerticalLineStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector");
                xamlMember = new XamlMember(this, "VerticalLineStyle", "Windows.UI.Xaml.Style" );
                xamlMember.Getter = get_25_CalendarTimeRulerItemStyleSelector_VerticalLineStyle;
                xamlMember.Setter = set_25_CalendarTimeRulerItemStyleSelector_VerticalLineStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector.HorizontalLineStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector");
                xamlMember = new XamlMember(this, "HorizontalLineStyle", "Windows.UI.Xaml.Style" );
                xamlMember.Getter = get_26_CalendarTimeRulerItemStyleSelector_HorizontalLineStyle;
                xamlMember.Setter = set_26_CalendarTimeRulerItemStyleSelector_HorizontalLineStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector.TimeLabelStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector");
                xamlMember = new XamlMember(this, "TimeLabelStyle", "Windows.UI.Xaml.Style" );
                xamlMember.Getter = get_27_CalendarTimeRulerItemStyleSelector_TimeLabelStyle;
                xamlMember.Setter = set_27_CalendarTimeRulerItemStyleSelector_TimeLabelStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>" );
                xamlMember.Getter = get_28_RadRadialMenu_Items;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "ChildItems", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>" );
                xamlMember.Getter = get_29_RadialMenuItem_ChildItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "ToolTipContent", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_RadialMenuItem_ToolTipContent;
                xamlMember.Setter = set_30_RadialMenuItem_ToolTipContent;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "CommandParameter", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_RadialMenuItem_CommandParameter;
                xamlMember.Setter = set_31_RadialMenuItem_CommandParameter;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "IsEnabled", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_RadialMenuItem_IsEnabled;
                xamlMember.Setter = set_32_RadialMenuItem_IsEnabled;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_RadialMenuItem_Command;
                xamlMember.Setter = set_33_RadialMenuItem_Command;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ParentItem":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "ParentItem", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem" );
                xamlMember.Getter = get_34_RadialMenuItem_ParentItem;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "IsSelected", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_RadialMenuItem_IsSelected;
                xamlMember.Setter = set_35_RadialMenuItem_IsSelected;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "GroupName", "String" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_RadialMenuItem_GroupName;
                xamlMember.Setter = set_36_RadialMenuItem_GroupName;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "Selectable", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_RadialMenuItem_Selectable;
                xamlMember.Setter = set_37_RadialMenuItem_Selectable;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "Deselectable", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_RadialMenuItem_Deselectable;
                xamlMember.Setter = set_38_RadialMenuItem_Deselectable;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "Header", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_RadialMenuItem_Header;
                xamlMember.Setter = set_39_RadialMenuItem_Header;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "IconContent", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_RadialMenuItem_IconContent;
                xamlMember.Setter = set_40_RadialMenuItem_IconContent;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new XamlMember(this, "ContentSectorBackground", "Windows.UI.Xaml.Media.Brush" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_RadialMenuItem_ContentSectorBackground;
                xamlMember.Setter = set_41_RadialMenuItem_ContentSectorBackground;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "ShowToolTip", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_RadRadialMenu_ShowToolTip;
                xamlMember.Setter = set_42_RadRadialMenu_ShowToolTip;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "IsOpen", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_RadRadialMenu_IsOpen;
                xamlMember.Setter = set_43_RadRadialMenu_IsOpen;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "StartAngle", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_RadRadialMenu_StartAngle;
                xamlMember.Setter = set_44_RadRadialMenu_StartAngle;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "InnerNavigationRadiusFactor", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_RadRadialMenu_InnerNavigationRadiusFactor;
                xamlMember.Setter = set_45_RadRadialMenu_InnerNavigationRadiusFactor;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "InnerRadiusFactor", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_RadRadialMenu_InnerRadiusFactor;
                xamlMember.Setter = set_46_RadRadialMenu_InnerRadiusFactor;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "OuterRadiusFactor", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_RadRadialMenu_OuterRadiusFactor;
                xamlMember.Setter = set_47_RadRadialMenu_OuterRadiusFactor;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "ContentMenuBackgroundStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_RadRadialMenu_ContentMenuBackgroundStyle;
                xamlMember.Setter = set_48_RadRadialMenu_ContentMenuBackgroundStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "NavigationMenuBackgroundStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_RadRadialMenu_NavigationMenuBackgroundStyle;
                xamlMember.Setter = set_49_RadRadialMenu_NavigationMenuBackgroundStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.CommandService":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService" );
                xamlMember.Getter = get_50_RadRadialMenu_CommandService;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Commands":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>" );
                xamlMember.Getter = get_51_RadRadialMenu_Commands;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>.Owner":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                xamlMember = new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu" );
                xamlMember.Getter = get_52_AttachableObject_Owner;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.TargetElement":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new XamlMember(this, "TargetElement", "Windows.UI.Xaml.FrameworkElement" );
                xamlMember.Getter = get_53_RadRadialMenu_TargetElement;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                xamlMember = new XamlMember(this, "CurrentVisualState", "String" );
                xamlMember.Getter = get_54_RadControl_CurrentVisualState;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior");
                xamlMember = new XamlMember(this, "AttachTriggers", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_RadialMenuTriggerBehavior_AttachTriggers;
                xamlMember.Setter = set_55_RadialMenuTriggerBehavior_AttachTriggers;
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>.Owner":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>");
                xamlMember = new XamlMember(this, "Owner", "Windows.UI.Xaml.FrameworkElement" );
                xamlMember.Getter = get_56_AttachableObject_Owner;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter.Animation":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter");
                xamlMember = new XamlMember(this, "Animation", "Windows.UI.Xaml.Media.Animation.Storyboard" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_BusyIndicatorAnimationAdapter_Animation;
                xamlMember.Setter = set_57_BusyIndicatorAnimationAdapter_Animation;
                break;
            case "Telerik.UI.Xaml.Controls.Data.ListView.Primitives.ListViewGroupHeader.IsExpanded":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.ListView.Primitives.ListViewGroupHeader");
                xamlMember = new XamlMember(this, "IsExpanded", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_ListViewGroupHeader_IsExpanded;
                xamlMember.Setter = set_58_ListViewGroupHeader_IsExpanded;
                break;
            case "Telerik.UI.Xaml.Controls.RadContentControl.CurrentVisualState":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadContentControl");
                xamlMember = new XamlMember(this, "CurrentVisualState", "String" );
                xamlMember.Getter = get_59_RadContentControl_CurrentVisualState;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.RadContentControl.IsLoaded":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadContentControl");
                xamlMember = new XamlMember(this, "IsLoaded", "Boolean" );
                xamlMember.Getter = get_60_RadContentControl_IsLoaded;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.RadContentControl.IsTemplateApplied":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadContentControl");
                xamlMember = new XamlMember(this, "IsTemplateApplied", "Boolean" );
                xamlMember.Getter = get_61_RadContentControl_IsTemplateApplied;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.RadContentControl.IsFocused":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadContentControl");
                xamlMember = new XamlMember(this, "IsFocused", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_RadContentControl_IsFocused;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.XamarinForms.DataControlsRenderer.UWP.UWPListView.EnableNativeFocus":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.DataControlsRenderer.UWP.UWPListView");
                xamlMember = new XamlMember(this, "EnableNativeFocus", "Boolean" );
                xamlMember.Getter = get_63_UWPListView_EnableNativeFocus;
                xamlMember.Setter = set_63_UWPListView_EnableNativeFocus;
                break;
            case "Telerik.XamarinForms.DataControlsRenderer.UWP.UWPListView.ListView":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.DataControlsRenderer.UWP.UWPListView");
                xamlMember = new XamlMember(this, "ListView", "Telerik.XamarinForms.DataControls.RadListView" );
                xamlMember.Getter = get_64_UWPListView_ListView;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.RealizedItemsBufferScale":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "RealizedItemsBufferScale", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_RadListView_RealizedItemsBufferScale;
                xamlMember.Setter = set_65_RadListView_RealizedItemsBufferScale;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.EmptyContent":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "EmptyContent", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_RadListView_EmptyContent;
                xamlMember.Setter = set_66_RadListView_EmptyContent;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.EmptyContentDisplayMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "EmptyContentDisplayMode", "Telerik.UI.Xaml.Controls.Data.EmptyContentDisplayMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_RadListView_EmptyContentDisplayMode;
                xamlMember.Setter = set_67_RadListView_EmptyContentDisplayMode;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_RadListView_ItemTemplate;
                xamlMember.Setter = set_68_RadListView_ItemTemplate;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_RadListView_ItemStyle;
                xamlMember.Setter = set_69_RadListView_ItemStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemStyleSelector":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_RadListView_ItemStyleSelector;
                xamlMember.Setter = set_70_RadListView_ItemStyleSelector;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemTemplateSelector":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_RadListView_ItemTemplateSelector;
                xamlMember.Setter = set_71_RadListView_ItemTemplateSelector;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.Orientation":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_RadListView_Orientation;
                xamlMember.Setter = set_72_RadListView_Orientation;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ListHeader":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ListHeader", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_RadListView_ListHeader;
                xamlMember.Setter = set_73_RadListView_ListHeader;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ListFooter":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ListFooter", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_RadListView_ListFooter;
                xamlMember.Setter = set_74_RadListView_ListFooter;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.GroupHeaderTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "GroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_RadListView_GroupHeaderTemplate;
                xamlMember.Setter = set_75_RadListView_GroupHeaderTemplate;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.GroupHeaderTemplateSelector":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "GroupHeaderTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_RadListView_GroupHeaderTemplateSelector;
                xamlMember.Setter = set_76_RadListView_GroupHeaderTemplateSelector;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.GroupHeaderStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "GroupHeaderStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_RadListView_GroupHeaderStyle;
                xamlMember.Setter = set_77_RadListView_GroupHeaderStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.GroupHeaderStyleSelector":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "GroupHeaderStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_RadListView_GroupHeaderStyleSelector;
                xamlMember.Setter = set_78_RadListView_GroupHeaderStyleSelector;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.GroupHeaderDisplayMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "GroupHeaderDisplayMode", "Telerik.UI.Xaml.Controls.Data.ListViewGroupHeaderDisplayMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_RadListView_GroupHeaderDisplayMode;
                xamlMember.Setter = set_79_RadListView_GroupHeaderDisplayMode;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.CommandService":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Data.ListView.Commands.CommandService" );
                xamlMember.Getter = get_80_RadListView_CommandService;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IncrementalLoadingMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IncrementalLoadingMode", "Telerik.Core.Data.BatchLoadingMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_RadListView_IncrementalLoadingMode;
                xamlMember.Setter = set_81_RadListView_IncrementalLoadingMode;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IncrementalLoadingBufferItemsCount":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IncrementalLoadingBufferItemsCount", "Int32" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_RadListView_IncrementalLoadingBufferItemsCount;
                xamlMember.Setter = set_82_RadListView_IncrementalLoadingBufferItemsCount;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.DisabledStateOpacity":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "DisabledStateOpacity", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_RadListView_DisabledStateOpacity;
                xamlMember.Setter = set_83_RadListView_DisabledStateOpacity;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IsBusyIndicatorEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IsBusyIndicatorEnabled", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_RadListView_IsBusyIndicatorEnabled;
                xamlMember.Setter = set_84_RadListView_IsBusyIndicatorEnabled;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemsSource":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemsSource", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_RadListView_ItemsSource;
                xamlMember.Setter = set_85_RadListView_ItemsSource;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.LayoutDefinition":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "LayoutDefinition", "Telerik.UI.Xaml.Controls.Data.ListView.LayoutDefinitionBase" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_RadListView_LayoutDefinition;
                xamlMember.Setter = set_86_RadListView_LayoutDefinition;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.SortDescriptors":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "SortDescriptors", "Telerik.Data.Core.SortDescriptorCollection" );
                xamlMember.Getter = get_87_RadListView_SortDescriptors;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.Data.Core.SortDescriptorBase.Comparer":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.Data.Core.SortDescriptorBase");
                xamlMember = new XamlMember(this, "Comparer", "System.Collections.IComparer" );
                xamlMember.Getter = get_88_SortDescriptorBase_Comparer;
                xamlMember.Setter = set_88_SortDescriptorBase_Comparer;
                break;
            case "Telerik.Data.Core.OrderedDescriptor.SortOrder":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.Data.Core.OrderedDescriptor");
                xamlMember = new XamlMember(this, "SortOrder", "Telerik.Data.Core.SortOrder" );
                xamlMember.Getter = get_89_OrderedDescriptor_SortOrder;
                xamlMember.Setter = set_89_OrderedDescriptor_SortOrder;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.GroupDescriptors":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "GroupDescriptors", "Telerik.Data.Core.GroupDescriptorCollection" );
                xamlMember.Getter = get_90_RadListView_GroupDescriptors;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.Data.Core.GroupDescriptorBase.DisplayContent":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.Data.Core.GroupDescriptorBase");
                xamlMember = new XamlMember(this, "DisplayContent", "Object" );
                xamlMember.Getter = get_91_GroupDescriptorBase_DisplayContent;
                xamlMember.Setter = set_91_GroupDescriptorBase_DisplayContent;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.FilterDescriptors":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "FilterDescriptors", "Telerik.Data.Core.FilterDescriptorCollection" );
                xamlMember.Getter = get_92_RadListView_FilterDescriptors;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.AggregateDescriptors":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "AggregateDescriptors", "Telerik.Data.Core.AggregateDescriptorCollection" );
                xamlMember.Getter = get_93_RadListView_AggregateDescriptors;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.Commands":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Data.RadListView>" );
                xamlMember.Getter = get_94_RadListView_Commands;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Data.RadListView>.Owner":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Data.RadListView>");
                xamlMember = new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Data.RadListView" );
                xamlMember.Getter = get_95_AttachableObject_Owner;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ScrollOffset":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ScrollOffset", "Double" );
                xamlMember.Getter = get_96_RadListView_ScrollOffset;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.CurrentItem":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "CurrentItem", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_RadListView_CurrentItem;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.EnsureCurrentItemIntoView":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "EnsureCurrentItemIntoView", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_RadListView_EnsureCurrentItemIntoView;
                xamlMember.Setter = set_98_RadListView_EnsureCurrentItemIntoView;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IsSynchronizedWithCurrentItem":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IsSynchronizedWithCurrentItem", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_RadListView_IsSynchronizedWithCurrentItem;
                xamlMember.Setter = set_99_RadListView_IsSynchronizedWithCurrentItem;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemRemovedAnimation":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemRemovedAnimation", "Telerik.Core.RadAnimation" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_RadListView_ItemRemovedAnimation;
                xamlMember.Setter = set_100_RadListView_ItemRemovedAnimation;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemAddedAnimation":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemAddedAnimation", "Telerik.Core.RadAnimation" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_RadListView_ItemAddedAnimation;
                xamlMember.Setter = set_101_RadListView_ItemAddedAnimation;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemAnimationMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemAnimationMode", "Telerik.UI.Xaml.Controls.Data.ItemAnimationMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_RadListView_ItemAnimationMode;
                xamlMember.Setter = set_102_RadListView_ItemAnimationMode;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemCheckBoxPosition":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemCheckBoxPosition", "Telerik.UI.Xaml.Controls.Data.ListView.CheckBoxPosition" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_RadListView_ItemCheckBoxPosition;
                xamlMember.Setter = set_103_RadListView_ItemCheckBoxPosition;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemCheckBoxStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemCheckBoxStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_RadListView_ItemCheckBoxStyle;
                xamlMember.Setter = set_104_RadListView_ItemCheckBoxStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IsCheckModeActive":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IsCheckModeActive", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_RadListView_IsCheckModeActive;
                xamlMember.Setter = set_105_RadListView_IsCheckModeActive;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemSwipeDirection":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemSwipeDirection", "Telerik.UI.Xaml.Controls.Data.ListViewItemSwipeDirection" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_RadListView_ItemSwipeDirection;
                xamlMember.Setter = set_106_RadListView_ItemSwipeDirection;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IsPullToRefreshEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IsPullToRefreshEnabled", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_RadListView_IsPullToRefreshEnabled;
                xamlMember.Setter = set_107_RadListView_IsPullToRefreshEnabled;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.PullToRefreshScrollMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "PullToRefreshScrollMode", "Telerik.UI.Xaml.Controls.Data.ListView.PullToRefreshScrollMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_RadListView_PullToRefreshScrollMode;
                xamlMember.Setter = set_108_RadListView_PullToRefreshScrollMode;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IsPullToRefreshActive":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IsPullToRefreshActive", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_RadListView_IsPullToRefreshActive;
                xamlMember.Setter = set_109_RadListView_IsPullToRefreshActive;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IsItemReorderEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IsItemReorderEnabled", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_RadListView_IsItemReorderEnabled;
                xamlMember.Setter = set_110_RadListView_IsItemReorderEnabled;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ReorderMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ReorderMode", "Telerik.UI.Xaml.Controls.Data.ListViewReorderMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_RadListView_ReorderMode;
                xamlMember.Setter = set_111_RadListView_ReorderMode;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.SelectedItems":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>" );
                xamlMember.Getter = get_112_RadListView_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.SelectedItem":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "SelectedItem", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_RadListView_SelectedItem;
                xamlMember.Setter = set_113_RadListView_SelectedItem;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.SelectionMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "SelectionMode", "Telerik.UI.Xaml.Controls.Data.ListView.DataControlsSelectionMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_RadListView_SelectionMode;
                xamlMember.Setter = set_114_RadListView_SelectionMode;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemSwipeThreshold":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemSwipeThreshold", "Double" );
                xamlMember.Getter = get_115_RadListView_ItemSwipeThreshold;
                xamlMember.Setter = set_115_RadListView_ItemSwipeThreshold;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.ItemSwipeOffset":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "ItemSwipeOffset", "Windows.UI.Xaml.Thickness" );
                xamlMember.Getter = get_116_RadListView_ItemSwipeOffset;
                xamlMember.Setter = set_116_RadListView_ItemSwipeOffset;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.IsActionOnSwipeEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "IsActionOnSwipeEnabled", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_RadListView_IsActionOnSwipeEnabled;
                xamlMember.Setter = set_117_RadListView_IsActionOnSwipeEnabled;
                break;
            case "Telerik.UI.Xaml.Controls.Data.RadListView.SwipeActionContent":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView");
                xamlMember = new XamlMember(this, "SwipeActionContent", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_RadListView_SwipeActionContent;
                xamlMember.Setter = set_118_RadListView_SwipeActionContent;
                break;
            case "Telerik.XamarinForms.InputRenderer.UWP.ExtendedRadAutoCompleteBox.AutoComplete":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.InputRenderer.UWP.ExtendedRadAutoCompleteBox");
                xamlMember = new XamlMember(this, "AutoComplete", "Telerik.XamarinForms.Input.RadAutoComplete" );
                xamlMember.Getter = get_119_ExtendedRadAutoCompleteBox_AutoComplete;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.Text":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "Text", "String" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_RadAutoCompleteBox_Text;
                xamlMember.Setter = set_120_RadAutoCompleteBox_Text;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.FilterMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "FilterMode", "Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxFilterMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_RadAutoCompleteBox_FilterMode;
                xamlMember.Setter = set_121_RadAutoCompleteBox_FilterMode;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.FilterComparisonMode":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "FilterComparisonMode", "System.StringComparison" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_RadAutoCompleteBox_FilterComparisonMode;
                xamlMember.Setter = set_122_RadAutoCompleteBox_FilterComparisonMode;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.FilterMemberPath":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "FilterMemberPath", "String" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_RadAutoCompleteBox_FilterMemberPath;
                xamlMember.Setter = set_123_RadAutoCompleteBox_FilterMemberPath;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.DisplayMemberPath":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "DisplayMemberPath", "String" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_124_RadAutoCompleteBox_DisplayMemberPath;
                xamlMember.Setter = set_124_RadAutoCompleteBox_DisplayMemberPath;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.FilterStartThreshold":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "FilterStartThreshold", "Int32" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_125_RadAutoCompleteBox_FilterStartThreshold;
                xamlMember.Setter = set_125_RadAutoCompleteBox_FilterStartThreshold;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.FilterDelay":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "FilterDelay", "TimeSpan" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_126_RadAutoCompleteBox_FilterDelay;
                xamlMember.Setter = set_126_RadAutoCompleteBox_FilterDelay;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.FilterMemberProvider":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "FilterMemberProvider", "System.Func`2<Object, String>" );
                xamlMember.Getter = get_127_RadAutoCompleteBox_FilterMemberProvider;
                xamlMember.Setter = set_127_RadAutoCompleteBox_FilterMemberProvider;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.FilteredItems":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "FilteredItems", "System.Collections.IEnumerable" );
                xamlMember.Getter = get_128_RadAutoCompleteBox_FilteredItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.ItemsSource":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_129_RadAutoCompleteBox_ItemsSource;
                xamlMember.Setter = set_129_RadAutoCompleteBox_ItemsSource;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.ItemTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_130_RadAutoCompleteBox_ItemTemplate;
                xamlMember.Setter = set_130_RadAutoCompleteBox_ItemTemplate;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.ItemTemplateSelector":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "ItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_131_RadAutoCompleteBox_ItemTemplateSelector;
                xamlMember.Setter = set_131_RadAutoCompleteBox_ItemTemplateSelector;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.AutosuggestFirstItem":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "AutosuggestFirstItem", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_RadAutoCompleteBox_AutosuggestFirstItem;
                xamlMember.Setter = set_132_RadAutoCompleteBox_AutosuggestFirstItem;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.DropDownPlacement":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "DropDownPlacement", "Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxPlacementMode" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_RadAutoCompleteBox_DropDownPlacement;
                xamlMember.Setter = set_133_RadAutoCompleteBox_DropDownPlacement;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.DropDownMaxHeight":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "DropDownMaxHeight", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_RadAutoCompleteBox_DropDownMaxHeight;
                xamlMember.Setter = set_134_RadAutoCompleteBox_DropDownMaxHeight;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.IsDropDownOpen":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "IsDropDownOpen", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_RadAutoCompleteBox_IsDropDownOpen;
                xamlMember.Setter = set_135_RadAutoCompleteBox_IsDropDownOpen;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.Watermark":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "Watermark", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_RadAutoCompleteBox_Watermark;
                xamlMember.Setter = set_136_RadAutoCompleteBox_Watermark;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.WatermarkTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "WatermarkTemplate", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_RadAutoCompleteBox_WatermarkTemplate;
                xamlMember.Setter = set_137_RadAutoCompleteBox_WatermarkTemplate;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.SelectedItem":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "SelectedItem", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_RadAutoCompleteBox_SelectedItem;
                xamlMember.SetIsReadOnly();
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.NoResultsContent":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "NoResultsContent", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_RadAutoCompleteBox_NoResultsContent;
                xamlMember.Setter = set_139_RadAutoCompleteBox_NoResultsContent;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.IsNoResultsContentEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "IsNoResultsContentEnabled", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_RadAutoCompleteBox_IsNoResultsContentEnabled;
                xamlMember.Setter = set_140_RadAutoCompleteBox_IsNoResultsContentEnabled;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.NoResultsContentTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "NoResultsContentTemplate", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_RadAutoCompleteBox_NoResultsContentTemplate;
                xamlMember.Setter = set_141_RadAutoCompleteBox_NoResultsContentTemplate;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.IsClearButtonVisible":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "IsClearButtonVisible", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_RadAutoCompleteBox_IsClearButtonVisible;
                xamlMember.Setter = set_142_RadAutoCompleteBox_IsClearButtonVisible;
                break;
            case "Telerik.UI.Xaml.Controls.RadHeaderedControl.Header":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl");
                xamlMember = new XamlMember(this, "Header", "Object" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_RadHeaderedControl_Header;
                xamlMember.Setter = set_143_RadHeaderedControl_Header;
                break;
            case "Telerik.UI.Xaml.Controls.RadHeaderedControl.HeaderTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_RadHeaderedControl_HeaderTemplate;
                xamlMember.Setter = set_144_RadHeaderedControl_HeaderTemplate;
                break;
            case "Telerik.UI.Xaml.Controls.RadHeaderedControl.HeaderStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl");
                xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_RadHeaderedControl_HeaderStyle;
                xamlMember.Setter = set_145_RadHeaderedControl_HeaderStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.TextMatchHighlightStyle":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "TextMatchHighlightStyle", "Telerik.UI.Xaml.Controls.Input.HighlightStyle" );
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_146_RadAutoCompleteBox_TextMatchHighlightStyle;
                xamlMember.Setter = set_146_RadAutoCompleteBox_TextMatchHighlightStyle;
                break;
            case "Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox.IsTextMatchHighlightEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox");
                xamlMember = new XamlMember(this, "IsTextMatchHighlightEnabled", "Boolean" );
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_147_RadAutoCompleteBox_IsTextMatchHighlightEnabled;
                xamlMember.Setter = set_147_RadAutoCompleteBox_IsTextMatchHighlightEnabled;
                break;
            case "Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem.HighlightFontSize":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem");
                xamlMember = new XamlMember(this, "HighlightFontSize", "Double" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_148_ExtendedSuggestionItem_HighlightFontSize;
                xamlMember.Setter = set_148_ExtendedSuggestionItem_HighlightFontSize;
                break;
            case "Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem.HighlightForeground":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem");
                xamlMember = new XamlMember(this, "HighlightForeground", "Windows.UI.Xaml.Media.Brush" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_ExtendedSuggestionItem_HighlightForeground;
                xamlMember.Setter = set_149_ExtendedSuggestionItem_HighlightForeground;
                break;
            case "Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem.ImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem");
                xamlMember = new XamlMember(this, "ImageSource", "Xamarin.Forms.ImageSource" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_150_ExtendedSuggestionItem_ImageSource;
                xamlMember.Setter = set_150_ExtendedSuggestionItem_ImageSource;
                break;
            case "Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem.IsTextMatchHighlightEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem");
                xamlMember = new XamlMember(this, "IsTextMatchHighlightEnabled", "Boolean" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_151_ExtendedSuggestionItem_IsTextMatchHighlightEnabled;
                xamlMember.Setter = set_151_ExtendedSuggestionItem_IsTextMatchHighlightEnabled;
                break;
            case "Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem.Text":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem");
                xamlMember = new XamlMember(this, "Text", "String" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_152_ExtendedSuggestionItem_Text;
                xamlMember.Setter = set_152_ExtendedSuggestionItem_Text;
                break;
            case "Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem.SuggestionItemTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Telerik.XamarinForms.InputRenderer.UWP.ExtendedSuggestionItem");
                xamlMember = new XamlMember(this, "SuggestionItemTemplate", "Windows.UI.Xaml.DataTemplate" );
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_153_ExtendedSuggestionItem_SuggestionItemTemplate;
                xamlMember.Setter = set_153_ExtendedSuggestionItem_SuggestionItemTemplate;
                break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
