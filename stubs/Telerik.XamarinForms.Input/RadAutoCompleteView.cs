// Stand-in for Telerik's RadAutoCompleteView, which no registry here serves: a text box whose
// suggestions are the ItemsSource entries that match its text. Written from the app's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.XamarinForms.Input.AutoComplete;
using Xamarin.Forms;

namespace Telerik.XamarinForms.Input
{
    public enum CompletionMode
    {
        StartsWith,
        Contains
    }

    public class RadAutoCompleteView : View
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(RadAutoCompleteView), string.Empty,
                BindingMode.TwoWay, propertyChanged: OnTextChanged);

        public static readonly BindableProperty WatermarkProperty =
            BindableProperty.Create(nameof(Watermark), typeof(string), typeof(RadAutoCompleteView), string.Empty);

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadAutoCompleteView), null);

        public static readonly BindableProperty IsClearButtonVisibleProperty =
            BindableProperty.Create(nameof(IsClearButtonVisible), typeof(bool), typeof(RadAutoCompleteView), true);

        public static readonly BindableProperty ShowSuggestionViewProperty =
            BindableProperty.Create(nameof(ShowSuggestionView), typeof(bool), typeof(RadAutoCompleteView), true);

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(RadAutoCompleteView), 14.0);

        public static readonly BindableProperty SuggestionItemTextColorProperty =
            BindableProperty.Create(nameof(SuggestionItemTextColor), typeof(Color), typeof(RadAutoCompleteView), Color.Default);

        public static readonly BindableProperty CompletionModeProperty =
            BindableProperty.Create(nameof(CompletionMode), typeof(CompletionMode), typeof(RadAutoCompleteView), CompletionMode.StartsWith);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(RadAutoCompleteView), Color.Default);

        public static readonly BindableProperty BorderThicknessProperty =
            BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(RadAutoCompleteView), default(Thickness));

        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(Thickness), typeof(RadAutoCompleteView), default(Thickness));

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public event EventHandler<SuggestionItemSelectedEventArgs> SuggestionItemSelected;

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Watermark { get => (string)GetValue(WatermarkProperty); set => SetValue(WatermarkProperty, value); }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public bool IsClearButtonVisible { get => (bool)GetValue(IsClearButtonVisibleProperty); set => SetValue(IsClearButtonVisibleProperty, value); }
        public bool ShowSuggestionView { get => (bool)GetValue(ShowSuggestionViewProperty); set => SetValue(ShowSuggestionViewProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public Color SuggestionItemTextColor { get => (Color)GetValue(SuggestionItemTextColorProperty); set => SetValue(SuggestionItemTextColorProperty, value); }
        public CompletionMode CompletionMode { get => (CompletionMode)GetValue(CompletionModeProperty); set => SetValue(CompletionModeProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public Thickness CornerRadius { get => (Thickness)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }

        /// <summary>
        /// The suggestions on show: empty while they are hidden.
        /// </summary>
        public IReadOnlyList<object> FilteredItems { get; private set; } = new List<object>();

        public bool IsSuggestionViewOpen { get; private set; }

        public void ShowSuggestions()
        {
            IsSuggestionViewOpen = ShowSuggestionView;
            Filter();
        }

        public void HideSuggestions()
        {
            IsSuggestionViewOpen = false;
            Filter();
        }

        /// <summary>
        /// The platform calls this when the user taps a suggestion: the text takes the item's
        /// text, then SuggestionItemSelected is raised and the suggestions close.
        /// </summary>
        public void SelectSuggestion(object item)
        {
            Text = item?.ToString() ?? string.Empty;
            SuggestionItemSelected?.Invoke(this, new SuggestionItemSelectedEventArgs(item));
            HideSuggestions();
        }

        private void Filter()
        {
            if (!IsSuggestionViewOpen || ItemsSource == null)
            {
                FilteredItems = new List<object>();
                return;
            }
            string text = Text ?? string.Empty;
            FilteredItems = ItemsSource.Cast<object>()
                .Where(item => Matches(item?.ToString() ?? string.Empty, text))
                .ToList();
        }

        private bool Matches(string item, string text)
        {
            return CompletionMode == CompletionMode.StartsWith
                ? item.StartsWith(text, StringComparison.OrdinalIgnoreCase)
                : item.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static void OnTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (RadAutoCompleteView)bindable;
            view.Filter();
            view.TextChanged?.Invoke(view, new TextChangedEventArgs((string)oldValue, (string)newValue));
        }
    }
}
