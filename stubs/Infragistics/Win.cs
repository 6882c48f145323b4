// Replacement of the shared parts of the Infragistics WinForms controls (Infragistics.Win):
// appearances, value lists, the common enums and the keyed collections the controls use.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum UIElementBorderStyle { Default, Dotted, Solid }

    public enum AutoCompleteMode { Default, Suggest, SuggestAppend }

    /// <summary>Holds the look the designer gives a control or tool.</summary>
    public class Appearance
    {
        public object Image { get; set; }
        public Color ForeColorDisabled { get; set; }
    }

    public class ValueList
    {
        public ValueList(int key) { }
    }

    /// <summary>A list of items found by key; an unknown key fails as a dictionary does.</summary>
    public class KeyedItems<T> : KeyedCollection<string, T>
    {
        private readonly Func<T, string> keyOf;

        public KeyedItems(Func<T, string> keyOf)
        {
            this.keyOf = keyOf;
        }

        /// <summary>Raised after an item is added.</summary>
        public event Action<T> ItemAdded;

        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }

        protected override string GetKeyForItem(T item)
        {
            return keyOf(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            ItemAdded?.Invoke(item);
        }
    }
}
