using System;
using System.Data;
using System.Windows.Forms;

using Erp.Adapters;
using Ice.Lib;
using Ice.Lib.Framework;

namespace Erp.UI.Proc.MassVoidCCAuth
{
	/// <summary>
	/// The transaction of the mass void credit card authorization process: the parameters (ReportParam), the
	/// agent schedules and the company's credit card transactions (CreditTran), all through the process adapter.
	/// </summary>
	public class Transaction : Ice.Lib.Framework.EpiTransaction
	{
		private MassVoidCCAuthAdapter adapter;
		private EpiDataView edvReportParam;
		private DataTable schedules;

		public Transaction(object sender)
			: base(sender)
		{
			this.adapter = new MassVoidCCAuthAdapter(this);
			this.adapter.BOConnect();
			this.adapter.GetNewParameters();
			this.adapter.GetCreditTrans();
			this.schedules = this.adapter.GetSchedules();

			this.edvReportParam = new EpiDataView(this.adapter.ReportData.Tables["ReportParam"]);
			this.EpiDataViews.Add("ReportParam", this.edvReportParam);
			this.EpiDataViews.Add("CreditTran", new EpiDataView(this.adapter.CreditTranData.Tables["CreditTran"]));
		}

		public EpiDataView ReportParmsView
		{
			get { return this.edvReportParam; }
		}

		/// <summary>The agent schedules (AgentSchedNum, SchedDesc) the schedule combo lists.</summary>
		public DataTable Schedules
		{
			get { return this.schedules; }
		}

		private DataRow ReportParam
		{
			get { return this.edvReportParam.dataView[this.edvReportParam.Row].Row; }
		}

		public void GetNewParameters()
		{
			this.adapter.GetNewParameters();
		}

		/// <summary>Reads the company's credit card transactions again.</summary>
		public void RefreshCreditTrans()
		{
			this.adapter.GetCreditTrans();
		}

		/// <summary>Copies each source gateway setting into the target setting of the same name, where there is one.</summary>
		public void CopyTargetConfig()
		{
			DataRow row = this.ReportParam;
			foreach (DataColumn column in row.Table.Columns)
			{
				if (!column.ColumnName.StartsWith("Src_")) continue;
				string target = "Tgt_" + column.ColumnName.Substring("Src_".Length);
				if (row.Table.Columns.Contains(target)) row[target] = row[column];
			}
		}

		/// <summary>Asks, then submits the parameters to the process agent on the chosen schedule.</summary>
		public void ConfirmSubmit()
		{
			if (EpiMessageBox.Show("Submit the mass void of credit card authorizations to the process agent?", "Submit", MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				return;
			}
			DataRow row = this.ReportParam;
			int taskNum = this.adapter.SubmitToAgent((int)row["AgentSchedNum"], (bool)row["RecurringTask"]);
			this.StatusPanel.Text = String.Format("Task {0} submitted to the process agent.", taskNum);
		}

		public void SaveProcessTask()
		{
			this.StatusPanel.Text = String.Format("Process task {0} saved.", this.adapter.SaveProcessTask());
		}

		public void SaveDefaults()
		{
			this.adapter.SaveDefaults();
			this.StatusPanel.Text = "Defaults saved.";
		}

		public void GetDefaults()
		{
			this.StatusPanel.Text = this.adapter.GetDefaults() ? "Defaults retrieved." : "No defaults are saved.";
		}

		/// <summary>Removes a user's defaults; an empty user ID means the signed-in user.</summary>
		public void RemoveDefaults(string userID)
		{
			this.adapter.RemoveDefaults(userID);
			this.StatusPanel.Text = "Defaults removed.";
		}
	}
}
