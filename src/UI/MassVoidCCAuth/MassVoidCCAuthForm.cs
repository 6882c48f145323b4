/*
 * A Windows Forms window docks a MainPanel in one pane that fills the area between the toolbars
 * and the status bar, and it routes toolbar actions to the Transaction given to its constructor.
 * InitializeComponent must run before that transaction is stored, because the constructor then
 * points the transaction's status panel at the status bar panel keyed "sbpStatus". On load, the
 * print, preview, delete, clear and new tools are hidden. SetDisplay binds the schedule combo to
 * the transaction's schedules. Misc tool keys map to transaction calls, and every key is then
 * passed to the base handler.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

using Ice;
using Ice.Lib;
using Ice.Lib.Report;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Core;

namespace Erp.UI.Proc.MassVoidCCAuth
{
	public class MassVoidCCAuthForm : Ice.Lib.Framework.EpiBaseForm
	{
		private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
		private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
		private Ice.Lib.Framework.EpiRetrievalSequencer retrieverSet;
		private MainPanel mainPanel1;
		private Transaction trans;
		private System.Data.DataTable dtSortBy;
		private System.Data.DataTable dtTokenDate;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaLeft;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaRight;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaTop;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaBottom;
		private Infragistics.Win.UltraWinDock.AutoHideControl _TemplateReportFormAutoHideControl;
		private System.Data.DataTable dtArchiveList;

		public MassVoidCCAuthForm(Ice.Lib.Framework.Win2WebArgs args)
		{
			this.InitializeComponent();
		}

		public MassVoidCCAuthForm(Ice.Lib.Framework.EpiTransaction iTrans)
			: base(iTrans)
		{
			this.InitializeComponent();

			this.trans = ((Transaction)(iTrans));
			// The key "sbpStatus" is assigned in InitializeComponent, so this lookup depends on
			// that call having run first.
			this.trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];

			//set up buttons based on toolitems
			SetupToolbarImages(baseToolbarsManager);
			this.retrieverSet = new Ice.Lib.Framework.EpiRetrievalSequencer(iTrans);
			//instantiate any other datasets that need setting
			this.dtSortBy = new System.Data.DataTable();
			this.dtTokenDate = new System.Data.DataTable();
			this.dtArchiveList = new System.Data.DataTable();
		}

		/// <summary>
		/// Hides these tools only after the base load has finished, so the base class does not show
		/// them again.
		/// </summary>
		protected override void OnFormLoaded()
		{
			base.OnFormLoaded();
			this.baseToolbarsManager.Tools["DeleteTool"].SharedProps.Visible = false;
			this.baseToolbarsManager.Tools["ClearTool"].SharedProps.Visible = false;
			this.baseToolbarsManager.Tools["NewTool"].SharedProps.Visible = false;
		}

		/// <summary>
		/// Detaches the designer's Load handler and disposes container-owned components. A failure
		/// to detach shows a message with the form name instead of throwing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					//removing delegates added by the designer
					this.Load -= new System.EventHandler(this.ReportForm_Load);
				}
				catch
				{
					Ice.Lib.EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
				};
				try
				{
					//removing delegates added by the designer
					this.Load -= new System.EventHandler(this.ReportForm_Load);
				}
				catch
				{
					Ice.Lib.EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
				};
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four keyed status panels, three toolbars, the shared tool set and one dock pane
		/// that holds mainPanel1. This is also where ReportForm_Load is attached to Load, which
		/// Dispose detaches.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MassVoidCCAuthForm));
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTargetTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CopyTarget");
			Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTargetTool");
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a662f961-2922-4afd-996c-7688cf68a06f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"), -1);
			this.mainPanel1 = new Erp.UI.Proc.MassVoidCCAuth.MainPanel();
			this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
			this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._TemplateReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._TemplateReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._TemplateReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
			this._TemplateReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._TemplateReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._TemplateReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._TemplateReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._TemplateReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.dockableWindow3.SuspendLayout();
			this.windowDockingArea1.SuspendLayout();
			this.SuspendLayout();
			//
			//mainPanel1
			//
			this.mainPanel1.AutoScroll = true;
			this.mainPanel1.EpiGuid = "1dff11bc-3024-4d17-acfc-b7af287e274b";
			this.mainPanel1.EpiSelectedSheet = null;
			this.mainPanel1.Location = new System.Drawing.Point(0, 18);
			this.mainPanel1.Name = "mainPanel1";
			this.mainPanel1.Size = new System.Drawing.Size(1000, 580);
			this.mainPanel1.TabIndex = 41;
			//
			//baseStatusBar
			//
			this.baseStatusBar.Location = new System.Drawing.Point(0, 675);
			this.baseStatusBar.Name = "baseStatusBar";
			statusPanel1.Key = "sbpStatus";
			statusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
			componentResourceManager.ApplyResources(statusPanel1, "ultraStatusPanel1");
			statusPanel2.Key = "sbpCompany";
			statusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			componentResourceManager.ApplyResources(statusPanel2, "ultraStatusPanel2");
			statusPanel3.Key = "sbpDate";
			statusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			statusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
			componentResourceManager.ApplyResources(statusPanel3, "ultraStatusPanel3");
			statusPanel4.Key = "sbpTime";
			statusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			statusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
			componentResourceManager.ApplyResources(statusPanel4, "ultraStatusPanel4");
			this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            statusPanel1,
            statusPanel2,
            statusPanel3,
            statusPanel4});
			this.baseStatusBar.Size = new System.Drawing.Size(1000, 20);
			this.baseStatusBar.TabIndex = 0;
			//
			//baseToolbarsManager
			//
			this.baseToolbarsManager.DesignerFlags = 1;
			this.baseToolbarsManager.DockWithinContainer = this;
			this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
			this.baseToolbarsManager.ShowFullMenusDelay = 500;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            popupMenuTool11,
            popupMenuTool12,
            popupMenuTool13,
            popupMenuTool14});
			ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			componentResourceManager.ApplyResources(ultraToolbar1, "ultraToolbar1");
			ultraToolbar2.DockedColumn = 0;
			ultraToolbar2.DockedRow = 1;
			ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			buttonTool6.InstanceProps.IsFirstInGroup = true;
			ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
			ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			componentResourceManager.ApplyResources(ultraToolbar2, "ultraToolbar2");
			ultraToolbar3.DockedColumn = 1;
			ultraToolbar3.DockedRow = 1;
			ultraToolbar3.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
			componentResourceManager.ApplyResources(ultraToolbar3, "ultraToolbar3");
			this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
			popupMenuTool1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SeparateDropDownArrow;
			componentResourceManager.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14});
			popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SeparateDropDownArrow;
			componentResourceManager.ApplyResources(popupMenuTool2.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
			buttonTool15.InstanceProps.IsFirstInGroup = true;
			popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool15,
            buttonTool16,
            buttonTool17});
			popupMenuTool2.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool3.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SeparateDropDownArrow;
			componentResourceManager.ApplyResources(popupMenuTool3.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
			popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18});
			popupMenuTool3.ForceApplyResources = "SharedPropsInternal";
			appearance5.Image = ((object)(0));
			buttonTool19.SharedPropsInternal.AppearancesLarge.Appearance = appearance5;
			appearance6.Image = ((object)(0));
			buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
			componentResourceManager.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
			buttonTool19.ForceApplyResources = "SharedPropsInternal";
			appearance7.Image = ((object)(2));
			buttonTool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance7;
			appearance8.Image = ((object)(2));
			buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
			componentResourceManager.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
			buttonTool20.ForceApplyResources = "SharedPropsInternal";
			appearance9.Image = ((object)(3));
			buttonTool21.SharedPropsInternal.AppearancesLarge.Appearance = appearance9;
			appearance10.Image = ((object)(3));
			buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
			componentResourceManager.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
			buttonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
			buttonTool21.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
			buttonTool22.ForceApplyResources = "SharedPropsInternal";
			appearance11.Image = ((object)(4));
			buttonTool23.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
			appearance12.Image = ((object)(4));
			buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
			componentResourceManager.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
			buttonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
			buttonTool23.ForceApplyResources = "SharedPropsInternal";
			appearance13.Image = ((object)(5));
			buttonTool24.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
			appearance14.Image = ((object)(5));
			buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
			componentResourceManager.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
			buttonTool24.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			buttonTool24.ForceApplyResources = "SharedPropsInternal";
			appearance15.Image = ((object)(6));
			buttonTool25.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
			appearance16.Image = ((object)(6));
			buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
			componentResourceManager.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
			buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
			buttonTool25.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
			buttonTool26.ForceApplyResources = "SharedPropsInternal";
			appearance17.Image = ((object)(8));
			buttonTool27.SharedPropsInternal.AppearancesLarge.Appearance = appearance17;
			appearance18.Image = ((object)(8));
			buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
			componentResourceManager.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
			buttonTool27.ForceApplyResources = "SharedPropsInternal";
			appearance19.Image = ((object)(7));
			buttonTool28.SharedPropsInternal.AppearancesLarge.Appearance = appearance19;
			appearance20.Image = ((object)(7));
			buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
			componentResourceManager.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
			buttonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
			buttonTool28.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool15.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SeparateDropDownArrow;
			componentResourceManager.ApplyResources(popupMenuTool15.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
			stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.Always;
			popupMenuTool15.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33});
			popupMenuTool15.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool34.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
			buttonTool34.ForceApplyResources = "SharedPropsInternal";
			stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.Always;
			componentResourceManager.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
			stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool35.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
			buttonTool35.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool36.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
			buttonTool36.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
			buttonTool37.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
			buttonTool38.ForceApplyResources = "SharedPropsInternal";
			appearance21.Image = ((object)(componentResourceManager.GetObject("appearance17.Image")));
			buttonTool39.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
			buttonTool39.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
			componentResourceManager.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
			buttonTool40.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool16.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDownList;
			componentResourceManager.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
			controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool17.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SeparateDropDownArrow;
			componentResourceManager.ApplyResources(popupMenuTool17.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
			popupMenuTool17.SharedPropsInternal.Visible = false;
			popupMenuTool17.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool18.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SeparateDropDownArrow;
			componentResourceManager.ApplyResources(popupMenuTool18.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
			popupMenuTool18.SharedPropsInternal.Visible = false;
			popupMenuTool18.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool19.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SeparateDropDownArrow;
			componentResourceManager.ApplyResources(popupMenuTool19.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
			popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool41});
			popupMenuTool19.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool20.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDownList;
			popupMenuTool20.SharedPropsInternal.Visible = false;
			componentResourceManager.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
			buttonTool42.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
			buttonTool42.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool43.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
			buttonTool43.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(comboBoxTool2.SharedPropsInternal, "comboBoxTool2.SharedPropsInternal");
			comboBoxTool2.ValueList = valueList2;
			comboBoxTool2.ForceApplyResources = "SharedPropsInternal";
			componentResourceManager.ApplyResources(buttonTool44.SharedPropsInternal, "buttonTool46.SharedPropsInternal");
			buttonTool44.ForceApplyResources = "SharedPropsInternal";
			this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            popupMenuTool15,
            buttonTool34,
            stateButtonTool2,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            popupMenuTool16,
            controlContainerTool1,
            popupMenuTool17,
            popupMenuTool18,
            popupMenuTool19,
            popupMenuTool20,
            buttonTool42,
            buttonTool43,
            comboBoxTool2,
            buttonTool44});
			//
			//_TemplateReportForm_Toolbars_Dock_Area_Left
			//
			this._TemplateReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._TemplateReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._TemplateReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._TemplateReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._TemplateReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 77);
			this._TemplateReportForm_Toolbars_Dock_Area_Left.Name = "_TemplateReportForm_Toolbars_Dock_Area_Left";
			this._TemplateReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 598);
			this._TemplateReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
			//
			//_TemplateReportForm_Toolbars_Dock_Area_Right
			//
			this._TemplateReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._TemplateReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._TemplateReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._TemplateReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._TemplateReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1000, 77);
			this._TemplateReportForm_Toolbars_Dock_Area_Right.Name = "_TemplateReportForm_Toolbars_Dock_Area_Right";
			this._TemplateReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 598);
			this._TemplateReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
			//
			//_TemplateReportForm_Toolbars_Dock_Area_Top
			//
			this._TemplateReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._TemplateReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._TemplateReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._TemplateReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._TemplateReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._TemplateReportForm_Toolbars_Dock_Area_Top.Name = "_TemplateReportForm_Toolbars_Dock_Area_Top";
			this._TemplateReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1000, 77);
			this._TemplateReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
			//
			//_TemplateReportForm_Toolbars_Dock_Area_Bottom
			//
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 675);
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Name = "_TemplateReportForm_Toolbars_Dock_Area_Bottom";
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1000, 0);
			this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
			//
			//baseDockManager
			//
			dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockableControlPane1.Control = this.mainPanel1;
			dockableControlPane1.FlyoutSize = new System.Drawing.Size(-1, 241);
			dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(360, 136, 624, 328);
			dockableControlPane1.Size = new System.Drawing.Size(536, 364);
			componentResourceManager.ApplyResources(dockableControlPane1, "dockableControlPane1");
			dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
			dockAreaPane1.Size = new System.Drawing.Size(1000, 598);
			dockAreaPane1.UnfilledSize = new System.Drawing.Size(536, 257);
			this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
			this.baseDockManager.HostControl = this;
			this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
			this.baseDockManager.ShowCloseButton = false;
			//
			//_TemplateReportFormUnpinnedTabAreaLeft
			//
			this._TemplateReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this._TemplateReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._TemplateReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 77);
			this._TemplateReportFormUnpinnedTabAreaLeft.Name = "_TemplateReportFormUnpinnedTabAreaLeft";
			this._TemplateReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
			this._TemplateReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 598);
			this._TemplateReportFormUnpinnedTabAreaLeft.TabIndex = 6;
			//
			//_TemplateReportFormUnpinnedTabAreaRight
			//
			this._TemplateReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
			this._TemplateReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._TemplateReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(1000, 77);
			this._TemplateReportFormUnpinnedTabAreaRight.Name = "_TemplateReportFormUnpinnedTabAreaRight";
			this._TemplateReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
			this._TemplateReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 598);
			this._TemplateReportFormUnpinnedTabAreaRight.TabIndex = 7;
			//
			//_TemplateReportFormUnpinnedTabAreaTop
			//
			this._TemplateReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._TemplateReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._TemplateReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 77);
			this._TemplateReportFormUnpinnedTabAreaTop.Name = "_TemplateReportFormUnpinnedTabAreaTop";
			this._TemplateReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
			this._TemplateReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(1000, 0);
			this._TemplateReportFormUnpinnedTabAreaTop.TabIndex = 8;
			//
			//_TemplateReportFormUnpinnedTabAreaBottom
			//
			this._TemplateReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._TemplateReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._TemplateReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 675);
			this._TemplateReportFormUnpinnedTabAreaBottom.Name = "_TemplateReportFormUnpinnedTabAreaBottom";
			this._TemplateReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
			this._TemplateReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(1000, 0);
			this._TemplateReportFormUnpinnedTabAreaBottom.TabIndex = 9;
			//
			//_TemplateReportFormAutoHideControl
			//
			this._TemplateReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._TemplateReportFormAutoHideControl.Location = new System.Drawing.Point(0, 69);
			this._TemplateReportFormAutoHideControl.Name = "_TemplateReportFormAutoHideControl";
			this._TemplateReportFormAutoHideControl.Owner = this.baseDockManager;
			this._TemplateReportFormAutoHideControl.Size = new System.Drawing.Size(536, 246);
			this._TemplateReportFormAutoHideControl.TabIndex = 10;
			//
			//dockableWindow3
			//
			this.dockableWindow3.Controls.Add(this.mainPanel1);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.baseDockManager;
			this.dockableWindow3.Size = new System.Drawing.Size(1000, 598);
			this.dockableWindow3.TabIndex = 36;
			//
			//windowDockingArea1
			//
			this.windowDockingArea1.Controls.Add(this.dockableWindow3);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 77);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.baseDockManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(1000, 598);
			this.windowDockingArea1.TabIndex = 31;
			//
			//MassVoidCCAuthForm
			//
			this.ClientSize = new System.Drawing.Size(1000, 695);
			this.Controls.Add(this._TemplateReportFormAutoHideControl);
			this.Controls.Add(this.windowDockingArea1);
			this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaBottom);
			this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaTop);
			this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaLeft);
			this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaRight);
			this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this.baseStatusBar);
			this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Top);
			this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
			this.Name = "MassVoidCCAuthForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			componentResourceManager.ApplyResources(this, "$this");
			this.Load += new System.EventHandler(this.ReportForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.dockableWindow3.ResumeLayout(false);
			this.windowDockingArea1.ResumeLayout(false);
			this.ResumeLayout(false);
		}


		[System.STAThreadAttribute()]
		public static void Main()
		{
		}


		private void Undo()
		{
			try
			{
			}
			catch
			{
			}
		}

		protected override void OnClickUndo()
		{
			Undo();
		}

		protected override void OnClickSave()
		{
		}

		protected override void OnClickDelete()
		{
			try
			{
				// Any exception from the delete is caught here and not reported, so the form stays
				// as it was.
				trans.Delete();
			}
			catch
			{
			}
		}

		protected override void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
		{
			try
			{
				// Asks the search to return only the first page of the dataset. Any failure is
				// ignored.
				options.DataSetMode = DataSetMode.FirstPageDataSet;
			}
			catch
			{
			}
		}

		protected override void OnClickClear()
		{
			try
			{
				// Clear reloads a fresh parameter set from the transaction instead of emptying
				// controls one by one.
				trans.GetNewParameters();
			}
			catch
			{
			}
		}


		private void SetupCombos()
		{
			// The combo shows SchedDesc and holds AgentSchedNum as its value, so the selected
			// value is the schedule number, not its description.
			this.mainPanel1.conversionPanel1.cboSchedule.DataSource = trans.Schedules;
			this.mainPanel1.conversionPanel1.cboSchedule.DisplayMember = "SchedDesc";
			this.mainPanel1.conversionPanel1.cboSchedule.ValueMember = "AgentSchedNum";
			this.mainPanel1.conversionPanel1.cboSchedule.SetColumnFilter(new string[] { "SchedDesc" });


			// Sent after the combo gets its data source, so listeners on the parameter view see
			// its current row and column against the new binding.
			trans.ReportParmsView.Notify(new EpiNotifyArgs(this, trans.ReportParmsView.Row, trans.ReportParmsView.Column));
		}

		protected override void SetDisplay()
		{
			base.SetDisplay();
			// Runs after the base display setup, so the combo binding is applied last.
			SetupCombos();
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			// The transaction event is set before base closing runs. If base closing raises
			// BusinessObjectException, the close is cancelled and the form stays open.
			trans.SetCurrentEvent(TransactionEvent.Deleted);
			try
			{
				base.OnClosing(e);
			}
			catch (Ice.Common.BusinessObjectException)
			{
				e.Cancel = true;
			}
		}

		private void ReportForm_Load(object sender, System.EventArgs e)
		{
			// Runs on the Load event. The print and preview tools are hidden after the report
			// toolbar adjustment.
			EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager);

			// Hide unnecessary tools
			this.baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false; // Hide print tool from toolbar
			this.baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false; // Hide print preview tools from toolbar
		}
		protected override void OnClickMiscTool(string ToolKey)
		{
			// Unknown keys match no case and are handled only by the base call below. Handled keys
			// also reach it.
			switch (ToolKey)
			{
				case "GenerateTool":
					trans.ConfirmSubmit();
					break;
				case "DefSaveTool":
					trans.SaveDefaults();
					break;
				case "DefGetTool":
					trans.GetDefaults();
					break;
				case "DefRemoveTool":
					trans.RemoveDefaults("");
					break;
				case "ProcessTool":
					trans.SaveProcessTask();
					break;
				case "CopyTargetTool":
					trans.CopyTargetConfig();
					break;
			}
			base.OnClickMiscTool(ToolKey);
		}
	}
}
