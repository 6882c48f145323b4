// Stand-in for the ERP client's base form: binds the controls to the transaction's views on load, fills the
// code-list combos from the server, and routes the toolbar's tool clicks.
using System;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class EpiBaseForm : Form
    {
        private bool showingRow;

        public EpiBaseForm()
        {
        }

        public EpiBaseForm(EpiTransaction trans)
        {
            Trans = trans;
        }

        public EpiTransaction Trans { get; }
        public string EpiGuid { get; set; }

        protected virtual void OnFormLoaded() { }

        protected virtual void SetDisplay() { }

        protected virtual void OnClickUndo() { }

        protected virtual void OnClickSave() { }

        protected virtual void OnClickDelete() { }

        protected virtual void OnClickSearch(SearchOptions options) { }

        protected virtual void OnClickClear() { }

        protected virtual void OnClickMiscTool(string toolKey) { }

        /// <summary>Takes the form's toolbars: adds the base tools the form expects and routes their clicks.</summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.Tools.Add(new ButtonTool("ClearTool") { SharedProps = { Caption = "Clear" } });
            manager.Toolbars["Standard Tools"].NonInheritedTools.Add(new ButtonTool("ClearTool"));
            manager.ToolClick += (sender, e) =>
            {
                switch (e.Tool.Key)
                {
                    case "ExitTool": Close(); break;
                    case "DeleteTool": OnClickDelete(); break;
                    case "ClearTool": OnClickClear(); break;
                    case "UndoTool": OnClickUndo(); break;
                    case "SaveTool": OnClickSave(); break;
                    case "PrimarySearchTool": OnClickSearch(new SearchOptions()); break;
                    default: OnClickMiscTool(e.Tool.Key); break;
                }
            };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Trans != null) BindControls(Controls);
            SetDisplay();
            OnFormLoaded();
        }

        private void BindControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                EpiUltraCombo combo = control as EpiUltraCombo;
                if (combo != null && !string.IsNullOrEmpty(combo.EpiTableName))
                {
                    combo.DataSource = Trans.Session.Server.GetCodeList(combo.EpiTableName, combo.EpiFieldName);
                }
                IEpiBinding bound = control as IEpiBinding;
                if (bound != null && !string.IsNullOrEmpty(bound.EpiBinding))
                {
                    string[] binding = bound.EpiBinding.Split('.');
                    Bind(bound, Trans.EpiDataViews[binding[0]], binding[1]);
                }
                EpiUltraGrid grid = control as EpiUltraGrid;
                if (grid != null) grid.DataSource = Trans.EpiDataViews[grid.EpiBinding].dataView;
                BindControls(control.Controls);
            }
        }

        /// <summary>A typed value lands in the column of the view's current row; a changed row shows in the control.</summary>
        private void Bind(IEpiBinding control, EpiDataView view, string column)
        {
            control.ValueChanged += (sender, e) =>
            {
                if (!showingRow) view.dataView[view.Row].Row[column] = control.Value ?? DBNull.Value;
            };
            view.dataView.ListChanged += (sender, e) => ShowRow(control, view, column);
            view.EpiViewNotification += (sender, e) => ShowRow(control, view, column);
            ShowRow(control, view, column);
        }

        private void ShowRow(IEpiBinding control, EpiDataView view, string column)
        {
            if (view.Row >= view.dataView.Count) return;
            object value = view.dataView[view.Row][column];
            if (Convert.ToString(control.Value) == Convert.ToString(value)) return;
            showingRow = true;
            try
            {
                control.Value = value;
            }
            finally
            {
                showingRow = false;
            }
        }
    }
}
