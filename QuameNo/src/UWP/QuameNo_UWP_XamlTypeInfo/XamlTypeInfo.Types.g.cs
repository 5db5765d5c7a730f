namespace QuameNo.UWP.QuameNo_UWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;

            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
                
                case 0: // Xamarin.Forms.Platform.UWP.WindowsPage
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Platform.UWP.WindowsBasePage"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_0_WindowsPage;;
                    break;
                case 1: // Xamarin.Forms.Platform.UWP.WindowsBasePage
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    
                    
                    break;
                case 2:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 3:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 4: // QuameNo.UWP.MainPage
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Platform.UWP.WindowsPage"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsLocalType();
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_4_MainPage;;
                    break;
                case 5: // Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Format");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Template");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("DefaultVisualStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Location");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("HorizontalAlignment");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("VerticalAlignment");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("HorizontalOffset");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("VerticalOffset");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_5_ChartAnnotationLabelDefinition;;
                    break;
                case 6:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 7:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 8:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 9:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 10: // Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Left", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Top", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Right", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Bottom", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Inside", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);
                    break;
                case 11: // Windows.UI.Xaml.HorizontalAlignment
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Left", Windows.UI.Xaml.HorizontalAlignment.Left);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Center", Windows.UI.Xaml.HorizontalAlignment.Center);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Right", Windows.UI.Xaml.HorizontalAlignment.Right);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Stretch", Windows.UI.Xaml.HorizontalAlignment.Stretch);
                    break;
                case 12:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;
                case 13:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 14:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 15:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 16:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 17: // Telerik.UI.Xaml.Controls.Chart.ChartPalette
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Name");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FillEntries");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SpecialFillEntries");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("StrokeEntries");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SpecialStrokeEntries");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_17_ChartPalette;;
                    break;
                case 18: // Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes");
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Brushes");
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_18_PaletteEntryCollection;;
                    break;
                case 19:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_19_List;;
                    break;
                case 20:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 21: // QuameNo.UG.Tools.AngledHexLayoutDefinition
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_21_AngledHexLayoutDefinition;;
                    break;
                case 22: // Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Orientation");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemLength");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemsSpacing");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ViewPortExtension");
                    break;
                case 23:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 24: // QuameNo.UG.Tools.FlatLooseHexLayoutDefinition
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_24_FlatLooseHexLayoutDefinition;;
                    break;
                case 25: // QuameNo.UG.Tools.FlatTightHexLayoutDefinition
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_25_FlatTightHexLayoutDefinition;;
                    break;
                case 26: // Telerik.UI.Xaml.Controls.Input.HighlightStyle
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FontFamily");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FontWeight");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FontStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Foreground");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FontSize");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_26_HighlightStyle;;
                    break;
                case 27: // Windows.UI.Xaml.Media.FontFamily
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 28: // Telerik.UI.Xaml.Controls.Input.FontWeightName
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Black", Telerik.UI.Xaml.Controls.Input.FontWeightName.Black);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Bold", Telerik.UI.Xaml.Controls.Input.FontWeightName.Bold);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("ExtraBlack", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBlack);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("ExtraBold", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBold);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("ExtraLight", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraLight);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Light", Telerik.UI.Xaml.Controls.Input.FontWeightName.Light);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Medium", Telerik.UI.Xaml.Controls.Input.FontWeightName.Medium);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Normal", Telerik.UI.Xaml.Controls.Input.FontWeightName.Normal);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("SemiBold", Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiBold);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("SemiLight", Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiLight);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Thin", Telerik.UI.Xaml.Controls.Input.FontWeightName.Thin);
                    break;
                case 29: // Windows.UI.Text.FontStyle
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Normal", Windows.UI.Text.FontStyle.Normal);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Oblique", Windows.UI.Text.FontStyle.Oblique);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Italic", Windows.UI.Text.FontStyle.Italic);
                    break;
                case 30: // Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStyle
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ContentStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("DecorationStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_30_CalendarCellStyle;;
                    break;
                case 31: // Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.StyleSelector"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("VerticalLineStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("HorizontalLineStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("TimeLabelStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_31_CalendarTimeRulerItemStyleSelector;;
                    break;
                case 32: // Windows.UI.Xaml.Style
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 33: // Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items");
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Items");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ShowToolTip");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsOpen");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("StartAngle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("InnerNavigationRadiusFactor");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("InnerRadiusFactor");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("OuterRadiusFactor");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ContentMenuBackgroundStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("NavigationMenuBackgroundStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("CommandService");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Commands");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("TargetElement");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_33_RadRadialMenu;;
                    break;
                case 34: // Telerik.UI.Xaml.Controls.RadControl
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("CurrentVisualState");
                    break;
                case 35:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 36: // System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_36_ObservableCollection;;
                    break;
                case 37: // System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_37_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_37_Collection;
                    break;
                case 38: // Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems");
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ChildItems");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ToolTipContent");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("CommandParameter");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsEnabled");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Command");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ParentItem");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsSelected");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("GroupName");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Selectable");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Deselectable");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Header");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IconContent");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ContentSectorBackground");
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_38_RadialMenuItem;;
                    break;
                case 39: // Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    break;
                case 40:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 41:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 42:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 43: // Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    break;
                case 44: // Telerik.UI.Xaml.Controls.Primitives.ServiceBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    break;
                case 45: // Telerik.UI.Xaml.Controls.Primitives.AttachableObject<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Owner");
                    break;
                case 46: // CommandCollection<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_46_CommandCollection;;
                    break;
                case 47: // Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_47_AttachableObjectCollection;;
                    break;
                case 48: // System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_48_ObservableCollection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_48_ObservableCollection;
                    break;
                case 49: // System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_49_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_49_Collection;
                    break;
                case 50: // Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    break;
                case 51:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 52: // Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("AttachTriggers");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_52_RadialMenuTriggerBehavior;;
                    break;
                case 53: // Telerik.UI.Xaml.Controls.Primitives.AttachableObject<Windows.UI.Xaml.FrameworkElement>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Owner");
                    break;
                case 54: // Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("None", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.None);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PointerPressed", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerPressed);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PointerOver", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerOver);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Focused", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.Focused);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PressedOrFocused", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PressedOrFocused);
                    break;
                case 55: // Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Animation");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_55_BusyIndicatorAnimationAdapter;;
                    break;
                case 56:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 57: // Telerik.UI.Xaml.Controls.Data.ListView.ExtendedGroupHeader
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.ListView.Primitives.ListViewGroupHeader"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_57_ExtendedGroupHeader;;
                    break;
                case 58: // Telerik.UI.Xaml.Controls.Data.ListView.Primitives.ListViewGroupHeader
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadContentControl"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsExpanded");
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_58_ListViewGroupHeader;;
                    break;
                case 59: // Telerik.UI.Xaml.Controls.RadContentControl
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("CurrentVisualState");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsLoaded");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsTemplateApplied");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsFocused");
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_59_RadContentControl;;
                    break;
                case 60:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 61:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.XamarinForms.DataControlsRenderer.UWP.UWPListView"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    break;
                case 62: // Telerik.XamarinForms.DataControlsRenderer.UWP.UWPListView
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.RadListView"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("EnableNativeFocus");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ListView");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    
                    break;
                case 63: // Telerik.UI.Xaml.Controls.Data.RadListView
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("RealizedItemsBufferScale");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("EmptyContent");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("EmptyContentDisplayMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemTemplate");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemStyleSelector");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemTemplateSelector");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Orientation");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ListHeader");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ListFooter");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("GroupHeaderTemplate");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("GroupHeaderTemplateSelector");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("GroupHeaderStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("GroupHeaderStyleSelector");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("GroupHeaderDisplayMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("CommandService");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IncrementalLoadingMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IncrementalLoadingBufferItemsCount");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("DisabledStateOpacity");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsBusyIndicatorEnabled");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemsSource");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("LayoutDefinition");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SortDescriptors");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("GroupDescriptors");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilterDescriptors");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("AggregateDescriptors");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Commands");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ScrollOffset");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("CurrentItem");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("EnsureCurrentItemIntoView");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsSynchronizedWithCurrentItem");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemRemovedAnimation");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemAddedAnimation");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemAnimationMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemCheckBoxPosition");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemCheckBoxStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsCheckModeActive");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemSwipeDirection");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsPullToRefreshEnabled");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("PullToRefreshScrollMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsPullToRefreshActive");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsItemReorderEnabled");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ReorderMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SelectedItems");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SelectedItem");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SelectionMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemSwipeThreshold");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemSwipeOffset");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsActionOnSwipeEnabled");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SwipeActionContent");
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_63_RadListView;;
                    break;
                case 64: // Telerik.XamarinForms.DataControls.RadListView
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.XamarinForms.DataControls.FormsListViewControlBase"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 65: // Telerik.XamarinForms.DataControls.FormsListViewControlBase
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.XamarinForms.Common.RadView"));
                    break;
                case 66: // Telerik.XamarinForms.Common.RadView
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.View"));
                    break;
                case 67: // Xamarin.Forms.View
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.VisualElement"));
                    break;
                case 68: // Xamarin.Forms.VisualElement
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Element"));
                    break;
                case 69: // Xamarin.Forms.Element
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.BindableObject"));
                    break;
                case 70: // Xamarin.Forms.BindableObject
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;
                case 71: // Telerik.UI.Xaml.Controls.Data.EmptyContentDisplayMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("None", Telerik.UI.Xaml.Controls.Data.EmptyContentDisplayMode.None);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("DataSourceNull", Telerik.UI.Xaml.Controls.Data.EmptyContentDisplayMode.DataSourceNull);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("DataSourceEmpty", Telerik.UI.Xaml.Controls.Data.EmptyContentDisplayMode.DataSourceEmpty);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Always", Telerik.UI.Xaml.Controls.Data.EmptyContentDisplayMode.Always);
                    break;
                case 72: // Windows.UI.Xaml.DataTemplateSelector
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 73: // Telerik.UI.Xaml.Controls.Data.ListViewGroupHeaderDisplayMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Frozen", Telerik.UI.Xaml.Controls.Data.ListViewGroupHeaderDisplayMode.Frozen);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Scrollable", Telerik.UI.Xaml.Controls.Data.ListViewGroupHeaderDisplayMode.Scrollable);
                    break;
                case 74:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Data.RadListView>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 75: // Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<Telerik.UI.Xaml.Controls.Data.RadListView>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Data.RadListView>"));
                    break;
                case 76: // Telerik.UI.Xaml.Controls.Primitives.ServiceBase<Telerik.UI.Xaml.Controls.Data.RadListView>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Data.RadListView>"));
                    break;
                case 77: // Telerik.UI.Xaml.Controls.Primitives.AttachableObject<Telerik.UI.Xaml.Controls.Data.RadListView>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Owner");
                    break;
                case 78: // Telerik.Core.Data.BatchLoadingMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Auto", Telerik.Core.Data.BatchLoadingMode.Auto);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Explicit", Telerik.Core.Data.BatchLoadingMode.Explicit);
                    break;
                case 79:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 80:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 81: // Telerik.Core.ViewModelBase
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;
                case 82: // Telerik.Data.Core.SortDescriptorCollection
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_82_SortDescriptorCollection;;
                    break;
                case 83: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.SortDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_83_DataDescriptorCollection;;
                    break;
                case 84: // System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.SortDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_84_ObservableCollection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_84_ObservableCollection;
                    break;
                case 85: // System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.SortDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_85_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_85_Collection;
                    break;
                case 86: // Telerik.Data.Core.SortDescriptorBase
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.OrderedDescriptor"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Comparer");
                    break;
                case 87: // Telerik.Data.Core.OrderedDescriptor
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SortOrder");
                    break;
                case 88: // Telerik.Data.Core.DataDescriptor
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                    break;
                case 89:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 90: // Telerik.Data.Core.SortOrder
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Ascending", Telerik.Data.Core.SortOrder.Ascending);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Descending", Telerik.Data.Core.SortOrder.Descending);
                    break;
                case 91: // Telerik.Data.Core.GroupDescriptorCollection
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_91_GroupDescriptorCollection;;
                    break;
                case 92: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.GroupDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_92_DataDescriptorCollection;;
                    break;
                case 93: // System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.GroupDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_93_ObservableCollection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_93_ObservableCollection;
                    break;
                case 94: // System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.GroupDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_94_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_94_Collection;
                    break;
                case 95: // Telerik.Data.Core.GroupDescriptorBase
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.OrderedDescriptor"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("DisplayContent");
                    break;
                case 96: // Telerik.Data.Core.FilterDescriptorCollection
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_96_FilterDescriptorCollection;;
                    break;
                case 97: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.FilterDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_97_DataDescriptorCollection;;
                    break;
                case 98: // System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.FilterDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_98_ObservableCollection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_98_ObservableCollection;
                    break;
                case 99: // System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.FilterDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_99_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_99_Collection;
                    break;
                case 100: // Telerik.Data.Core.FilterDescriptorBase
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    break;
                case 101: // Telerik.Data.Core.AggregateDescriptorCollection
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_101_AggregateDescriptorCollection;;
                    break;
                case 102: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.AggregateDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_102_DataDescriptorCollection;;
                    break;
                case 103: // System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.AggregateDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_103_ObservableCollection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_103_ObservableCollection;
                    break;
                case 104: // System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.AggregateDescriptorBase>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_104_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_104_Collection;
                    break;
                case 105: // Telerik.Data.Core.AggregateDescriptorBase
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    break;
                case 106: // CommandCollection<Telerik.UI.Xaml.Controls.Data.RadListView>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Data.RadListView, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Data.RadListView>>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_106_CommandCollection;;
                    break;
                case 107: // Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<Telerik.UI.Xaml.Controls.Data.RadListView, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Data.RadListView>>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Data.RadListView>>"));
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_107_AttachableObjectCollection;;
                    break;
                case 108: // System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Data.RadListView>>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Data.RadListView>>"));
                    
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_108_ObservableCollection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_108_ObservableCollection;
                    break;
                case 109: // System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Data.RadListView>>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_109_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_109_Collection;
                    break;
                case 110: // Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Data.RadListView>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Data.RadListView>"));
                    break;
                case 111:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 112: // Telerik.UI.Xaml.Controls.Data.ItemAnimationMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("None", Telerik.UI.Xaml.Controls.Data.ItemAnimationMode.None);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PlayOnNewSource", Telerik.UI.Xaml.Controls.Data.ItemAnimationMode.PlayOnNewSource);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PlayOnAdd", Telerik.UI.Xaml.Controls.Data.ItemAnimationMode.PlayOnAdd);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PlayOnRemove", Telerik.UI.Xaml.Controls.Data.ItemAnimationMode.PlayOnRemove);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PlayOnSourceReset", Telerik.UI.Xaml.Controls.Data.ItemAnimationMode.PlayOnSourceReset);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("PlayAll", Telerik.UI.Xaml.Controls.Data.ItemAnimationMode.PlayAll);
                    break;
                case 113: // Telerik.UI.Xaml.Controls.Data.ListView.CheckBoxPosition
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("BeforeItem", Telerik.UI.Xaml.Controls.Data.ListView.CheckBoxPosition.BeforeItem);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("NextToItem", Telerik.UI.Xaml.Controls.Data.ListView.CheckBoxPosition.NextToItem);
                    break;
                case 114: // Telerik.UI.Xaml.Controls.Data.ListViewItemSwipeDirection
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Forward", Telerik.UI.Xaml.Controls.Data.ListViewItemSwipeDirection.Forward);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Backwards", Telerik.UI.Xaml.Controls.Data.ListViewItemSwipeDirection.Backwards);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("All", Telerik.UI.Xaml.Controls.Data.ListViewItemSwipeDirection.All);
                    break;
                case 115: // Telerik.UI.Xaml.Controls.Data.ListView.PullToRefreshScrollMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("ContentAndIndicator", Telerik.UI.Xaml.Controls.Data.ListView.PullToRefreshScrollMode.ContentAndIndicator);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("IndicatorOnly", Telerik.UI.Xaml.Controls.Data.ListView.PullToRefreshScrollMode.IndicatorOnly);
                    break;
                case 116: // Telerik.UI.Xaml.Controls.Data.ListViewReorderMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Default", Telerik.UI.Xaml.Controls.Data.ListViewReorderMode.Default);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Handle", Telerik.UI.Xaml.Controls.Data.ListViewReorderMode.Handle);
                    break;
                case 117: // System.Collections.ObjectModel.ObservableCollection`1<Object>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_117_ObservableCollection;;
                    break;
                case 118: // System.Collections.ObjectModel.Collection`1<Object>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_118_Collection;
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).CollectionAdd = VectorAdd_118_Collection;
                    break;
                case 119: // Telerik.UI.Xaml.Controls.Data.ListView.DataControlsSelectionMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("None", Telerik.UI.Xaml.Controls.Data.ListView.DataControlsSelectionMode.None);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Single", Telerik.UI.Xaml.Controls.Data.ListView.DataControlsSelectionMode.Single);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Multiple", Telerik.UI.Xaml.Controls.Data.ListView.DataControlsSelectionMode.Multiple);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("MultipleWithCheckBoxes", Telerik.UI.Xaml.Controls.Data.ListView.DataControlsSelectionMode.MultipleWithCheckBoxes);
                    break;
                case 120:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 121:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("AutoComplete");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    
                    
                    break;
                case 122: // Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadHeaderedControl"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Text");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilterMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilterComparisonMode");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilterMemberPath");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("DisplayMemberPath");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilterStartThreshold");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilterDelay");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilterMemberProvider");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("FilteredItems");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemsSource");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemTemplate");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ItemTemplateSelector");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("AutosuggestFirstItem");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("DropDownPlacement");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("DropDownMaxHeight");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsDropDownOpen");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Watermark");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("WatermarkTemplate");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SelectedItem");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("NoResultsContent");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsNoResultsContentEnabled");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("NoResultsContentTemplate");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsClearButtonVisible");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("TextMatchHighlightStyle");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsTextMatchHighlightEnabled");
                    
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_122_RadAutoCompleteBox;;
                    break;
                case 123: // Telerik.UI.Xaml.Controls.RadHeaderedControl
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Header");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("HeaderTemplate");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("HeaderStyle");
                    break;
                case 124:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.XamarinForms.Common.RadView"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 125: // Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxFilterMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("StartsWith", Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxFilterMode.StartsWith);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Contains", Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxFilterMode.Contains);
                    break;
                case 126: // System.StringComparison
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("CurrentCulture", global::System.StringComparison.CurrentCulture);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("CurrentCultureIgnoreCase", global::System.StringComparison.CurrentCultureIgnoreCase);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("InvariantCulture", global::System.StringComparison.InvariantCulture);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("InvariantCultureIgnoreCase", global::System.StringComparison.InvariantCultureIgnoreCase);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Ordinal", global::System.StringComparison.Ordinal);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("OrdinalIgnoreCase", global::System.StringComparison.OrdinalIgnoreCase);
                    break;
                case 127: // System.TimeSpan
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 128: // System.Func`2<System.Object,System.String>
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 129:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                    break;
                case 130:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;
                case 131:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
                case 132: // Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxPlacementMode
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Auto", Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxPlacementMode.Auto);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Top", Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxPlacementMode.Top);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("Bottom", Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxPlacementMode.Bottom);
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddEnumValue("None", Telerik.UI.Xaml.Controls.Input.AutoCompleteBoxPlacementMode.None);
                    break;
                case 133:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.AutoCompleteBox.SuggestionItem"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("HighlightFontSize");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("HighlightForeground");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("ImageSource");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("IsTextMatchHighlightEnabled");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("Text");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).AddMemberName("SuggestionItemTemplate");
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsBindable();
                    break;
                case 134: // Telerik.UI.Xaml.Controls.Input.AutoCompleteBox.SuggestionItem
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListBoxItem"));
                    
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).Activator = Activate_134_SuggestionItem;;
                    break;
                case 135:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                    break;
                case 136:
                    xamlType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Element"));
                    
                    ((global::Windows.UI.Xaml.Markup.XamlUserType)xamlType).SetIsReturnTypeStub();
                    break;
            }
            return xamlType;
        }
    }
}
