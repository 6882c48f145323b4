/*
 * Drives the Mass Void Credit Card Authorization window end to end with xUnit, checking that what
 * is set in its controls reaches the parameter row and that changes to the row show back in the
 * controls. Each test builds a fresh session against a server data file beside the test binaries,
 * opens the window through Launch and disposes it afterwards, so no test sees another's form.
 * Menus, toolbars and controls are found by name, typed into or clicked, and results are read from
 * the row, the status panel and the server's recorded tasks and defaults. The message box answer
 * is a static hook, and tests run one at a time because they share it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Erp.Server;
using Erp.UI.Proc.MassVoidCCAuth;
using Ice.Core;
using Ice.Lib;
using Ice.Lib.Framework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MassVoidCCAuth.Tests
{
    /// <summary>Each test opens the window from Launch, as the client does, and works it through its controls and tools.</summary>
    public class ProcessTests : IDisposable
    {
        private readonly Session session;
        private readonly EpiBaseForm form;

        public ProcessTests()
        {
            // The session ties the window to the user and company whose rows and defaults later
            // tests expect; the data file path is resolved from the test assembly's base
            // directory.
            session = new Session("manager", "EPIC06", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml"));
            form = new Ice.Lib.App.Launch { Session = session }.StartProcess();
            // Showing the form gives the tests a visible window; a Button's PerformClick only
            // fires when the button can be selected, which needs it to be shown.
            form.Show();
        }

        public void Dispose()
        {
            // TestAnswer is static, so it is cleared here; otherwise the next test's message box
            // would get this test's answer.
            EpiMessageBox.TestAnswer = null;
            form.Dispose();
        }

        private AppServer Server => session.Server;
        private Transaction Trans => (Transaction)form.Trans;
        /// <summary>
        /// The parameter row is the first row of the report parameters view; every test reads and
        /// writes through this one row.
        /// </summary>
        private DataRow Row => Trans.ReportParmsView.dataView[0].Row;
        private string Status => Trans.StatusPanel.Text;

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; Single fails the test if no control or more than one
            // control has the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        private ToolStripItem Tool(string toolbar, string key)
        {
            // Looks through submenus as well, since tools such as PrintTool or ExitTool can sit in
            // a drop-down rather than on the strip itself.
            return Items(Find<ToolStrip>(toolbar).Items).Single(item => item.Name == key);
        }

        /// <summary>
        /// Depth first, each item before its drop-down children, so the File menu is yielded and
        /// then everything under it.
        /// </summary>
        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                if (menu == null) continue;
                foreach (ToolStripItem child in Items(menu.DropDownItems)) yield return child;
            }
        }

        private void Click(string toolbar, string key)
        {
            Tool(toolbar, key).PerformClick();
        }

        private void Type(string name, string text)
        {
            // Setting Text directly stands in for typing; the bound row column is expected to
            // update from this alone.
            Find<TextBox>(name).Text = text;
        }

        [Fact]
        public void OpensWithMenusToolbarSheetsCaptionsAndStatusBar()
        {
            Assert.Equal("Mass Void Credit Card Authorization", form.Text);
            // Only Available items are compared, so tools that exist but are hidden, such as
            // PrintTool below, are left out of the expected menu list.
            Assert.Equal(new[] { "&File", "&Edit", "&Tools", "&Actions", "&Help" },
                Find<ToolStrip>("MainMenu").Items.Cast<ToolStripItem>().Where(item => item.Available).Select(item => item.Text));
            Assert.Equal(new[] { "Su&bmit", "Cu&t", "&Copy", "&Paste" },
                Find<ToolStrip>("Standard Tools").Items.Cast<ToolStripItem>().Where(item => item.Available).Select(item => item.Text));
            Assert.False(Tool("MainMenu", "PrintTool").Available);
            Assert.Equal(new[] { "Conversion", "Authorizations" }, Find<TabControl>("tabSheets").TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.Equal("Host Address:", Find<Label>("lblSrcHostAddr").Text);
            Assert.Equal("Target Gateway", Find<GroupBox>("grbTarget").Text);
            Assert.Equal("Refresh", Find<Button>("btnRefresh").Text);
            Assert.Equal("Ready", Status);
        }

        [Fact]
        public void SourceGatewayValuesLandInTheRowAndRowChangesShow()
        {
            EpiUltraCombo gateway = Find<EpiUltraCombo>("cmbSrcProcessingOpt");
            Assert.Equal(new[] { "PAYFLOW", "FDMS", "CYBERSRC" }, ((DataTable)gateway.DataSource).Rows.Cast<DataRow>().Select(row => row["Code"]));
            gateway.SelectedIndex = 1;
            Type("txtSrcHostAddr", "pay.example.test");
            Type("numSrcHostPort", "443");
            Type("numSrcSDSPort", "5003");
            Find<CheckBox>("chkSrcTest").Checked = true;
            Type("txtSrcProxyPwd", "secret");

            Assert.Equal("FDMS", Row["Src_ProcInterfaceCode"]);
            Assert.Equal("pay.example.test", Row["Src_HostAddress"]);
            // Assert.Equal compares boxed values here, so the text "443" must arrive as an Int32
            // 443, not as a string or a long.
            Assert.Equal(443, Row["Src_HostPort"]);
            Assert.Equal(5003, Row["Src_SDSPort"]);
            Assert.Equal(true, Row["Src_IsTest"]);
            Assert.Equal("secret", Row["Src_ProxyPwd"]);
            // 9999999999 is larger than Int32.MaxValue (2147483647); the test expects the column
            // to be left as DBNull rather than keep a wrapped or clipped value.
            Type("numSrcTimeOut", "9999999999");
            Assert.Equal(DBNull.Value, Row["Src_TimeOut"]);

            // From here the binding is checked the other way: writing the row must update the text
            // boxes and the combo.
            Row["Src_Partner"] = "PayPal";
            Row["Src_TimeOut"] = 45;
            Row["Src_ProcInterfaceCode"] = "CYBERSRC";
            Assert.Equal("PayPal", Find<TextBox>("txtSrcPartner").Text);
            Assert.Equal("45", Find<TextBox>("numSrcTimeOut").Text);
            // The combo shows the display text for the stored code, so CYBERSRC appears as
            // CyberSource.
            Assert.Equal("CyberSource", gateway.Text);
        }

        [Fact]
        public void TargetGatewayValuesLandInTheirTargetColumns()
        {
            Find<EpiUltraCombo>("cmbTargetGateway").SelectedIndex = 2;
            Type("txtTargetUser", "user7");
            Type("txtTargetVendor", "vendor7");
            Type("numTargetTimeOut", "30");
            Find<CheckBox>("chkTargetTest").Checked = true;

            Assert.Equal("CYBERSRC", Row["Tgt_ProcInterfaceCode"]);
            Assert.Equal("user7", Row["Tgt_PartnerUser"]);
            Assert.Equal("vendor7", Row["Tgt_PartnerVendor"]);
            Assert.Equal(30, Row["Tgt_TimeOut"]);
            Assert.Equal(true, Row["Tgt_IsTest"]);
            // Target entries must not touch source columns; the untouched source user is expected
            // to hold an empty string, not DBNull.
            Assert.Equal("", Row["Src_PartnerUser"]);

            Row["Tgt_ProxyLogon"] = "proxyuser";
            Assert.Equal("proxyuser", Find<TextBox>("txtTargetLogOn").Text);
        }

        [Fact]
        public void CopyTargetConfigCopiesEachSourceSettingThatHasATarget()
        {
            Find<EpiUltraCombo>("cmbSrcProcessingOpt").SelectedIndex = 1;
            Type("txtSrcHostAddr", "pay.example.test");
            Type("numSrcHostPort", "443");
            Type("numSrcSDSPort", "5003");
            Type("txtSrcFDMSGroupID", "G42");
            Find<CheckBox>("chkSrcTest").Checked = true;

            Click("MainMenu", "CopyTargetTool");

            DataColumnCollection columns = Row.Table.Columns;
            // Every Src_ column except Src_SDSPort must equal its Tgt_ twin after the copy;
            // Src_SDSPort is left out of that comparison and only checked below to keep its value.
            foreach (DataColumn source in columns.Cast<DataColumn>().Where(column => column.ColumnName.StartsWith("Src_") && column.ColumnName != "Src_SDSPort"))
            {
                Assert.Equal(Row[source], Row["Tgt_" + source.ColumnName.Substring(4)]);
            }
            Assert.Equal(5003, Row["Src_SDSPort"]);
            // The copied values must also show in the target controls, not only in the row.
            Assert.Equal("pay.example.test", Find<TextBox>("txtTargetHostAddr").Text);
            Assert.Equal("443", Find<TextBox>("numTargetHostPort").Text);
            Assert.Equal("G42", Find<TextBox>("txtTargetFDMSGroupID").Text);
            Assert.True(Find<CheckBox>("chkTargetTest").Checked);
            Assert.Equal("FDMS", Find<EpiUltraCombo>("cmbTargetGateway").SelectedValue);
        }

        [Fact]
        public void TasksAndPayGatewayServerLandInTheRow()
        {
            Find<CheckBox>("chkConvertTokens").Checked = true;
            Find<CheckBox>("chkVoid").Checked = true;
            Find<CheckBox>("chkReauthorize").Checked = true;
            Type("txtPayGateServer", "paygate.local");

            Assert.Equal(true, Row["isConvertTokens"]);
            Assert.Equal(true, Row["IsVoid"]);
            Assert.Equal(true, Row["IsReauthorize"]);
            Assert.Equal("paygate.local", Row["PayGateAddress"]);

            Find<CheckBox>("chkVoid").Checked = false;
            Assert.Equal(false, Row["IsVoid"]);
        }

        [Fact]
        public void ScheduleListsTheServersSchedulesAndThePickLandsInTheRow()
        {
            EpiUltraCombo schedule = Find<EpiUltraCombo>("cboSchedule");
            // The schedule list comes from the server; the combo must hold the same three entries
            // and start on the first.
            Assert.Equal(new[] { "Now", "Nightly", "Weekly on Sunday" }, Trans.Schedules.Rows.Cast<DataRow>().Select(row => row["SchedDesc"]));
            Assert.Equal(3, schedule.Items.Count);
            Assert.Equal("Now", schedule.Text);

            schedule.SelectedIndex = 2;
            Find<CheckBox>("chkRecurring").Checked = true;

            // Picking the third entry, Weekly on Sunday, is expected to store schedule number 2.
            Assert.Equal(2, Row["AgentSchedNum"]);
            Assert.Equal(true, Row["RecurringTask"]);
        }

        [Fact]
        public void SubmitFromTheFileMenuAnsweredYesGivesTheAgentTheTask()
        {
            string question = null;
            // Replaces the dialog: records the question, checks that it offers Yes and No, and
            // answers Yes.
            EpiMessageBox.TestAnswer = (text, buttons) =>
            {
                question = text;
                Assert.Equal(MessageBoxButtons.YesNo, buttons);
                return DialogResult.Yes;
            };
            Type("txtSrcHostAddr", "pay.example.test");
            Find<CheckBox>("chkVoid").Checked = true;
            Find<EpiUltraCombo>("cboSchedule").SelectedIndex = 1;
            Find<CheckBox>("chkRecurring").Checked = true;

            Click("MainMenu", "GenerateTool");

            Assert.NotNull(question);
            // Assert.Single returns the one task and fails if the server holds none or several.
            AgentTask task = Assert.Single(Server.Tasks);
            Assert.True(task.Submitted);
            Assert.Equal(1, task.AgentSchedNum);
            Assert.True(task.RecurringTask);
            Assert.Equal("pay.example.test", task.Parameters.Rows[0]["Src_HostAddress"]);
            Assert.Equal(true, task.Parameters.Rows[0]["IsVoid"]);
            // The status panel must name the new task number so the user can find it.
            Assert.Contains(task.TaskNum.ToString(), Status);
        }

        [Fact]
        public void SubmitFromTheToolbarAnsweredNoSendsNothing()
        {
            bool asked = false;
            EpiMessageBox.TestAnswer = (text, buttons) =>
            {
                asked = true;
                return DialogResult.No;
            };

            Click("Standard Tools", "GenerateTool");

            Assert.True(asked);
            Assert.Empty(Server.Tasks);
            // Answering No leaves the server without tasks and the status unchanged.
            Assert.Equal("Ready", Status);
        }

        [Fact]
        public void SaveProcessTaskKeepsTheParametersToRunLater()
        {
            Type("txtTargetHostAddr", "target.example.test");
            Type("numTargetPort", "8080");

            // The process tool stores the task without submitting it, unlike the Submit tool
            // above.
            Click("MainMenu", "ProcessTool");

            AgentTask task = Assert.Single(Server.Tasks);
            Assert.False(task.Submitted);
            Assert.Equal("target.example.test", task.Parameters.Rows[0]["Tgt_HostAddress"]);
            Assert.Equal(8080, task.Parameters.Rows[0]["Tgt_ProxyPort"]);
            Assert.Contains(task.TaskNum.ToString(), Status);
        }

        [Fact]
        public void SavedDefaultsComeBackAfterTheValuesChanged()
        {
            Type("txtSrcHostAddr", "saved.example.test");
            Find<CheckBox>("chkReauthorize").Checked = true;
            Click("MainMenu", "DefSaveTool");
            // Defaults are kept per user, keyed here by the session's user name.
            Assert.Equal("saved.example.test", Server.Defaults["manager"].Rows[0]["Src_HostAddress"]);

            Type("txtSrcHostAddr", "changed.example.test");
            Find<CheckBox>("chkReauthorize").Checked = false;
            Click("MainMenu", "DefGetTool");

            Assert.Equal("saved.example.test", Row["Src_HostAddress"]);
            Assert.Equal("saved.example.test", Find<TextBox>("txtSrcHostAddr").Text);
            Assert.True(Find<CheckBox>("chkReauthorize").Checked);
        }

        [Fact]
        public void GetDefaultsAfterRemoveLeavesTheRowAndSaysNoneAreSaved()
        {
            // Defaults saved for another user first show that removing affects only the current
            // user's entry.
            Server.SaveDefaults("other", Row.Table);
            Type("txtSrcHostAddr", "saved.example.test");
            Click("MainMenu", "DefSaveTool");
            Click("MainMenu", "DefRemoveTool");
            Assert.False(Server.Defaults.ContainsKey("manager"));
            Assert.True(Server.Defaults.ContainsKey("other"));

            Type("txtSrcHostAddr", "changed.example.test");
            Click("MainMenu", "DefGetTool");

            // With no defaults saved, getting them leaves the typed value in the row and reports
            // that in the status panel.
            Assert.Equal("changed.example.test", Row["Src_HostAddress"]);
            Assert.Equal("No defaults are saved.", Status);
        }

        [Fact]
        public void AuthorizationsListTheCompanysRowsAndRefreshReadsThemAgain()
        {
            DataGridView grid = Find<DataGridView>("grdCreditTran");
            // Reads TranNum from each grid row in display order; Convert handles the cell value
            // arriving as an object.
            Func<int[]> shown = () => grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToInt32(row.Cells["TranNum"].Value)).ToArray();
            Assert.Equal(new[] { 1001, 1002, 1003 }, shown());

            DataTable serverRows = Server.Data.Tables["CreditTran"];
            DataRow added = serverRows.NewRow();
            added["Company"] = "EPIC06";
            added["TranNum"] = 1004;
            serverRows.Rows.Add(added);
            // The row added on the server stays hidden until Refresh, since the grid was filled
            // once when the window opened.
            Assert.Equal(3, shown().Length);

            // The Authorizations page is selected first so the Refresh button on it is visible and
            // PerformClick acts.
            Find<TabControl>("tabSheets").SelectedIndex = 1;
            Find<Button>("btnRefresh").PerformClick();

            Assert.Equal(new[] { 1001, 1002, 1003, 1004 }, shown());

            grid.Sort(grid.Columns["TranTotal"], System.ComponentModel.ListSortDirection.Ascending);
            // The expected order follows ascending TranTotal; the added row 1004 has no TranTotal
            // set and is expected first.
            Assert.Equal(new[] { 1004, 1003, 1001, 1002 }, shown());
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Click("MainMenu", "ExitTool");

            Assert.True(form.IsDisposed);
            // Exit must dispose the form and leave the transaction marked Deleted.
            Assert.Equal(TransactionEvent.Deleted, Trans.CurrentEvent);
        }
    }
}
