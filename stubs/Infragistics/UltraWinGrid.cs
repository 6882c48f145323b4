// Replacement of the Infragistics grid layout types (Infragistics.Win.UltraWinGrid): property holders for what the
// designers set on grids and combos.
using System;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraComboStyle { DropDown }

    public enum HeaderClickAction { SortSingle }

    public enum ViewStyle { MultiBand }

    public class UltraGridOverride
    {
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
    }

    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public UIElementBorderStyle BorderStyle { get; set; }
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ViewStyle ViewStyle { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The key and parent index are ignored and the band has no Key, unlike Infragistics, where
        /// a band keeps its key.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { }

        public bool ColHeadersVisible { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public List<object> Columns { get; } = new List<object>();
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { }

        public ColumnHeader Header { get; } = new ColumnHeader();
    }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
    }
}
