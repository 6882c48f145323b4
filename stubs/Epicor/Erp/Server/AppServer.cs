// Stand-in for the ERP application server, in process: one store per session, loaded from the XML data file the
// client's settings name (agent schedules, code lists, credit card transactions), which keeps the tasks given to
// its process agent and the users' report defaults. The payment gateways are not contacted: the agent only
// records the task.
using System;
using System.Collections.Generic;
using System.Data;

namespace Erp.Server
{
    public class AppServer
    {
        private static readonly string[] GatewayTexts =
        {
            "ProcInterfaceCode", "HostAddress", "Partner", "PartnerVendor", "PartnerUser", "PartnerPwd", "Processor",
            "TPPID", "FDMSGroupID", "FDMSCustomerID", "FDMSPhoneNum", "ProxyAddress", "ProxyLogon", "ProxyPwd"
        };

        public AppServer(string dataFile)
        {
            DataTable schedules = Data.Tables.Add("AgentSched");
            schedules.Columns.Add("AgentSchedNum", typeof(int));
            schedules.Columns.Add("SchedDesc", typeof(string));
            // The credit card transactions' columns in the data file's order, up to its last number: numbers and amounts sort as such.
            DataTable creditTrans = Data.Tables.Add("CreditTran");
            foreach (string name in new[] { "Company", "TranDate", "TranTime", "TranNum", "TranType", "TranTotal", "DocTranTotal", "PNRef", "AuthCode", "Result", "ResponseMsg", "OrderNum" })
            {
                creditTrans.Columns.Add(name, name.EndsWith("Num") ? typeof(int) : name.EndsWith("Total") ? typeof(decimal) : typeof(string));
            }
            Data.ReadXml(dataFile, XmlReadMode.InferSchema);
        }

        /// <summary>The store: AgentSched, CodeList (TableName, FieldName, Code, Description) and CreditTran.</summary>
        public DataSet Data { get; } = new DataSet("ServerData");

        /// <summary>The tasks given to the process agent, submitted or saved to run later.</summary>
        public List<AgentTask> Tasks { get; } = new List<AgentTask>();

        /// <summary>The saved report parameters of each user.</summary>
        public Dictionary<string, DataTable> Defaults { get; } = new Dictionary<string, DataTable>();

        /// <summary>The codes and descriptions of a field that takes one of a list of codes.</summary>
        public DataTable GetCodeList(string tableName, string fieldName)
        {
            DataTable codes = new DataTable("CodeList");
            codes.Columns.Add("Code", typeof(string));
            codes.Columns.Add("Description", typeof(string));
            foreach (DataRow row in Data.Tables["CodeList"].Rows)
            {
                if ((string)row["TableName"] == tableName && (string)row["FieldName"] == fieldName)
                {
                    codes.Rows.Add(row["Code"], row["Description"]);
                }
            }
            return codes;
        }

        public DataTable GetAgentSchedules()
        {
            return Data.Tables["AgentSched"].Copy();
        }

        /// <summary>A new row of the process's parameters: the gateways' settings, the tasks and the schedule.</summary>
        public DataTable GetNewReportParam()
        {
            DataTable param = new DataTable("ReportParam");
            foreach (string side in new[] { "Src_", "Tgt_" })
            {
                foreach (string name in GatewayTexts) param.Columns.Add(side + name, typeof(string)).DefaultValue = "";
                foreach (string name in new[] { "HostPort", "TimeOut", "ProxyPort" }) param.Columns.Add(side + name, typeof(int)).DefaultValue = 0;
                param.Columns.Add(side + "IsTest", typeof(bool)).DefaultValue = false;
            }
            param.Columns.Add("Src_SDSPort", typeof(int)).DefaultValue = 0;
            foreach (string name in new[] { "isConvertTokens", "IsVoid", "IsReauthorize", "RecurringTask" }) param.Columns.Add(name, typeof(bool)).DefaultValue = false;
            param.Columns.Add("PayGateAddress", typeof(string)).DefaultValue = "";
            param.Columns.Add("AgentSchedNum", typeof(int)).DefaultValue = 0;
            param.Rows.Add(param.NewRow());
            return param;
        }

        /// <summary>The credit card transactions of one company, read afresh.</summary>
        public DataTable GetCreditTrans(string company)
        {
            DataTable all = Data.Tables["CreditTran"];
            DataTable rows = all.Clone();
            foreach (DataRow row in all.Rows)
            {
                if ((string)row["Company"] == company) rows.ImportRow(row);
            }
            return rows;
        }

        /// <summary>Gives the process agent a task to run on a schedule; answers the task's number.</summary>
        public int SubmitToAgent(DataTable param, int agentSchedNum, bool recurringTask)
        {
            AgentTask task = AddTask(param, true);
            task.AgentSchedNum = agentSchedNum;
            task.RecurringTask = recurringTask;
            Console.WriteLine("Process agent: task {0} submitted on schedule {1}{2}.", task.TaskNum, agentSchedNum, recurringTask ? ", recurring" : "");
            return task.TaskNum;
        }

        /// <summary>Keeps the parameters as a task to run later; answers the task's number.</summary>
        public int SaveProcessTask(DataTable param)
        {
            return AddTask(param, false).TaskNum;
        }

        public void SaveDefaults(string userID, DataTable param)
        {
            Defaults[userID] = param.Copy();
        }

        /// <summary>The user's saved parameters, or null when none are saved.</summary>
        public DataTable GetDefaults(string userID)
        {
            DataTable saved;
            return Defaults.TryGetValue(userID, out saved) ? saved.Copy() : null;
        }

        public void RemoveDefaults(string userID)
        {
            Defaults.Remove(userID);
        }

        private AgentTask AddTask(DataTable param, bool submitted)
        {
            AgentTask task = new AgentTask { TaskNum = Tasks.Count + 1, Parameters = param.Copy(), Submitted = submitted };
            Tasks.Add(task);
            return task;
        }
    }

    /// <summary>A task of the process agent: a copy of the parameters, its schedule and recurring flag.</summary>
    public class AgentTask
    {
        public int TaskNum { get; set; }
        public DataTable Parameters { get; set; }
        public int AgentSchedNum { get; set; }
        public bool RecurringTask { get; set; }

        /// <summary>True when submitted to run on its schedule, false when saved to run later.</summary>
        public bool Submitted { get; set; }
    }
}
