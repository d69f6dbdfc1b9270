// Stand-in for Syncfusion SfComboBox (not served): items from ComboBoxSource or DataSource; SelectedItem/SelectedIndex/Text kept in step; SelectionChanged on each change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace Syncfusion.XForms.ComboBox
{
    public enum SuggestionMode { StartsWith, Contains }

    public class SelectionChangedEventArgs : EventArgs
    {
        public object Value { get; internal set; }
    }

    public class SfComboBox : View
    {
        static BindableProperty CreateProperty<T>(string name, T dflt, BindingMode mode = BindingMode.OneWay, BindableProperty.BindingPropertyChangedDelegate changed = null)
            => BindableProperty.Create(name, typeof(T), typeof(SfComboBox), dflt, mode, propertyChanged: changed);

        public static readonly BindableProperty ComboBoxSourceProperty = CreateProperty<IList<string>>(nameof(ComboBoxSource), null, changed: (b, o, n) => ((SfComboBox)b).SourceChanged());
        public static readonly BindableProperty DataSourceProperty = CreateProperty<IEnumerable>(nameof(DataSource), null, changed: (b, o, n) => ((SfComboBox)b).SourceChanged());
        public static readonly BindableProperty DisplayMemberPathProperty = CreateProperty<string>(nameof(DisplayMemberPath), null, changed: (b, o, n) => ((SfComboBox)b).SourceChanged());
        public static readonly BindableProperty SelectedItemProperty = CreateProperty<object>(nameof(SelectedItem), null, BindingMode.TwoWay, (b, o, n) => ((SfComboBox)b).ItemSet(n));
        public static readonly BindableProperty SelectedIndexProperty = CreateProperty(nameof(SelectedIndex), -1, BindingMode.TwoWay, (b, o, n) => ((SfComboBox)b).IndexSet((int)n));
        public static readonly BindableProperty TextProperty = CreateProperty(nameof(Text), "", BindingMode.TwoWay, (b, o, n) => ((SfComboBox)b).TextSet((string)n));
        public static readonly BindableProperty WatermarkProperty = CreateProperty<string>(nameof(Watermark), null);
        public static readonly BindableProperty DropDownTextSizeProperty = CreateProperty(nameof(DropDownTextSize), 16d);
        public static readonly BindableProperty IsEditableModeProperty = CreateProperty(nameof(IsEditableMode), false);
        /// <summary>
        /// AllowFiltering and SuggestionMode are only stored in this stub and the item list is
        /// never narrowed by typed text, unlike Syncfusion's control, which filters its drop-down
        /// suggestions as the user types.
        /// </summary>
        public static readonly BindableProperty AllowFilteringProperty = CreateProperty(nameof(AllowFiltering), false);
        public static readonly BindableProperty SuggestionModeProperty = CreateProperty(nameof(SuggestionMode), SuggestionMode.StartsWith);
        public static readonly BindableProperty MaximumDropDownHeightProperty = CreateProperty(nameof(MaximumDropDownHeight), 400d);

        bool syncing;
        int curIndex = -1;
        object curItem;

        public SfComboBox() { SyncfusionLicenseProvider.ValidateLicense(Syncfusion.Licensing.Platform.Xamarin); }

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        public IList<string> ComboBoxSource { get => (IList<string>)GetValue(ComboBoxSourceProperty); set => SetValue(ComboBoxSourceProperty, value); }
        public IEnumerable DataSource { get => (IEnumerable)GetValue(DataSourceProperty); set => SetValue(DataSourceProperty, value); }
        public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Watermark { get => (string)GetValue(WatermarkProperty); set => SetValue(WatermarkProperty, value); }
        public double DropDownTextSize { get => (double)GetValue(DropDownTextSizeProperty); set => SetValue(DropDownTextSizeProperty, value); }
        public bool IsEditableMode { get => (bool)GetValue(IsEditableModeProperty); set => SetValue(IsEditableModeProperty, value); }
        public bool AllowFiltering { get => (bool)GetValue(AllowFilteringProperty); set => SetValue(AllowFilteringProperty, value); }
        public SuggestionMode SuggestionMode { get => (SuggestionMode)GetValue(SuggestionModeProperty); set => SetValue(SuggestionModeProperty, value); }
        public double MaximumDropDownHeight { get => (double)GetValue(MaximumDropDownHeightProperty); set => SetValue(MaximumDropDownHeightProperty, value); }

        /// <summary>The drop-down's items: DataSource when set, else ComboBoxSource.</summary>
        public IList<object> Items => DataSource != null ? DataSource.Cast<object>().ToList() : (ComboBoxSource ?? new List<string>()).Cast<object>().ToList();

        /// <summary>The text each item shows in the drop-down (DisplayMemberPath of a DataSource item).</summary>
        public IList<string> ItemTexts => Items.Select(DisplayText).ToList();

        string DisplayText(object item)
        {
            if (item == null) return "";
            var prop = string.IsNullOrEmpty(DisplayMemberPath) ? null : item.GetType().GetProperty(DisplayMemberPath);
            return (prop != null ? prop.GetValue(item) : item)?.ToString() ?? "";
        }

        int IndexOfText(string text) => text == null ? -1 : ItemTexts.IndexOf(text);

        void ItemSet(object item) { if (!syncing) Select(item == null ? -1 : Math.Max(Items.IndexOf(item), IndexOfText(item as string)), true); }
        void IndexSet(int index) { if (!syncing) Select(index, true); }
        void TextSet(string text) { if (!syncing) Select(IndexOfText(text), false); }
        void SourceChanged() { if (!syncing) Select(curItem == null ? -1 : Items.IndexOf(curItem), true); }

        /// <summary>Makes item <paramref name="index"/> (or none, -1) the selection; raises SelectionChanged when it changes.</summary>
        void Select(int index, bool showText)
        {
            var items = Items;
            if (index < 0 || index >= items.Count) index = -1;
            object item = index < 0 ? null : items[index];
            bool changed = index != curIndex || !Equals(item, curItem);
            curIndex = index; curItem = item;
            syncing = true;
            try
            {
                SelectedIndex = index;
                SelectedItem = item;
                if (showText) Text = DisplayText(item);
            }
            finally { syncing = false; }
            if (changed) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs { Value = item });
        }

        /// <summary>
        /// Unlike Syncfusion's control, which draws an input box and drop-down, this stub renders
        /// itself as text: the watermark while nothing is selected, else Text, then every item's
        /// display text.
        /// </summary>
        public override string ToString() => $"SfComboBox [{(curIndex < 0 ? Watermark ?? "" : Text)}] items: {string.Join(" | ", ItemTexts)}";
    }
}
