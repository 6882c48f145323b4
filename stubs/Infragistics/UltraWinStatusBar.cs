// Replacement of the Infragistics status bar (Infragistics.Win.UltraWinStatusBar), built on a WinForms StatusStrip.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Automatic, Spring }

    public enum PanelStyle { Text, Date, Time }

    /// <summary>A status bar docked at the bottom of its form, showing its panels; Date and Time panels keep to the clock.</summary>
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        private readonly Timer clock = new Timer { Interval = 1000, Enabled = true };

        public UltraStatusBar()
        {
            Panels.ItemAdded += panel => Items.Add(panel.Label);
            clock.Tick += (sender, e) =>
            {
                foreach (UltraStatusPanel panel in Panels) panel.ShowClock();
            };
        }

        public KeyedItems<UltraStatusPanel> Panels { get; } = new KeyedItems<UltraStatusPanel>(panel => panel.Key);

        public void BeginInit() { }

        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) clock.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>One panel of the status bar; its text shows at once, a Date or Time panel shows the date or time.</summary>
    public class UltraStatusPanel
    {
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel { TextAlign = ContentAlignment.MiddleLeft };
        private PanelStyle style;

        public string Key { get; set; }

        public string Text
        {
            get { return Label.Text; }
            set { Label.Text = value; }
        }

        public PanelSizingMode SizingMode
        {
            get { return Label.Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic; }
            set { Label.Spring = value == PanelSizingMode.Spring; }
        }

        public PanelStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                ShowClock();
            }
        }

        internal void ShowClock()
        {
            if (style == PanelStyle.Date) Text = DateTime.Now.ToShortDateString();
            if (style == PanelStyle.Time) Text = DateTime.Now.ToShortTimeString();
        }
    }
}
