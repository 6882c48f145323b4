// Stand-in for the ERP client's access to the application server's Mass Void CC Authorization process:
// made with the transaction, connected through its session; holds the data the server hands the client.
using System.Data;
using Erp.BO;
using Erp.Server;
using Ice.Core;
using Ice.Lib.Framework;

namespace Erp.Adapters
{
    public class MassVoidCCAuthAdapter
    {
        private readonly Session session;
        private AppServer server;

        public MassVoidCCAuthAdapter(EpiTransaction trans)
        {
            session = trans.Session;
        }

        /// <summary>The process's parameters (table ReportParam).</summary>
        public DataSet ReportData { get; } = new DataSet("ReportData");

        public CreditTranDataSet CreditTranData { get; } = new CreditTranDataSet();

        private DataTable ReportParam => ReportData.Tables["ReportParam"];

        public bool BOConnect()
        {
            server = session.Server;
            return true;
        }

        public void GetNewParameters()
        {
            ReportData.Clear();
            ReportData.Merge(server.GetNewReportParam());
        }

        public DataTable GetSchedules()
        {
            return server.GetAgentSchedules();
        }

        /// <summary>Reads the signed-in company's credit card transactions again.</summary>
        public void GetCreditTrans()
        {
            CreditTranData.Clear();
            CreditTranData.Merge(server.GetCreditTrans(session.CompanyID));
        }

        public int SubmitToAgent(int agentSchedNum, bool recurringTask)
        {
            return server.SubmitToAgent(ReportParam, agentSchedNum, recurringTask);
        }

        public int SaveProcessTask()
        {
            return server.SaveProcessTask(ReportParam);
        }

        public void SaveDefaults()
        {
            server.SaveDefaults(session.UserID, ReportParam);
        }

        /// <summary>Puts the signed-in user's saved parameters in place of the current ones; false when none are saved.</summary>
        public bool GetDefaults()
        {
            DataTable saved = server.GetDefaults(session.UserID);
            if (saved == null) return false;
            ReportData.Clear();
            ReportData.Merge(saved);
            return true;
        }

        /// <summary>Removes a user's saved parameters; an empty user ID means the signed-in user.</summary>
        public void RemoveDefaults(string userID)
        {
            server.RemoveDefaults(userID == "" ? session.UserID : userID);
        }
    }
}
