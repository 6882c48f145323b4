/*
 * Lays out the conversion parameters and the authorizations list on two tab pages, and sends the
 * list's refresh clicks to the form's transaction.
 */
using System;
using System.Windows.Forms;

using Ice.Lib.Framework;

namespace Erp.UI.Proc.MassVoidCCAuth
{
	/// <summary>
	/// The main panel of the process: the conversion parameters and the list of authorizations, each on its own sheet.
	/// </summary>
	public class MainPanel : Ice.Lib.Framework.EpiBasePanel
	{
		public ConversionPanel conversionPanel1;
		private AuthorizationsListPanel authorizationsListPanel1;
		private TabControl tabSheets;
		private TabPage tabConversion;
		private TabPage tabAuthorizations;

		public MainPanel()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.conversionPanel1 = new ConversionPanel();
			this.authorizationsListPanel1 = new AuthorizationsListPanel();
			this.tabSheets = new TabControl();
			this.tabConversion = new TabPage();
			this.tabAuthorizations = new TabPage();
			this.tabSheets.SuspendLayout();
			this.SuspendLayout();
			//
			//tabConversion
			//
			this.tabConversion.AutoScroll = true;
			this.tabConversion.Controls.Add(this.conversionPanel1);
			this.tabConversion.Name = "tabConversion";
			this.tabConversion.Text = "Conversion";
			//
			//tabAuthorizations
			//
			this.authorizationsListPanel1.Dock = DockStyle.Fill;
			this.authorizationsListPanel1.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			this.tabAuthorizations.Controls.Add(this.authorizationsListPanel1);
			this.tabAuthorizations.Name = "tabAuthorizations";
			this.tabAuthorizations.Text = "Authorizations";
			//
			//tabSheets
			//
			this.tabSheets.Controls.Add(this.tabConversion);
			this.tabSheets.Controls.Add(this.tabAuthorizations);
			this.tabSheets.Dock = DockStyle.Fill;
			this.tabSheets.Name = "tabSheets";
			//
			//MainPanel
			//
			this.Controls.Add(this.tabSheets);
			this.Name = "MainPanel";
			this.tabSheets.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Needs the panel to sit on an EpiBaseForm whose Trans is this process's Transaction, or
		/// the casts fail.
		/// </summary>
		private void btnRefresh_Click(object sender, EventArgs e)
		{
			((Transaction)((EpiBaseForm)this.FindForm()).Trans).RefreshCreditTrans();
		}
	}
}
