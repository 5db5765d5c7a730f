// Stand-in for Telerik's autocomplete event data, which no registry here serves.
using System;

namespace Telerik.XamarinForms.Input.AutoComplete
{
    public class SuggestionItemSelectedEventArgs : EventArgs
    {
        public SuggestionItemSelectedEventArgs(object dataItem)
        {
            DataItem = dataItem;
        }

        /// <summary>
        /// The ItemsSource entry the user chose.
        /// </summary>
        public object DataItem { get; }
    }
}
