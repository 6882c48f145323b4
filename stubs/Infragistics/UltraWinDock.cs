// Replacement of the Infragistics dock manager (Infragistics.Win.UltraWinDock): the manager and its panes hold
// what the designer sets, the areas and windows are plain containers, so the docked control fills the form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedTop }

    public enum ChildPaneStyle { TabGroup }

    public enum DockAreaLayoutStyle { FillContainer }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class DockablePaneBase
    {
        public Size Size { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id) { }

        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
    }

    /// <summary>A pane that hosts one control, which fills it.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        private Control control;

        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid areaId, int areaIndex) { }

        public Control Control
        {
            get { return control; }
            set
            {
                control = value;
                control.Dock = DockStyle.Fill;
            }
        }

        public Size FlyoutSize { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class DockableWindow : Panel
    {
        public DockableWindow()
        {
            Dock = DockStyle.Fill;
        }

        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Shows a flown-out pane; no pane is unpinned here, so it stays hidden.</summary>
    public class AutoHideControl : Panel
    {
        public AutoHideControl()
        {
            Visible = false;
        }

        public UltraDockManager Owner { get; set; }
    }
}
