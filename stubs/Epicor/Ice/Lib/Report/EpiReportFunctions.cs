// Stand-in for the ERP client's report and process helpers.
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>Adds the process tools to the File menu: Save Process Task and the report defaults.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager)
        {
            PopupMenuTool fileMenu = (PopupMenuTool)manager.Tools["FileMenu"];
            AddTool(manager, fileMenu, "ProcessTool", "Save Process &Task...");
            AddTool(manager, fileMenu, "DefSaveTool", "Save &Defaults");
            AddTool(manager, fileMenu, "DefGetTool", "&Get Defaults");
            AddTool(manager, fileMenu, "DefRemoveTool", "&Remove Defaults");
        }

        private static void AddTool(UltraToolbarsManager manager, PopupMenuTool menu, string key, string caption)
        {
            manager.Tools.Add(new ButtonTool(key) { SharedProps = { Caption = caption } });
            menu.Tools.Add(new ButtonTool(key));
        }
    }
}
