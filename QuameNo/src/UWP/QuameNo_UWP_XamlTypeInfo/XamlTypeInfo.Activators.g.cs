namespace QuameNo.UWP.QuameNo_UWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object Activate_0_WindowsPage() { return new global::Xamarin.Forms.Platform.UWP.WindowsPage(); }

        private object Activate_4_MainPage() { return new global::QuameNo.UWP.MainPage(); }

        private object Activate_5_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }

        private object Activate_17_ChartPalette() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette(); }

        private object Activate_18_PaletteEntryCollection() { return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection(); }

        private object Activate_19_List() { return new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>(); }

        private object Activate_21_AngledHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition(); }

        private object Activate_24_FlatLooseHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition(); }

        private object Activate_25_FlatTightHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition(); }

        private object Activate_26_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }

        private object Activate_30_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }

        private object Activate_31_CalendarTimeRulerItemStyleSelector() { return new global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector(); }

        private object Activate_33_RadRadialMenu() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu(); }

        private object Activate_36_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }

        private object Activate_37_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }

        private object Activate_38_RadialMenuItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem(); }

        private object Activate_48_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }

        private object Activate_49_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }

        private object Activate_52_RadialMenuTriggerBehavior() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior(); }

        private object Activate_55_BusyIndicatorAnimationAdapter() { return new global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter(); }

        private object Activate_57_ExtendedGroupHeader() { return new global::Telerik.XamarinForms.DataControlsRenderer.UWP.ExtendedGroupHeader(); }

        private object Activate_58_ListViewGroupHeader() { return new global::Telerik.UI.Xaml.Controls.Data.ListView.Primitives.ListViewGroupHeader(); }

        private object Activate_59_RadContentControl() { return new global::Telerik.UI.Xaml.Controls.RadContentControl(); }

        private object Activate_63_RadListView() { return new global::Telerik.UI.Xaml.Controls.Data.RadListView(); }

        private object Activate_64_RadListView() { return new global::Telerik.XamarinForms.DataControls.RadListView(); }

        private object Activate_84_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.SortDescriptorBase>(); }

        private object Activate_85_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.SortDescriptorBase>(); }

        private object Activate_93_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.GroupDescriptorBase>(); }

        private object Activate_94_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.GroupDescriptorBase>(); }

        private object Activate_98_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.FilterDescriptorBase>(); }

        private object Activate_99_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.FilterDescriptorBase>(); }

        private object Activate_103_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.AggregateDescriptorBase>(); }

        private object Activate_104_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.AggregateDescriptorBase>(); }

        private object Activate_108_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>>(); }

        private object Activate_109_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>>(); }

        private object Activate_117_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<object>(); }

        private object Activate_118_Collection() { return new global::System.Collections.ObjectModel.Collection<object>(); }

        private object Activate_122_RadAutoCompleteBox() { return new global::Telerik.UI.Xaml.Controls.Input.RadAutoCompleteBox(); }

        private object Activate_124_RadAutoComplete() { return new global::Telerik.XamarinForms.Input.RadAutoComplete(); }

        private object Activate_134_SuggestionItem() { return new global::Telerik.UI.Xaml.Controls.Input.AutoCompleteBox.SuggestionItem(); }

        private void VectorAdd_19_List(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush>)instance;
            var typedItem = (global::Windows.UI.Xaml.Media.Brush)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_36_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_37_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_46_CommandCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_47_AttachableObjectCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_48_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_49_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_82_SortDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.SortDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_83_DataDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.SortDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_84_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.SortDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_85_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.SortDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_91_GroupDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.GroupDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_92_DataDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.GroupDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_93_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.GroupDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_94_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.GroupDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_96_FilterDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.FilterDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_97_DataDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.FilterDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_98_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.FilterDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_99_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.FilterDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_101_AggregateDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.AggregateDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_102_DataDescriptorCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.AggregateDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_103_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.AggregateDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_104_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance;
            var typedItem = (global::Telerik.Data.Core.AggregateDescriptorBase)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_106_CommandCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_107_AttachableObjectCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_108_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_109_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>>)instance;
            var typedItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Data.RadListView>)item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_117_ObservableCollection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<object>)instance;
            var typedItem = item;

            vectorInstance.Add(typedItem);
        }

        private void VectorAdd_118_Collection(object instance, object item)
        {
            var vectorInstance = (global::System.Collections.Generic.ICollection<object>)instance;
            var typedItem = item;

            vectorInstance.Add(typedItem);
        }
    }
}
