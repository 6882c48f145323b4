// Replacement of the Infragistics toolbars manager (Infragistics.Win.UltraWinToolbars), built on WinForms tool strips:
// the MainMenu toolbar shows as the menu bar and the other toolbars as tool strips in the top dock area.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public enum DropDownArrowStyle { SeparateDropDownArrow, DropDownList }

    public enum StateButtonMenuDisplayStyle { Always }

    public enum ToolDisplayStyle { ImageOnlyOnToolbars }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>What all instances of a tool share: caption and visibility are shown by the manager.</summary>
    public class SharedProps
    {
        private string caption;
        private bool visible = true;

        internal event EventHandler Changed;

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
        /// <summary>
        /// Shortcut is only held here, so no key press raises ToolClick, unlike Infragistics, where
        /// the shortcut clicks the tool.
        /// </summary>
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public SharedProps SharedProps { get; } = new SharedProps();
        public SharedProps SharedPropsInternal => SharedProps;
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        /// <summary>
        /// The option set key is ignored and the tool has no Checked state, unlike Infragistics,
        /// where a click toggles Checked within its option set.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key) { }

        public ValueList ValueList { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public KeyedItems<ToolBase> Tools { get; } = new KeyedItems<ToolBase>(tool => tool.Key);
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public KeyedItems<ToolBase> NonInheritedTools { get; } = new KeyedItems<ToolBase>(tool => tool.Key);
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>
    /// Holds the root tools (found by key) and the toolbars, whose tools are instances shown with the caption and
    /// visibility of the root tool of the same key; shows them again whenever a tool, a toolbar or a menu changes.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private UltraToolbarsDockArea topArea;
        private bool initialized;

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
            Tools.ItemAdded += tool =>
            {
                tool.SharedProps.Changed += (sender, e) => Show();
                PopupMenuTool menu = tool as PopupMenuTool;
                if (menu != null) menu.Tools.ItemAdded += child => Show();
                Show();
            };
            Toolbars.ItemAdded += toolbar =>
            {
                toolbar.NonInheritedTools.ItemAdded += tool => Show();
                Show();
            };
        }

        public event ToolClickEventHandler ToolClick;

        public KeyedItems<ToolBase> Tools { get; } = new KeyedItems<ToolBase>(tool => tool.Key);
        public KeyedItems<UltraToolbar> Toolbars { get; } = new KeyedItems<UltraToolbar>(toolbar => toolbar.Key);
        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            initialized = true;
            Show();
        }

        internal void DockIn(UltraToolbarsDockArea area)
        {
            // Only a top area is kept, so toolbars that Infragistics would dock left, right or
            // bottom still show at the top here, and the other areas stay empty.
            if (area.DockedPosition == DockedPosition.Top) topArea = area;
            Show();
        }

        private void Show()
        {
            if (!initialized || topArea == null) return;
            topArea.Controls.Clear();
            int height = 0;
            // Toolbars without tools are left out, and DockedRow and DockedColumn are ignored,
            // though Infragistics places toolbars by them. Strips are added in reverse because a
            // later control docked to the top is placed above earlier ones, so the first toolbar
            // ends up on top.
            foreach (UltraToolbar toolbar in Toolbars.Reverse().Where(toolbar => toolbar.NonInheritedTools.Count > 0))
            {
                // The menu bar is picked by the key MainMenu here, while Infragistics marks it
                // with the toolbar's IsMainMenuBar setting.
                bool isMenu = toolbar.Key == "MainMenu";
                ToolStrip strip = isMenu ? new MenuStrip() : new ToolStrip();
                strip.Name = toolbar.Key;
                strip.Dock = DockStyle.Top;
                foreach (ToolBase tool in toolbar.NonInheritedTools) strip.Items.Add(CreateItem(tool.Key, isMenu));
                topArea.Controls.Add(strip);
                height += strip.Height;
            }
            topArea.Height = height;
        }

        private ToolStripItem CreateItem(string key, bool inMenu)
        {
            ToolBase tool = Tools[key];
            PopupMenuTool menu = tool as PopupMenuTool;
            ToolStripItem item = inMenu || menu != null ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Name = key;
            item.Text = tool.SharedProps.Caption ?? key;
            item.Visible = tool.SharedProps.Visible;
            if (menu == null)
            {
                item.Click += (sender, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
            }
            else
            {
                foreach (ToolBase child in menu.Tools) ((ToolStripMenuItem)item).DropDownItems.Add(CreateItem(child.Key, true));
            }
            return item;
        }
    }

    /// <summary>The area of one side of the form where the manager docks its toolbars.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top
                    : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                toolbarsManager = value;
                value.DockIn(this);
            }
        }
    }
}
