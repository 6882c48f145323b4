/*
 * Builds a credit-card settings form with two mirrored groups: source fields bound to ReportParam
 * columns prefixed Src_, and target fields bound to columns prefixed Tgt_. Below them sit a tasks
 * group of three check boxes and a configuration group for pay-gate address, schedule and
 * recurrence. The constructor runs InitializeComponent, which creates, lays out and binds every
 * control through its EpiBinding. Dispose then releases the component container before handing off
 * to the base panel.
 */
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Erp.UI.Proc.MassVoidCCAuth
{
    /// <summary>
    /// Apart from a few public labels and cboSchedule, the controls are private, so callers reach
    /// the entered values through the ReportParam bindings rather than through fields.
    /// </summary>
    public class ConversionPanel : EpiBasePanel
    {   
        #region Windows Forms Designer generated code

        /// <summary>
        /// Each source control has a target twin at the same relative position, so a field added on
        /// one side needs its pair and matching Src_/Tgt_ columns on the other.
        /// </summary>
        private EpiGroupBox grbSource;
        private EpiUltraCombo cmbSrcProcessingOpt;
        private EpiLabel lblSrcProcessingOpt;
        private EpiGroupBox grpProxy;
        /// <summary>
        /// The numeric editors use the mask "-nnnnnnnnnnnnnnn", which allows an optional minus sign
        /// and up to 15 digits. Nullable is set, so a cleared editor holds null rather than 0.
        /// </summary>
        private EpiNumericEditor numSrcPort;
        /// <summary>
        /// Password boxes set PasswordChar to '*', so input is masked on screen while the bound
        /// column still receives the typed text.
        /// </summary>
        private EpiTextBox txtSrcProxyPwd;
        private EpiLabel lblSrcProxyPwd;
        private EpiTextBox txtSrcLogon;
        private EpiLabel lblSrcLogon;
        private EpiLabel lblSrcPort;
        private EpiTextBox txtSrcAddress;
        private EpiLabel lblSrcAddress;
        private EpiGroupBox grpPartnerInfo;
        private EpiTextBox txtSrcFDMSPhoneNum;
        private EpiLabel lblSrcFDMSPhoneNum;
        private EpiTextBox txtSrcFDMSCustomerID;
        private EpiLabel lblSrcFDMSCustomerID;
        private EpiTextBox txtSrcProcessor;
        private EpiLabel lblSrcProcessor;
        private EpiTextBox txtSrcTPPID;
        private EpiTextBox txtSrcFDMSGroupID;
        private EpiLabel lblSrcTPPID;
        private EpiLabel lblSrcFDMSGroupID;
        private EpiCheckBox chkSrcTest;
        private EpiLabel lblSrcTest;
        private EpiTextBox txtSrcUser;
        public EpiLabel lblSrcUser;
        private EpiTextBox txtSrcVendor;
        public EpiLabel lblSrcVendor;
        private EpiTextBox txtSrcPassword;
        private EpiLabel lblSrcPassword;
        private EpiTextBox txtSrcPartner;
        public EpiLabel lblSrcPartner;
        private EpiLabel lblSrcSeconds;
        private EpiNumericEditor numSrcHostPort;
        private EpiNumericEditor numSrcTimeOut;
        private EpiLabel lblSrcTimeOut;
        private EpiLabel lblSrcHostPort;
        private EpiTextBox txtSrcHostAddr;
        private EpiLabel lblSrcHostAddr;
        /// <summary>
        /// The target group sits at x=503 and is 494x500, the same size as the source group at x=3,
        /// which gives a side-by-side layout.
        /// </summary>
        private EpiGroupBox grbTarget;
        private EpiUltraCombo cmbTargetGateway;
        private EpiLabel lblTargetGateway;
        private EpiGroupBox grbTargetProxy;
        private EpiNumericEditor numTargetPort;
        private EpiTextBox txtTargetProxyPwd;
        private EpiLabel lblTargetProxyPwd;
        private EpiTextBox txtTargetLogOn;
        private EpiLabel lblTargetLogon;
        private EpiLabel lblTargetPort;
        private EpiTextBox txtTargetAddress;
        private EpiLabel lblTargetAddress;
        private EpiGroupBox grbTargetPartner;
        private EpiTextBox txtTargetPhone;
        private EpiLabel lblTargetFDMSPhoneNum;
        private EpiTextBox txtTargetCustomer;
        private EpiLabel lblTargetFDMSCustomerID;
        private EpiTextBox txtTargetProcessor;
        private EpiLabel lblTargetProcessor;
        private EpiTextBox txtTargetTPP;
        private EpiTextBox txtTargetFDMSGroupID;
        private EpiLabel lblTargetTPPID;
        private EpiLabel lblTargetFDMSGroupID;
        private EpiCheckBox chkTargetTest;
        private EpiLabel lblTargetTest;
        private EpiTextBox txtTargetUser;
        public EpiLabel lblTargetUser;
        private EpiTextBox txtTargetVendor;
        public EpiLabel lblTargetVendor;
        private EpiTextBox txtTargetPassword;
        private EpiLabel lblTargetPassword;
        private EpiTextBox txtTargetPartner;
        public EpiLabel lblTargetPartnet;
        private EpiLabel lblTgtSeconds;
        private EpiNumericEditor numTargetHostPort;
        private EpiNumericEditor numTargetTimeOut;
        private EpiLabel lblTargetTimeOut;
        private EpiLabel lblTargetHostPort;
        private EpiTextBox txtTargetHostAddr;
        private EpiLabel lblTargetHostAddr;
        /// <summary>
        /// The tasks group holds three independent check boxes, bound to IsReauthorize, IsVoid and
        /// isConvertTokens.
        /// </summary>
        private EpiGroupBox grbTasks;
        private EpiCheckBox chkReauthorize;
        private EpiLabel lblReauthorize;
        private EpiCheckBox chkVoid;
        private EpiLabel lblVoid;
        private EpiCheckBox chkConvertTokens;
        private EpiLabel lblConvertTokens;
        private EpiLabel lblRecurring;
        private EpiLabel lblSchedule;
        /// <summary>
        /// Public and bound to AgentSchedNum, it shows SchedDesc. Unlike the two gateway combos, it
        /// sets no ValueMember.
        /// </summary>
        public EpiUltraCombo cboSchedule;
        private EpiCheckBox chkRecurring;
        private EpiGroupBox grbConfig;
        private EpiTextBox txtPayGateServer;
        private EpiLabel lblPayGateServer;
        private EpiNumericEditor numSrcSDSPort;
        private EpiLabel lblSrcSDSPort;
        /// <summary>
        /// Stays null only if InitializeComponent never reached its first statement.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ConversionPanel():base() 
        {
            // Every control and binding exists only after this call, so nothing may touch the
            // fields before it.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            // Managed components are released only on an explicit Dispose. The finalizer path
            // (disposing false) goes straight to the base class.
            if (disposing) 
            {
                try
                {
                }
                catch
                {
                    // The message is the localized EventDeregError text followed by this panel's
                    // Name.
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }
                if(components != null )
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base panel always releases its own resources.
            base.Dispose(disposing);
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConversionPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            this.grbSource = new Ice.Lib.Framework.EpiGroupBox();
            this.numSrcSDSPort = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblSrcSDSPort = new Ice.Lib.Framework.EpiLabel();
            this.cmbSrcProcessingOpt = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblSrcProcessingOpt = new Ice.Lib.Framework.EpiLabel();
            this.grpProxy = new Ice.Lib.Framework.EpiGroupBox();
            this.numSrcPort = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtSrcProxyPwd = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcProxyPwd = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcLogon = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcLogon = new Ice.Lib.Framework.EpiLabel();
            this.lblSrcPort = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcAddress = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcAddress = new Ice.Lib.Framework.EpiLabel();
            this.grpPartnerInfo = new Ice.Lib.Framework.EpiGroupBox();
            this.txtSrcFDMSPhoneNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcFDMSPhoneNum = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcFDMSCustomerID = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcFDMSCustomerID = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcProcessor = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcProcessor = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcTPPID = new Ice.Lib.Framework.EpiTextBox();
            this.txtSrcFDMSGroupID = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcTPPID = new Ice.Lib.Framework.EpiLabel();
            this.lblSrcFDMSGroupID = new Ice.Lib.Framework.EpiLabel();
            this.chkSrcTest = new Ice.Lib.Framework.EpiCheckBox();
            this.lblSrcTest = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcUser = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcUser = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcVendor = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcVendor = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcPassword = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcPassword = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcPartner = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcPartner = new Ice.Lib.Framework.EpiLabel();
            this.lblSrcSeconds = new Ice.Lib.Framework.EpiLabel();
            this.numSrcHostPort = new Ice.Lib.Framework.EpiNumericEditor();
            this.numSrcTimeOut = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblSrcTimeOut = new Ice.Lib.Framework.EpiLabel();
            this.lblSrcHostPort = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcHostAddr = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcHostAddr = new Ice.Lib.Framework.EpiLabel();
            this.grbTarget = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbTargetGateway = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblTargetGateway = new Ice.Lib.Framework.EpiLabel();
            this.grbTargetProxy = new Ice.Lib.Framework.EpiGroupBox();
            this.numTargetPort = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtTargetProxyPwd = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetProxyPwd = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetLogOn = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetLogon = new Ice.Lib.Framework.EpiLabel();
            this.lblTargetPort = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetAddress = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetAddress = new Ice.Lib.Framework.EpiLabel();
            this.grbTargetPartner = new Ice.Lib.Framework.EpiGroupBox();
            this.txtTargetPhone = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetFDMSPhoneNum = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetCustomer = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetFDMSCustomerID = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetProcessor = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetProcessor = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetTPP = new Ice.Lib.Framework.EpiTextBox();
            this.txtTargetFDMSGroupID = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetTPPID = new Ice.Lib.Framework.EpiLabel();
            this.lblTargetFDMSGroupID = new Ice.Lib.Framework.EpiLabel();
            this.chkTargetTest = new Ice.Lib.Framework.EpiCheckBox();
            this.lblTargetTest = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetUser = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetUser = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetVendor = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetVendor = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetPassword = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetPassword = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetPartner = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetPartnet = new Ice.Lib.Framework.EpiLabel();
            this.lblTgtSeconds = new Ice.Lib.Framework.EpiLabel();
            this.numTargetHostPort = new Ice.Lib.Framework.EpiNumericEditor();
            this.numTargetTimeOut = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblTargetTimeOut = new Ice.Lib.Framework.EpiLabel();
            this.lblTargetHostPort = new Ice.Lib.Framework.EpiLabel();
            this.txtTargetHostAddr = new Ice.Lib.Framework.EpiTextBox();
            this.lblTargetHostAddr = new Ice.Lib.Framework.EpiLabel();
            this.grbTasks = new Ice.Lib.Framework.EpiGroupBox();
            this.chkReauthorize = new Ice.Lib.Framework.EpiCheckBox();
            this.lblReauthorize = new Ice.Lib.Framework.EpiLabel();
            this.chkVoid = new Ice.Lib.Framework.EpiCheckBox();
            this.lblVoid = new Ice.Lib.Framework.EpiLabel();
            this.chkConvertTokens = new Ice.Lib.Framework.EpiCheckBox();
            this.lblConvertTokens = new Ice.Lib.Framework.EpiLabel();
            this.lblRecurring = new Ice.Lib.Framework.EpiLabel();
            this.lblSchedule = new Ice.Lib.Framework.EpiLabel();
            this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
            this.chkRecurring = new Ice.Lib.Framework.EpiCheckBox();
            this.grbConfig = new Ice.Lib.Framework.EpiGroupBox();
            this.txtPayGateServer = new Ice.Lib.Framework.EpiTextBox();
            this.lblPayGateServer = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grbSource)).BeginInit();
            this.grbSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcSDSPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSrcProcessingOpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProxy)).BeginInit();
            this.grpProxy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcProxyPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcLogon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPartnerInfo)).BeginInit();
            this.grpPartnerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcFDMSPhoneNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcFDMSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcProcessor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcTPPID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcFDMSGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSrcTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcPartner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcHostPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcTimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcHostAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTarget)).BeginInit();
            this.grbTarget.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTargetGateway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTargetProxy)).BeginInit();
            this.grbTargetProxy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTargetPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetProxyPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetLogOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTargetPartner)).BeginInit();
            this.grbTargetPartner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetProcessor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetTPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetFDMSGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTargetTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetPartner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTargetHostPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTargetTimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetHostAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTasks)).BeginInit();
            this.grbTasks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkReauthorize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkConvertTokens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbConfig)).BeginInit();
            this.grbConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayGateServer)).BeginInit();
            this.SuspendLayout();
            // 
            // grbSource
            // 
            this.grbSource.Controls.Add(this.numSrcSDSPort);
            this.grbSource.Controls.Add(this.lblSrcSDSPort);
            this.grbSource.Controls.Add(this.cmbSrcProcessingOpt);
            this.grbSource.Controls.Add(this.lblSrcProcessingOpt);
            this.grbSource.Controls.Add(this.grpProxy);
            this.grbSource.Controls.Add(this.grpPartnerInfo);
            this.grbSource.Controls.Add(this.lblSrcSeconds);
            this.grbSource.Controls.Add(this.numSrcHostPort);
            this.grbSource.Controls.Add(this.numSrcTimeOut);
            this.grbSource.Controls.Add(this.lblSrcTimeOut);
            this.grbSource.Controls.Add(this.lblSrcHostPort);
            this.grbSource.Controls.Add(this.txtSrcHostAddr);
            this.grbSource.Controls.Add(this.lblSrcHostAddr);
            this.grbSource.EpiGuid = "5f397a9f-ab30-496c-97e7-03fccc8b79ee";
            this.grbSource.Location = new System.Drawing.Point(3, -1);
            this.grbSource.Name = "grbSource";
            this.grbSource.Size = new System.Drawing.Size(494, 500);
            this.grbSource.TabIndex = 4;
            resources.ApplyResources(this.grbSource, "grbSource");
            // 
            // numSrcSDSPort
            // 
            this.numSrcSDSPort.AlwaysInEditMode = true;
            appearance1.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numSrcSDSPort.Appearance = appearance1;
            this.numSrcSDSPort.DBColumn = "Src_SDSPort";
            this.numSrcSDSPort.EpiBinding = "ReportParam.Src_SDSPort";
            this.numSrcSDSPort.EpiGuid = "5782eaf9-8f8f-44bd-a9a2-c0c37ed8b715";
            this.numSrcSDSPort.EpiLabel = "lblSrcSDSPort";
            this.numSrcSDSPort.Location = new System.Drawing.Point(328, 69);
            this.numSrcSDSPort.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numSrcSDSPort.Name = "numSrcSDSPort";
            this.numSrcSDSPort.Nullable = true;
            this.numSrcSDSPort.PromptChar = ' ';
            this.numSrcSDSPort.Size = new System.Drawing.Size(44, 21);
            this.numSrcSDSPort.TabIndex = 7;
            // 
            // lblSrcSDSPort
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblSrcSDSPort.Appearance = appearance2;
            this.lblSrcSDSPort.EpiGuid = "a932208e-59ff-46c7-94b6-d9c6a414a850";
            this.lblSrcSDSPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcSDSPort.Location = new System.Drawing.Point(247, 68);
            this.lblSrcSDSPort.Name = "lblSrcSDSPort";
            this.lblSrcSDSPort.Size = new System.Drawing.Size(77, 20);
            this.lblSrcSDSPort.TabIndex = 6;
            resources.ApplyResources(this.lblSrcSDSPort, "lblSrcSDSPort");
            // 
            // cmbSrcProcessingOpt
            // 
            this.cmbSrcProcessingOpt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbSrcProcessingOpt.DBColumn = "Src_ProcInterfaceCode";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSrcProcessingOpt.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSrcProcessingOpt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSrcProcessingOpt.DisplayMember = "Description";
            this.cmbSrcProcessingOpt.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDown;
            this.cmbSrcProcessingOpt.EpiBinding = "ReportParam.Src_ProcInterfaceCode";
            this.cmbSrcProcessingOpt.EpiFieldName = "ProcInterfaceCode";
            this.cmbSrcProcessingOpt.EpiGuid = "d8d7d1e6-28ea-41b9-aab5-b156d39d8c39";
            this.cmbSrcProcessingOpt.EpiLabel = "lblSrcProcessingOpt";
            this.cmbSrcProcessingOpt.EpiTableName = "CreditCardProc";
            this.cmbSrcProcessingOpt.Location = new System.Drawing.Point(203, 19);
            this.cmbSrcProcessingOpt.Name = "cmbSrcProcessingOpt";
            this.cmbSrcProcessingOpt.RetrieveOnActivate = false;
            this.cmbSrcProcessingOpt.Size = new System.Drawing.Size(169, 22);
            this.cmbSrcProcessingOpt.TabIndex = 1;
            this.cmbSrcProcessingOpt.ValueMember = "Code";
            // 
            // lblSrcProcessingOpt
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblSrcProcessingOpt.Appearance = appearance3;
            this.lblSrcProcessingOpt.EpiGuid = "6e5a463a-2bff-461d-baad-5f3cf5765bfb";
            this.lblSrcProcessingOpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcProcessingOpt.Location = new System.Drawing.Point(6, 19);
            this.lblSrcProcessingOpt.Name = "lblSrcProcessingOpt";
            this.lblSrcProcessingOpt.Size = new System.Drawing.Size(191, 20);
            this.lblSrcProcessingOpt.TabIndex = 0;
            resources.ApplyResources(this.lblSrcProcessingOpt, "lblSrcProcessingOpt");
            // 
            // grpProxy
            // 
            this.grpProxy.Controls.Add(this.numSrcPort);
            this.grpProxy.Controls.Add(this.txtSrcProxyPwd);
            this.grpProxy.Controls.Add(this.lblSrcProxyPwd);
            this.grpProxy.Controls.Add(this.txtSrcLogon);
            this.grpProxy.Controls.Add(this.lblSrcLogon);
            this.grpProxy.Controls.Add(this.lblSrcPort);
            this.grpProxy.Controls.Add(this.txtSrcAddress);
            this.grpProxy.Controls.Add(this.lblSrcAddress);
            this.grpProxy.EpiGuid = "fd08d1d0-1f9d-4dca-8af1-275749f45236";
            this.grpProxy.Location = new System.Drawing.Point(6, 377);
            this.grpProxy.Name = "grpProxy";
            this.grpProxy.Size = new System.Drawing.Size(403, 120);
            this.grpProxy.TabIndex = 12;
            resources.ApplyResources(this.grpProxy, "grpProxy");
            // 
            // numSrcPort
            // 
            this.numSrcPort.AlwaysInEditMode = true;
            appearance5.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numSrcPort.Appearance = appearance5;
            this.numSrcPort.DBColumn = "Src_ProxyPort";
            this.numSrcPort.EpiBinding = "ReportParam.Src_ProxyPort";
            this.numSrcPort.EpiGuid = "560ef675-bc68-4c10-9c34-497523fbd05e";
            this.numSrcPort.EpiLabel = "lblSrcPort";
            this.numSrcPort.Location = new System.Drawing.Point(198, 42);
            this.numSrcPort.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numSrcPort.Name = "numSrcPort";
            this.numSrcPort.Nullable = true;
            this.numSrcPort.PromptChar = ' ';
            this.numSrcPort.Size = new System.Drawing.Size(90, 21);
            this.numSrcPort.TabIndex = 3;
            // 
            // txtSrcProxyPwd
            // 
            resources.ApplyResources(appearance6, "appearance5");
            this.txtSrcProxyPwd.Appearance = appearance6;
            this.txtSrcProxyPwd.AutoSize = false;
            this.txtSrcProxyPwd.DBColumn = "Src_ProxyPwd";
            this.txtSrcProxyPwd.EpiBinding = "ReportParam.Src_ProxyPwd";
            this.txtSrcProxyPwd.EpiGuid = "06df3a65-0e2f-49de-8ec7-e9bc8412decf";
            this.txtSrcProxyPwd.EpiLabel = "lblSrcProxyPwd";
            this.txtSrcProxyPwd.Location = new System.Drawing.Point(198, 90);
            this.txtSrcProxyPwd.Name = "txtSrcProxyPwd";
            this.txtSrcProxyPwd.PasswordChar = '*';
            this.txtSrcProxyPwd.Size = new System.Drawing.Size(162, 20);
            this.txtSrcProxyPwd.TabIndex = 7;
            // 
            // lblSrcProxyPwd
            // 
            resources.ApplyResources(appearance7, "appearance6");
            this.lblSrcProxyPwd.Appearance = appearance7;
            this.lblSrcProxyPwd.EpiGuid = "daf99ad0-9013-4000-a555-0603ab57be9c";
            this.lblSrcProxyPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcProxyPwd.Location = new System.Drawing.Point(66, 90);
            this.lblSrcProxyPwd.Name = "lblSrcProxyPwd";
            this.lblSrcProxyPwd.Size = new System.Drawing.Size(126, 20);
            this.lblSrcProxyPwd.TabIndex = 6;
            resources.ApplyResources(this.lblSrcProxyPwd, "lblSrcProxyPwd");
            // 
            // txtSrcLogon
            // 
            resources.ApplyResources(appearance8, "appearance7");
            this.txtSrcLogon.Appearance = appearance8;
            this.txtSrcLogon.AutoSize = false;
            this.txtSrcLogon.DBColumn = "Src_ProxyLogon";
            this.txtSrcLogon.EpiBinding = "ReportParam.Src_ProxyLogon";
            this.txtSrcLogon.EpiGuid = "102ec7ed-29a8-48f2-9d94-e5bd7edd688c";
            this.txtSrcLogon.EpiLabel = "lblSrcLogon";
            this.txtSrcLogon.Location = new System.Drawing.Point(198, 66);
            this.txtSrcLogon.Name = "txtSrcLogon";
            this.txtSrcLogon.Size = new System.Drawing.Size(162, 20);
            this.txtSrcLogon.TabIndex = 5;
            // 
            // lblSrcLogon
            // 
            resources.ApplyResources(appearance9, "appearance8");
            this.lblSrcLogon.Appearance = appearance9;
            this.lblSrcLogon.EpiGuid = "867ca063-b34e-4e31-a434-df94cf9eb62f";
            this.lblSrcLogon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcLogon.Location = new System.Drawing.Point(66, 66);
            this.lblSrcLogon.Name = "lblSrcLogon";
            this.lblSrcLogon.Size = new System.Drawing.Size(126, 20);
            this.lblSrcLogon.TabIndex = 4;
            resources.ApplyResources(this.lblSrcLogon, "lblSrcLogon");
            // 
            // lblSrcPort
            // 
            resources.ApplyResources(appearance10, "appearance9");
            this.lblSrcPort.Appearance = appearance10;
            this.lblSrcPort.EpiGuid = "23c152fd-bec8-4133-a4d5-627cd3b80cdf";
            this.lblSrcPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcPort.Location = new System.Drawing.Point(66, 42);
            this.lblSrcPort.Name = "lblSrcPort";
            this.lblSrcPort.Size = new System.Drawing.Size(126, 20);
            this.lblSrcPort.TabIndex = 2;
            resources.ApplyResources(this.lblSrcPort, "lblSrcPort");
            // 
            // txtSrcAddress
            // 
            resources.ApplyResources(appearance11, "appearance10");
            this.txtSrcAddress.Appearance = appearance11;
            this.txtSrcAddress.AutoSize = false;
            this.txtSrcAddress.DBColumn = "Src_ProxyAddress";
            this.txtSrcAddress.EpiBinding = "ReportParam.Src_ProxyAddress";
            this.txtSrcAddress.EpiGuid = "a989e0de-ec1f-4e1e-89d8-fdabc00b8cb8";
            this.txtSrcAddress.EpiLabel = "lblSrcAddress";
            this.txtSrcAddress.Location = new System.Drawing.Point(198, 18);
            this.txtSrcAddress.Name = "txtSrcAddress";
            this.txtSrcAddress.Size = new System.Drawing.Size(162, 20);
            this.txtSrcAddress.TabIndex = 1;
            // 
            // lblSrcAddress
            // 
            resources.ApplyResources(appearance12, "appearance11");
            this.lblSrcAddress.Appearance = appearance12;
            this.lblSrcAddress.EpiGuid = "4cc3f0b4-c416-41bd-b6c0-9fbcf274ead7";
            this.lblSrcAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcAddress.Location = new System.Drawing.Point(66, 18);
            this.lblSrcAddress.Name = "lblSrcAddress";
            this.lblSrcAddress.Size = new System.Drawing.Size(126, 20);
            this.lblSrcAddress.TabIndex = 0;
            resources.ApplyResources(this.lblSrcAddress, "lblSrcAddress");
            // 
            // grpPartnerInfo
            // 
            this.grpPartnerInfo.Controls.Add(this.txtSrcFDMSPhoneNum);
            this.grpPartnerInfo.Controls.Add(this.lblSrcFDMSPhoneNum);
            this.grpPartnerInfo.Controls.Add(this.txtSrcFDMSCustomerID);
            this.grpPartnerInfo.Controls.Add(this.lblSrcFDMSCustomerID);
            this.grpPartnerInfo.Controls.Add(this.txtSrcProcessor);
            this.grpPartnerInfo.Controls.Add(this.lblSrcProcessor);
            this.grpPartnerInfo.Controls.Add(this.txtSrcTPPID);
            this.grpPartnerInfo.Controls.Add(this.txtSrcFDMSGroupID);
            this.grpPartnerInfo.Controls.Add(this.lblSrcTPPID);
            this.grpPartnerInfo.Controls.Add(this.lblSrcFDMSGroupID);
            this.grpPartnerInfo.Controls.Add(this.chkSrcTest);
            this.grpPartnerInfo.Controls.Add(this.lblSrcTest);
            this.grpPartnerInfo.Controls.Add(this.txtSrcUser);
            this.grpPartnerInfo.Controls.Add(this.lblSrcUser);
            this.grpPartnerInfo.Controls.Add(this.txtSrcVendor);
            this.grpPartnerInfo.Controls.Add(this.lblSrcVendor);
            this.grpPartnerInfo.Controls.Add(this.txtSrcPassword);
            this.grpPartnerInfo.Controls.Add(this.lblSrcPassword);
            this.grpPartnerInfo.Controls.Add(this.txtSrcPartner);
            this.grpPartnerInfo.Controls.Add(this.lblSrcPartner);
            this.grpPartnerInfo.EpiGuid = "19c3b2f3-ba69-4b2c-a3bf-b57eb30b5655";
            this.grpPartnerInfo.Location = new System.Drawing.Point(6, 114);
            this.grpPartnerInfo.Name = "grpPartnerInfo";
            this.grpPartnerInfo.Size = new System.Drawing.Size(403, 264);
            this.grpPartnerInfo.TabIndex = 11;
            resources.ApplyResources(this.grpPartnerInfo, "grpPartnerInfo");
            // 
            // txtSrcFDMSPhoneNum
            // 
            resources.ApplyResources(appearance13, "appearance12");
            this.txtSrcFDMSPhoneNum.Appearance = appearance13;
            this.txtSrcFDMSPhoneNum.AutoSize = false;
            this.txtSrcFDMSPhoneNum.DBColumn = "Src_FDMSPhoneNum";
            this.txtSrcFDMSPhoneNum.EpiBinding = "ReportParam.Src_FDMSPhoneNum";
            this.txtSrcFDMSPhoneNum.EpiGuid = "c7df9a0e-6c86-4c43-9c51-320784312853";
            this.txtSrcFDMSPhoneNum.EpiLabel = "lblSrcFDMSPhoneNum";
            this.txtSrcFDMSPhoneNum.Location = new System.Drawing.Point(198, 214);
            this.txtSrcFDMSPhoneNum.Name = "txtSrcFDMSPhoneNum";
            this.txtSrcFDMSPhoneNum.Size = new System.Drawing.Size(162, 20);
            this.txtSrcFDMSPhoneNum.TabIndex = 17;
            // 
            // lblSrcFDMSPhoneNum
            // 
            resources.ApplyResources(appearance14, "appearance13");
            this.lblSrcFDMSPhoneNum.Appearance = appearance14;
            this.lblSrcFDMSPhoneNum.EpiGuid = "206f1811-0e6a-4c9a-a6b6-153d0536baea";
            this.lblSrcFDMSPhoneNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcFDMSPhoneNum.Location = new System.Drawing.Point(6, 214);
            this.lblSrcFDMSPhoneNum.Name = "lblSrcFDMSPhoneNum";
            this.lblSrcFDMSPhoneNum.Size = new System.Drawing.Size(186, 20);
            this.lblSrcFDMSPhoneNum.TabIndex = 16;
            resources.ApplyResources(this.lblSrcFDMSPhoneNum, "lblSrcFDMSPhoneNum");
            // 
            // txtSrcFDMSCustomerID
            // 
            resources.ApplyResources(appearance15, "appearance14");
            this.txtSrcFDMSCustomerID.Appearance = appearance15;
            this.txtSrcFDMSCustomerID.AutoSize = false;
            this.txtSrcFDMSCustomerID.DBColumn = "Src_FDMSCustomerID";
            this.txtSrcFDMSCustomerID.EpiBinding = "ReportParam.Src_FDMSCustomerID";
            this.txtSrcFDMSCustomerID.EpiGuid = "1ba5dd80-96fc-4a9d-ae26-b2e873836a8d";
            this.txtSrcFDMSCustomerID.EpiLabel = "lblSrcFDMSCustomerID";
            this.txtSrcFDMSCustomerID.Location = new System.Drawing.Point(198, 164);
            this.txtSrcFDMSCustomerID.Name = "txtSrcFDMSCustomerID";
            this.txtSrcFDMSCustomerID.Size = new System.Drawing.Size(161, 20);
            this.txtSrcFDMSCustomerID.TabIndex = 13;
            // 
            // lblSrcFDMSCustomerID
            // 
            resources.ApplyResources(appearance16, "appearance15");
            this.lblSrcFDMSCustomerID.Appearance = appearance16;
            this.lblSrcFDMSCustomerID.EpiGuid = "9cc061a0-f5a5-4140-89e2-7b83847583a7";
            this.lblSrcFDMSCustomerID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcFDMSCustomerID.Location = new System.Drawing.Point(46, 164);
            this.lblSrcFDMSCustomerID.Name = "lblSrcFDMSCustomerID";
            this.lblSrcFDMSCustomerID.Size = new System.Drawing.Size(146, 20);
            this.lblSrcFDMSCustomerID.TabIndex = 12;
            resources.ApplyResources(this.lblSrcFDMSCustomerID, "lblSrcFDMSCustomerID");
            // 
            // txtSrcProcessor
            // 
            resources.ApplyResources(appearance17, "appearance16");
            this.txtSrcProcessor.Appearance = appearance17;
            this.txtSrcProcessor.AutoSize = false;
            this.txtSrcProcessor.DBColumn = "Src_Processor";
            this.txtSrcProcessor.EpiBinding = "ReportParam.Src_Processor";
            this.txtSrcProcessor.EpiGuid = "34577b75-e449-4ee0-926c-b9327540ed5b";
            this.txtSrcProcessor.EpiLabel = "lblSrcProcessor";
            this.txtSrcProcessor.Location = new System.Drawing.Point(198, 20);
            this.txtSrcProcessor.Name = "txtSrcProcessor";
            this.txtSrcProcessor.Size = new System.Drawing.Size(161, 20);
            this.txtSrcProcessor.TabIndex = 1;
            // 
            // lblSrcProcessor
            // 
            resources.ApplyResources(appearance18, "appearance17");
            this.lblSrcProcessor.Appearance = appearance18;
            this.lblSrcProcessor.EpiGuid = "f3c6c971-b923-47bc-a869-6b216efa178d";
            this.lblSrcProcessor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcProcessor.Location = new System.Drawing.Point(21, 20);
            this.lblSrcProcessor.Name = "lblSrcProcessor";
            this.lblSrcProcessor.Size = new System.Drawing.Size(171, 20);
            this.lblSrcProcessor.TabIndex = 0;
            resources.ApplyResources(this.lblSrcProcessor, "lblSrcProcessor");
            // 
            // txtSrcTPPID
            // 
            resources.ApplyResources(appearance19, "appearance18");
            this.txtSrcTPPID.Appearance = appearance19;
            this.txtSrcTPPID.AutoSize = false;
            this.txtSrcTPPID.DBColumn = "Src_TPPID";
            this.txtSrcTPPID.EpiBinding = "ReportParam.Src_TPPID";
            this.txtSrcTPPID.EpiGuid = "38e3dd32-77eb-447d-941f-fe0c8166e3ee";
            this.txtSrcTPPID.EpiLabel = "lblSrcTPPID";
            this.txtSrcTPPID.Location = new System.Drawing.Point(198, 188);
            this.txtSrcTPPID.Name = "txtSrcTPPID";
            this.txtSrcTPPID.Size = new System.Drawing.Size(162, 20);
            this.txtSrcTPPID.TabIndex = 15;
            // 
            // txtSrcFDMSGroupID
            // 
            resources.ApplyResources(appearance20, "appearance19");
            this.txtSrcFDMSGroupID.Appearance = appearance20;
            this.txtSrcFDMSGroupID.AutoSize = false;
            this.txtSrcFDMSGroupID.DBColumn = "Src_FDMSGroupID";
            this.txtSrcFDMSGroupID.EpiBinding = "ReportParam.Src_FDMSGroupID";
            this.txtSrcFDMSGroupID.EpiGuid = "01712a34-67a9-462d-8430-38d19ab9a7bc";
            this.txtSrcFDMSGroupID.EpiLabel = "lblSrcFDMSGroupID";
            this.txtSrcFDMSGroupID.Location = new System.Drawing.Point(198, 140);
            this.txtSrcFDMSGroupID.Name = "txtSrcFDMSGroupID";
            this.txtSrcFDMSGroupID.Size = new System.Drawing.Size(162, 20);
            this.txtSrcFDMSGroupID.TabIndex = 11;
            // 
            // lblSrcTPPID
            // 
            resources.ApplyResources(appearance21, "appearance20");
            this.lblSrcTPPID.Appearance = appearance21;
            this.lblSrcTPPID.EpiGuid = "6e92fb1d-5d27-4eb3-9ac5-02836ed946ea";
            this.lblSrcTPPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcTPPID.Location = new System.Drawing.Point(6, 188);
            this.lblSrcTPPID.Name = "lblSrcTPPID";
            this.lblSrcTPPID.Size = new System.Drawing.Size(186, 20);
            this.lblSrcTPPID.TabIndex = 14;
            resources.ApplyResources(this.lblSrcTPPID, "lblSrcTPPID");
            // 
            // lblSrcFDMSGroupID
            // 
            resources.ApplyResources(appearance22, "appearance21");
            this.lblSrcFDMSGroupID.Appearance = appearance22;
            this.lblSrcFDMSGroupID.EpiGuid = "5b6d7326-20b7-426f-8d43-c019aff16228";
            this.lblSrcFDMSGroupID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcFDMSGroupID.Location = new System.Drawing.Point(72, 140);
            this.lblSrcFDMSGroupID.Name = "lblSrcFDMSGroupID";
            this.lblSrcFDMSGroupID.Size = new System.Drawing.Size(120, 20);
            this.lblSrcFDMSGroupID.TabIndex = 10;
            resources.ApplyResources(this.lblSrcFDMSGroupID, "lblSrcFDMSGroupID");
            // 
            // chkSrcTest
            // 
            this.chkSrcTest.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkSrcTest.DBColumn = "Src_IsTest";
            this.chkSrcTest.EpiBinding = "ReportParam.Src_IsTest";
            this.chkSrcTest.EpiGuid = "cfb9539a-6848-402a-b82d-8da679e2644d";
            this.chkSrcTest.EpiLabel = "lblSrcTest";
            this.chkSrcTest.Location = new System.Drawing.Point(197, 242);
            this.chkSrcTest.Name = "chkSrcTest";
            this.chkSrcTest.Size = new System.Drawing.Size(20, 20);
            this.chkSrcTest.TabIndex = 19;
            // 
            // lblSrcTest
            // 
            resources.ApplyResources(appearance23, "appearance22");
            this.lblSrcTest.Appearance = appearance23;
            this.lblSrcTest.EpiGuid = "343c4e9a-2324-4e40-89dd-bb62b8cf970a";
            this.lblSrcTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcTest.Location = new System.Drawing.Point(65, 240);
            this.lblSrcTest.Name = "lblSrcTest";
            this.lblSrcTest.Size = new System.Drawing.Size(126, 20);
            this.lblSrcTest.TabIndex = 18;
            resources.ApplyResources(this.lblSrcTest, "lblSrcTest");
            // 
            // txtSrcUser
            // 
            resources.ApplyResources(appearance24, "appearance23");
            this.txtSrcUser.Appearance = appearance24;
            this.txtSrcUser.AutoSize = false;
            this.txtSrcUser.DBColumn = "Src_PartnerUser";
            this.txtSrcUser.EpiBinding = "ReportParam.Src_PartnerUser";
            this.txtSrcUser.EpiGuid = "5eacb1da-870d-45b4-bf95-c71afcecb752";
            this.txtSrcUser.EpiLabel = "lblSrcUser";
            this.txtSrcUser.Location = new System.Drawing.Point(198, 68);
            this.txtSrcUser.Name = "txtSrcUser";
            this.txtSrcUser.Size = new System.Drawing.Size(162, 20);
            this.txtSrcUser.TabIndex = 5;
            // 
            // lblSrcUser
            // 
            resources.ApplyResources(appearance25, "appearance24");
            this.lblSrcUser.Appearance = appearance25;
            this.lblSrcUser.EpiGuid = "ae9b2a8a-9912-469c-9818-f3553c222514";
            this.lblSrcUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcUser.Location = new System.Drawing.Point(66, 68);
            this.lblSrcUser.Name = "lblSrcUser";
            this.lblSrcUser.Size = new System.Drawing.Size(126, 20);
            this.lblSrcUser.TabIndex = 4;
            resources.ApplyResources(this.lblSrcUser, "lblSrcUser");
            // 
            // txtSrcVendor
            // 
            resources.ApplyResources(appearance26, "appearance25");
            this.txtSrcVendor.Appearance = appearance26;
            this.txtSrcVendor.AutoSize = false;
            this.txtSrcVendor.DBColumn = "Src_PartnerVendor";
            this.txtSrcVendor.EpiBinding = "ReportParam.Src_PartnerVendor";
            this.txtSrcVendor.EpiGuid = "1ed66313-7064-4652-a8c3-c373cbff1926";
            this.txtSrcVendor.EpiLabel = "lblSrcVendor";
            this.txtSrcVendor.Location = new System.Drawing.Point(198, 92);
            this.txtSrcVendor.Name = "txtSrcVendor";
            this.txtSrcVendor.Size = new System.Drawing.Size(162, 20);
            this.txtSrcVendor.TabIndex = 7;
            // 
            // lblSrcVendor
            // 
            resources.ApplyResources(appearance27, "appearance26");
            this.lblSrcVendor.Appearance = appearance27;
            this.lblSrcVendor.EpiGuid = "7acf7fa6-f561-4c1f-8233-bceb72930d32";
            this.lblSrcVendor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcVendor.Location = new System.Drawing.Point(66, 92);
            this.lblSrcVendor.Name = "lblSrcVendor";
            this.lblSrcVendor.Size = new System.Drawing.Size(126, 20);
            this.lblSrcVendor.TabIndex = 6;
            resources.ApplyResources(this.lblSrcVendor, "lblSrcVendor");
            // 
            // txtSrcPassword
            // 
            resources.ApplyResources(appearance28, "appearance27");
            this.txtSrcPassword.Appearance = appearance28;
            this.txtSrcPassword.AutoSize = false;
            this.txtSrcPassword.DBColumn = "Src_PartnerPwd";
            this.txtSrcPassword.EpiBinding = "ReportParam.Src_PartnerPwd";
            this.txtSrcPassword.EpiGuid = "1a392fd7-4daf-4f2a-9456-68fa27b2f3e2";
            this.txtSrcPassword.EpiLabel = "lblSrcPassword";
            this.txtSrcPassword.Location = new System.Drawing.Point(198, 116);
            this.txtSrcPassword.Name = "txtSrcPassword";
            this.txtSrcPassword.PasswordChar = '*';
            this.txtSrcPassword.Size = new System.Drawing.Size(162, 20);
            this.txtSrcPassword.TabIndex = 9;
            // 
            // lblSrcPassword
            // 
            resources.ApplyResources(appearance29, "appearance28");
            this.lblSrcPassword.Appearance = appearance29;
            this.lblSrcPassword.EpiGuid = "8fd36b35-ea0a-45c4-9b39-e6ac3267856c";
            this.lblSrcPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcPassword.Location = new System.Drawing.Point(66, 116);
            this.lblSrcPassword.Name = "lblSrcPassword";
            this.lblSrcPassword.Size = new System.Drawing.Size(126, 20);
            this.lblSrcPassword.TabIndex = 8;
            resources.ApplyResources(this.lblSrcPassword, "lblSrcPassword");
            // 
            // txtSrcPartner
            // 
            resources.ApplyResources(appearance30, "appearance29");
            this.txtSrcPartner.Appearance = appearance30;
            this.txtSrcPartner.AutoSize = false;
            this.txtSrcPartner.DBColumn = "Src_Partner";
            this.txtSrcPartner.EpiBinding = "ReportParam.Src_Partner";
            this.txtSrcPartner.EpiGuid = "75dd1134-da45-4e83-abcc-ef0ac180013e";
            this.txtSrcPartner.EpiLabel = "lblSrcPartner";
            this.txtSrcPartner.Location = new System.Drawing.Point(198, 44);
            this.txtSrcPartner.Name = "txtSrcPartner";
            this.txtSrcPartner.Size = new System.Drawing.Size(162, 20);
            this.txtSrcPartner.TabIndex = 3;
            // 
            // lblSrcPartner
            // 
            resources.ApplyResources(appearance31, "appearance30");
            this.lblSrcPartner.Appearance = appearance31;
            this.lblSrcPartner.EpiGuid = "92b18efa-1136-4a37-be91-d6c59b38b6c5";
            this.lblSrcPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcPartner.Location = new System.Drawing.Point(66, 44);
            this.lblSrcPartner.Name = "lblSrcPartner";
            this.lblSrcPartner.Size = new System.Drawing.Size(126, 20);
            this.lblSrcPartner.TabIndex = 2;
            resources.ApplyResources(this.lblSrcPartner, "lblSrcPartner");
            // 
            // lblSrcSeconds
            // 
            resources.ApplyResources(appearance34, "appearance31");
            this.lblSrcSeconds.Appearance = appearance34;
            this.lblSrcSeconds.EpiGuid = "af748bc8-c3eb-446c-87ea-670e58efb207";
            this.lblSrcSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcSeconds.Location = new System.Drawing.Point(251, 92);
            this.lblSrcSeconds.Name = "lblSrcSeconds";
            this.lblSrcSeconds.Size = new System.Drawing.Size(66, 20);
            this.lblSrcSeconds.TabIndex = 10;
            resources.ApplyResources(this.lblSrcSeconds, "lblSrcSeconds");
            // 
            // numSrcHostPort
            // 
            this.numSrcHostPort.AlwaysInEditMode = true;
            appearance35.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numSrcHostPort.Appearance = appearance35;
            this.numSrcHostPort.DBColumn = "Src_HostPort";
            this.numSrcHostPort.EpiBinding = "ReportParam.Src_HostPort";
            this.numSrcHostPort.EpiGuid = "c2a38d7c-06f8-4d25-af68-2a480f32b920";
            this.numSrcHostPort.EpiLabel = "lblSrcHostPort";
            this.numSrcHostPort.Location = new System.Drawing.Point(203, 69);
            this.numSrcHostPort.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numSrcHostPort.Name = "numSrcHostPort";
            this.numSrcHostPort.Nullable = true;
            this.numSrcHostPort.PromptChar = ' ';
            this.numSrcHostPort.Size = new System.Drawing.Size(44, 21);
            this.numSrcHostPort.TabIndex = 5;
            // 
            // numSrcTimeOut
            // 
            this.numSrcTimeOut.AlwaysInEditMode = true;
            appearance36.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numSrcTimeOut.Appearance = appearance36;
            this.numSrcTimeOut.DBColumn = "Src_TimeOut";
            this.numSrcTimeOut.EpiBinding = "ReportParam.Src_TimeOut";
            this.numSrcTimeOut.EpiGuid = "efea7959-820c-4729-9c9a-b77ac3b7d41d";
            this.numSrcTimeOut.EpiLabel = "lblSrcTimeOut";
            this.numSrcTimeOut.Location = new System.Drawing.Point(203, 93);
            this.numSrcTimeOut.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numSrcTimeOut.Name = "numSrcTimeOut";
            this.numSrcTimeOut.Nullable = true;
            this.numSrcTimeOut.PromptChar = ' ';
            this.numSrcTimeOut.Size = new System.Drawing.Size(44, 21);
            this.numSrcTimeOut.TabIndex = 9;
            // 
            // lblSrcTimeOut
            // 
            resources.ApplyResources(appearance37, "appearance34");
            this.lblSrcTimeOut.Appearance = appearance37;
            this.lblSrcTimeOut.EpiGuid = "7a718e03-17d8-4899-9c06-0d64adb992a5";
            this.lblSrcTimeOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcTimeOut.Location = new System.Drawing.Point(76, 92);
            this.lblSrcTimeOut.Name = "lblSrcTimeOut";
            this.lblSrcTimeOut.Size = new System.Drawing.Size(120, 20);
            this.lblSrcTimeOut.TabIndex = 8;
            resources.ApplyResources(this.lblSrcTimeOut, "lblSrcTimeOut");
            // 
            // lblSrcHostPort
            // 
            resources.ApplyResources(appearance38, "appearance35");
            this.lblSrcHostPort.Appearance = appearance38;
            this.lblSrcHostPort.EpiGuid = "dc1d38a4-2eb5-4bd5-bcf5-6eedbafba90a";
            this.lblSrcHostPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcHostPort.Location = new System.Drawing.Point(53, 68);
            this.lblSrcHostPort.Name = "lblSrcHostPort";
            this.lblSrcHostPort.Size = new System.Drawing.Size(143, 20);
            this.lblSrcHostPort.TabIndex = 4;
            resources.ApplyResources(this.lblSrcHostPort, "lblSrcHostPort");
            // 
            // txtSrcHostAddr
            // 
            resources.ApplyResources(appearance40, "appearance36");
            this.txtSrcHostAddr.Appearance = appearance40;
            this.txtSrcHostAddr.AutoSize = false;
            this.txtSrcHostAddr.DBColumn = "Src_HostAddress";
            this.txtSrcHostAddr.EpiBinding = "ReportParam.Src_HostAddress";
            this.txtSrcHostAddr.EpiGuid = "df1e9135-0e35-4399-b1fe-05de76c87180";
            this.txtSrcHostAddr.EpiLabel = "lblSrcHostAddr";
            this.txtSrcHostAddr.Location = new System.Drawing.Point(204, 45);
            this.txtSrcHostAddr.Name = "txtSrcHostAddr";
            this.txtSrcHostAddr.Size = new System.Drawing.Size(168, 20);
            this.txtSrcHostAddr.TabIndex = 3;
            // 
            // lblSrcHostAddr
            // 
            resources.ApplyResources(appearance41, "appearance37");
            this.lblSrcHostAddr.Appearance = appearance41;
            this.lblSrcHostAddr.EpiGuid = "db9cea41-6be2-46bf-aa2d-43f6cc7fb33a";
            this.lblSrcHostAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcHostAddr.Location = new System.Drawing.Point(54, 45);
            this.lblSrcHostAddr.Name = "lblSrcHostAddr";
            this.lblSrcHostAddr.Size = new System.Drawing.Size(143, 20);
            this.lblSrcHostAddr.TabIndex = 2;
            resources.ApplyResources(this.lblSrcHostAddr, "lblSrcHostAddr");
            // 
            // grbTarget
            // 
            this.grbTarget.Controls.Add(this.cmbTargetGateway);
            this.grbTarget.Controls.Add(this.lblTargetGateway);
            this.grbTarget.Controls.Add(this.grbTargetProxy);
            this.grbTarget.Controls.Add(this.grbTargetPartner);
            this.grbTarget.Controls.Add(this.lblTgtSeconds);
            this.grbTarget.Controls.Add(this.numTargetHostPort);
            this.grbTarget.Controls.Add(this.numTargetTimeOut);
            this.grbTarget.Controls.Add(this.lblTargetTimeOut);
            this.grbTarget.Controls.Add(this.lblTargetHostPort);
            this.grbTarget.Controls.Add(this.txtTargetHostAddr);
            this.grbTarget.Controls.Add(this.lblTargetHostAddr);
            this.grbTarget.EpiGuid = "def6cd14-4a06-4044-b295-75d03e806d48";
            this.grbTarget.Location = new System.Drawing.Point(503, -1);
            this.grbTarget.Name = "grbTarget";
            this.grbTarget.Size = new System.Drawing.Size(494, 500);
            this.grbTarget.TabIndex = 5;
            resources.ApplyResources(this.grbTarget, "grbTarget");
            // 
            // cmbTargetGateway
            // 
            this.cmbTargetGateway.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTargetGateway.DBColumn = "Tgt_ProcInterfaceCode";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTargetGateway.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbTargetGateway.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTargetGateway.DisplayMember = "Description";
            this.cmbTargetGateway.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDown;
            this.cmbTargetGateway.EpiBinding = "ReportParam.Tgt_ProcInterfaceCode";
            this.cmbTargetGateway.EpiFieldName = "ProcInterfaceCode";
            this.cmbTargetGateway.EpiGuid = "4e62f3d1-a3dd-44ff-9905-36648dd20ce0";
            this.cmbTargetGateway.EpiLabel = "lblTargetGateway";
            this.cmbTargetGateway.EpiTableName = "CreditCardProc";
            this.cmbTargetGateway.Location = new System.Drawing.Point(203, 19);
            this.cmbTargetGateway.Name = "cmbTargetGateway";
            this.cmbTargetGateway.RetrieveOnActivate = false;
            this.cmbTargetGateway.Size = new System.Drawing.Size(169, 22);
            this.cmbTargetGateway.TabIndex = 1;
            this.cmbTargetGateway.ValueMember = "Code";
            // 
            // lblTargetGateway
            // 
            resources.ApplyResources(appearance39, "appearance38");
            this.lblTargetGateway.Appearance = appearance39;
            this.lblTargetGateway.EpiGuid = "a800b2fa-9f21-404d-9fc4-364bdfd984d2";
            this.lblTargetGateway.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetGateway.Location = new System.Drawing.Point(6, 19);
            this.lblTargetGateway.Name = "lblTargetGateway";
            this.lblTargetGateway.Size = new System.Drawing.Size(191, 20);
            this.lblTargetGateway.TabIndex = 0;
            resources.ApplyResources(this.lblTargetGateway, "lblTargetGateway");
            // 
            // grbTargetProxy
            // 
            this.grbTargetProxy.Controls.Add(this.numTargetPort);
            this.grbTargetProxy.Controls.Add(this.txtTargetProxyPwd);
            this.grbTargetProxy.Controls.Add(this.lblTargetProxyPwd);
            this.grbTargetProxy.Controls.Add(this.txtTargetLogOn);
            this.grbTargetProxy.Controls.Add(this.lblTargetLogon);
            this.grbTargetProxy.Controls.Add(this.lblTargetPort);
            this.grbTargetProxy.Controls.Add(this.txtTargetAddress);
            this.grbTargetProxy.Controls.Add(this.lblTargetAddress);
            this.grbTargetProxy.EpiGuid = "9ac87038-afc3-42c2-9da0-fbb0a53f8c59";
            this.grbTargetProxy.Location = new System.Drawing.Point(6, 377);
            this.grbTargetProxy.Name = "grbTargetProxy";
            this.grbTargetProxy.Size = new System.Drawing.Size(403, 120);
            this.grbTargetProxy.TabIndex = 10;
            resources.ApplyResources(this.grbTargetProxy, "grbTargetProxy");
            // 
            // numTargetPort
            // 
            this.numTargetPort.AlwaysInEditMode = true;
            appearance67.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numTargetPort.Appearance = appearance67;
            this.numTargetPort.DBColumn = "Tgt_ProxyPort";
            this.numTargetPort.EpiBinding = "ReportParam.Tgt_ProxyPort";
            this.numTargetPort.EpiGuid = "099a3b3a-8019-4426-aa30-f6823b215285";
            this.numTargetPort.EpiLabel = "lblTargetPort";
            this.numTargetPort.Location = new System.Drawing.Point(198, 42);
            this.numTargetPort.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numTargetPort.Name = "numTargetPort";
            this.numTargetPort.Nullable = true;
            this.numTargetPort.PromptChar = ' ';
            this.numTargetPort.Size = new System.Drawing.Size(90, 21);
            this.numTargetPort.TabIndex = 3;
            // 
            // txtTargetProxyPwd
            // 
            resources.ApplyResources(appearance42, "appearance40");
            this.txtTargetProxyPwd.Appearance = appearance42;
            this.txtTargetProxyPwd.AutoSize = false;
            this.txtTargetProxyPwd.DBColumn = "Tgt_ProxyPwd";
            this.txtTargetProxyPwd.EpiBinding = "ReportParam.Tgt_ProxyPwd";
            this.txtTargetProxyPwd.EpiGuid = "2df7c64e-5098-4e26-8238-b42e4ef584ac";
            this.txtTargetProxyPwd.EpiLabel = "lblTargetProxyPwd";
            this.txtTargetProxyPwd.Location = new System.Drawing.Point(198, 90);
            this.txtTargetProxyPwd.Name = "txtTargetProxyPwd";
            this.txtTargetProxyPwd.PasswordChar = '*';
            this.txtTargetProxyPwd.Size = new System.Drawing.Size(162, 20);
            this.txtTargetProxyPwd.TabIndex = 7;
            // 
            // lblTargetProxyPwd
            // 
            resources.ApplyResources(appearance43, "appearance41");
            this.lblTargetProxyPwd.Appearance = appearance43;
            this.lblTargetProxyPwd.EpiGuid = "f135e42b-15d0-4136-a64d-16717be78636";
            this.lblTargetProxyPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetProxyPwd.Location = new System.Drawing.Point(66, 90);
            this.lblTargetProxyPwd.Name = "lblTargetProxyPwd";
            this.lblTargetProxyPwd.Size = new System.Drawing.Size(126, 20);
            this.lblTargetProxyPwd.TabIndex = 6;
            resources.ApplyResources(this.lblTargetProxyPwd, "lblTargetProxyPwd");
            // 
            // txtTargetLogOn
            // 
            resources.ApplyResources(appearance44, "appearance42");
            this.txtTargetLogOn.Appearance = appearance44;
            this.txtTargetLogOn.AutoSize = false;
            this.txtTargetLogOn.DBColumn = "Tgt_ProxyLogon";
            this.txtTargetLogOn.EpiBinding = "ReportParam.Tgt_ProxyLogon";
            this.txtTargetLogOn.EpiGuid = "4a249ab7-1e64-42c0-a393-3bb8cc51a428";
            this.txtTargetLogOn.EpiLabel = "lblTargetLogon";
            this.txtTargetLogOn.Location = new System.Drawing.Point(198, 66);
            this.txtTargetLogOn.Name = "txtTargetLogOn";
            this.txtTargetLogOn.Size = new System.Drawing.Size(162, 20);
            this.txtTargetLogOn.TabIndex = 5;
            // 
            // lblTargetLogon
            // 
            resources.ApplyResources(appearance45, "appearance43");
            this.lblTargetLogon.Appearance = appearance45;
            this.lblTargetLogon.EpiGuid = "a2d10850-55ce-4d19-b7a7-4b4aae77e317";
            this.lblTargetLogon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetLogon.Location = new System.Drawing.Point(66, 66);
            this.lblTargetLogon.Name = "lblTargetLogon";
            this.lblTargetLogon.Size = new System.Drawing.Size(126, 20);
            this.lblTargetLogon.TabIndex = 4;
            resources.ApplyResources(this.lblTargetLogon, "lblTargetLogon");
            // 
            // lblTargetPort
            // 
            resources.ApplyResources(appearance46, "appearance44");
            this.lblTargetPort.Appearance = appearance46;
            this.lblTargetPort.EpiGuid = "3e97fa3d-170d-4b54-af26-e635c4e15660";
            this.lblTargetPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetPort.Location = new System.Drawing.Point(66, 42);
            this.lblTargetPort.Name = "lblTargetPort";
            this.lblTargetPort.Size = new System.Drawing.Size(126, 20);
            this.lblTargetPort.TabIndex = 2;
            resources.ApplyResources(this.lblTargetPort, "lblTargetPort");
            // 
            // txtTargetAddress
            // 
            resources.ApplyResources(appearance47, "appearance45");
            this.txtTargetAddress.Appearance = appearance47;
            this.txtTargetAddress.AutoSize = false;
            this.txtTargetAddress.DBColumn = "Tgt_ProxyAddress";
            this.txtTargetAddress.EpiBinding = "ReportParam.Tgt_ProxyAddress";
            this.txtTargetAddress.EpiGuid = "99c02948-1cb0-4b4f-a429-2698682a7d36";
            this.txtTargetAddress.EpiLabel = "lblTargetAddress";
            this.txtTargetAddress.Location = new System.Drawing.Point(198, 18);
            this.txtTargetAddress.Name = "txtTargetAddress";
            this.txtTargetAddress.Size = new System.Drawing.Size(162, 20);
            this.txtTargetAddress.TabIndex = 1;
            // 
            // lblTargetAddress
            // 
            resources.ApplyResources(appearance48, "appearance46");
            this.lblTargetAddress.Appearance = appearance48;
            this.lblTargetAddress.EpiGuid = "9be57bac-0d33-486d-8a9a-5857410b4232";
            this.lblTargetAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetAddress.Location = new System.Drawing.Point(66, 18);
            this.lblTargetAddress.Name = "lblTargetAddress";
            this.lblTargetAddress.Size = new System.Drawing.Size(126, 20);
            this.lblTargetAddress.TabIndex = 0;
            resources.ApplyResources(this.lblTargetAddress, "lblTargetAddress");
            // 
            // grbTargetPartner
            // 
            this.grbTargetPartner.Controls.Add(this.txtTargetPhone);
            this.grbTargetPartner.Controls.Add(this.lblTargetFDMSPhoneNum);
            this.grbTargetPartner.Controls.Add(this.txtTargetCustomer);
            this.grbTargetPartner.Controls.Add(this.lblTargetFDMSCustomerID);
            this.grbTargetPartner.Controls.Add(this.txtTargetProcessor);
            this.grbTargetPartner.Controls.Add(this.lblTargetProcessor);
            this.grbTargetPartner.Controls.Add(this.txtTargetTPP);
            this.grbTargetPartner.Controls.Add(this.txtTargetFDMSGroupID);
            this.grbTargetPartner.Controls.Add(this.lblTargetTPPID);
            this.grbTargetPartner.Controls.Add(this.lblTargetFDMSGroupID);
            this.grbTargetPartner.Controls.Add(this.chkTargetTest);
            this.grbTargetPartner.Controls.Add(this.lblTargetTest);
            this.grbTargetPartner.Controls.Add(this.txtTargetUser);
            this.grbTargetPartner.Controls.Add(this.lblTargetUser);
            this.grbTargetPartner.Controls.Add(this.txtTargetVendor);
            this.grbTargetPartner.Controls.Add(this.lblTargetVendor);
            this.grbTargetPartner.Controls.Add(this.txtTargetPassword);
            this.grbTargetPartner.Controls.Add(this.lblTargetPassword);
            this.grbTargetPartner.Controls.Add(this.txtTargetPartner);
            this.grbTargetPartner.Controls.Add(this.lblTargetPartnet);
            this.grbTargetPartner.EpiGuid = "75986993-441e-469e-81e3-c67b726b1634";
            this.grbTargetPartner.Location = new System.Drawing.Point(6, 114);
            this.grbTargetPartner.Name = "grbTargetPartner";
            this.grbTargetPartner.Size = new System.Drawing.Size(403, 264);
            this.grbTargetPartner.TabIndex = 9;
            resources.ApplyResources(this.grbTargetPartner, "grbTargetPartner");
            // 
            // txtTargetPhone
            // 
            resources.ApplyResources(appearance49, "appearance47");
            this.txtTargetPhone.Appearance = appearance49;
            this.txtTargetPhone.AutoSize = false;
            this.txtTargetPhone.DBColumn = "Tgt_FDMSPhoneNum";
            this.txtTargetPhone.EpiBinding = "ReportParam.Tgt_FDMSPhoneNum";
            this.txtTargetPhone.EpiGuid = "8a53c0c1-e3a4-484d-b1b7-4a92b0ebcd26";
            this.txtTargetPhone.EpiLabel = "lblTargetFDMSPhoneNum";
            this.txtTargetPhone.Location = new System.Drawing.Point(198, 214);
            this.txtTargetPhone.Name = "txtTargetPhone";
            this.txtTargetPhone.Size = new System.Drawing.Size(162, 20);
            this.txtTargetPhone.TabIndex = 17;
            // 
            // lblTargetFDMSPhoneNum
            // 
            resources.ApplyResources(appearance50, "appearance48");
            this.lblTargetFDMSPhoneNum.Appearance = appearance50;
            this.lblTargetFDMSPhoneNum.EpiGuid = "a2c0e58c-500f-4b6e-9583-f2bb17cf49c5";
            this.lblTargetFDMSPhoneNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetFDMSPhoneNum.Location = new System.Drawing.Point(6, 214);
            this.lblTargetFDMSPhoneNum.Name = "lblTargetFDMSPhoneNum";
            this.lblTargetFDMSPhoneNum.Size = new System.Drawing.Size(186, 20);
            this.lblTargetFDMSPhoneNum.TabIndex = 16;
            resources.ApplyResources(this.lblTargetFDMSPhoneNum, "lblTargetFDMSPhoneNum");
            // 
            // txtTargetCustomer
            // 
            resources.ApplyResources(appearance51, "appearance49");
            this.txtTargetCustomer.Appearance = appearance51;
            this.txtTargetCustomer.AutoSize = false;
            this.txtTargetCustomer.DBColumn = "Tgt_FDMSCustomerID";
            this.txtTargetCustomer.EpiBinding = "ReportParam.Tgt_FDMSCustomerID";
            this.txtTargetCustomer.EpiGuid = "e26646ee-2eea-48a6-b6a5-75051da3f638";
            this.txtTargetCustomer.EpiLabel = "lblTargetFDMSCustomerID";
            this.txtTargetCustomer.Location = new System.Drawing.Point(198, 164);
            this.txtTargetCustomer.Name = "txtTargetCustomer";
            this.txtTargetCustomer.Size = new System.Drawing.Size(161, 20);
            this.txtTargetCustomer.TabIndex = 13;
            // 
            // lblTargetFDMSCustomerID
            // 
            resources.ApplyResources(appearance52, "appearance50");
            this.lblTargetFDMSCustomerID.Appearance = appearance52;
            this.lblTargetFDMSCustomerID.EpiGuid = "65223b2b-5dee-4418-86f8-aef602001e6e";
            this.lblTargetFDMSCustomerID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetFDMSCustomerID.Location = new System.Drawing.Point(46, 164);
            this.lblTargetFDMSCustomerID.Name = "lblTargetFDMSCustomerID";
            this.lblTargetFDMSCustomerID.Size = new System.Drawing.Size(146, 20);
            this.lblTargetFDMSCustomerID.TabIndex = 12;
            resources.ApplyResources(this.lblTargetFDMSCustomerID, "lblTargetFDMSCustomerID");
            // 
            // txtTargetProcessor
            // 
            resources.ApplyResources(appearance53, "appearance51");
            this.txtTargetProcessor.Appearance = appearance53;
            this.txtTargetProcessor.AutoSize = false;
            this.txtTargetProcessor.DBColumn = "Tgt_Processor";
            this.txtTargetProcessor.EpiBinding = "ReportParam.Tgt_Processor";
            this.txtTargetProcessor.EpiGuid = "7eb8f3f0-9b40-499b-8604-1cdd9647ff1d";
            this.txtTargetProcessor.EpiLabel = "lblTargetProcessor";
            this.txtTargetProcessor.Location = new System.Drawing.Point(198, 20);
            this.txtTargetProcessor.Name = "txtTargetProcessor";
            this.txtTargetProcessor.Size = new System.Drawing.Size(161, 20);
            this.txtTargetProcessor.TabIndex = 1;
            // 
            // lblTargetProcessor
            // 
            resources.ApplyResources(appearance54, "appearance52");
            this.lblTargetProcessor.Appearance = appearance54;
            this.lblTargetProcessor.EpiGuid = "8f2ebb2a-516e-4b81-bb69-204e9b7f6c34";
            this.lblTargetProcessor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetProcessor.Location = new System.Drawing.Point(21, 20);
            this.lblTargetProcessor.Name = "lblTargetProcessor";
            this.lblTargetProcessor.Size = new System.Drawing.Size(171, 20);
            this.lblTargetProcessor.TabIndex = 0;
            resources.ApplyResources(this.lblTargetProcessor, "lblTargetProcessor");
            // 
            // txtTargetTPP
            // 
            resources.ApplyResources(appearance55, "appearance53");
            this.txtTargetTPP.Appearance = appearance55;
            this.txtTargetTPP.AutoSize = false;
            this.txtTargetTPP.DBColumn = "Tgt_TPPID";
            this.txtTargetTPP.EpiBinding = "ReportParam.Tgt_TPPID";
            this.txtTargetTPP.EpiGuid = "feff27f4-2bde-49f4-9f14-bc3b67fb29bc";
            this.txtTargetTPP.EpiLabel = "lblTargetTPPID";
            this.txtTargetTPP.Location = new System.Drawing.Point(198, 188);
            this.txtTargetTPP.Name = "txtTargetTPP";
            this.txtTargetTPP.Size = new System.Drawing.Size(162, 20);
            this.txtTargetTPP.TabIndex = 15;
            // 
            // txtTargetFDMSGroupID
            // 
            resources.ApplyResources(appearance56, "appearance54");
            this.txtTargetFDMSGroupID.Appearance = appearance56;
            this.txtTargetFDMSGroupID.AutoSize = false;
            this.txtTargetFDMSGroupID.DBColumn = "Tgt_FDMSGroupID";
            this.txtTargetFDMSGroupID.EpiBinding = "ReportParam.Tgt_FDMSGroupID";
            this.txtTargetFDMSGroupID.EpiGuid = "d2ccc673-a812-443b-9377-966bdb6452a2";
            this.txtTargetFDMSGroupID.EpiLabel = "lblTargetFDMSGroupID";
            this.txtTargetFDMSGroupID.Location = new System.Drawing.Point(198, 140);
            this.txtTargetFDMSGroupID.Name = "txtTargetFDMSGroupID";
            this.txtTargetFDMSGroupID.Size = new System.Drawing.Size(162, 20);
            this.txtTargetFDMSGroupID.TabIndex = 11;
            // 
            // lblTargetTPPID
            // 
            resources.ApplyResources(appearance57, "appearance55");
            this.lblTargetTPPID.Appearance = appearance57;
            this.lblTargetTPPID.EpiGuid = "77e47427-1a10-4a7a-995d-8745e73e261a";
            this.lblTargetTPPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetTPPID.Location = new System.Drawing.Point(6, 188);
            this.lblTargetTPPID.Name = "lblTargetTPPID";
            this.lblTargetTPPID.Size = new System.Drawing.Size(186, 20);
            this.lblTargetTPPID.TabIndex = 14;
            resources.ApplyResources(this.lblTargetTPPID, "lblTargetTPPID");
            // 
            // lblTargetFDMSGroupID
            // 
            resources.ApplyResources(appearance58, "appearance56");
            this.lblTargetFDMSGroupID.Appearance = appearance58;
            this.lblTargetFDMSGroupID.EpiGuid = "ec9d4e7b-5ef2-49d1-bcdb-9420f38c3e29";
            this.lblTargetFDMSGroupID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetFDMSGroupID.Location = new System.Drawing.Point(72, 140);
            this.lblTargetFDMSGroupID.Name = "lblTargetFDMSGroupID";
            this.lblTargetFDMSGroupID.Size = new System.Drawing.Size(120, 20);
            this.lblTargetFDMSGroupID.TabIndex = 10;
            resources.ApplyResources(this.lblTargetFDMSGroupID, "lblTargetFDMSGroupID");
            // 
            // chkTargetTest
            // 
            this.chkTargetTest.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkTargetTest.DBColumn = "Tgt_IsTest";
            this.chkTargetTest.EpiBinding = "ReportParam.Tgt_IsTest";
            this.chkTargetTest.EpiGuid = "e1ca274f-1f0f-4e97-88b4-ed5bc629e744";
            this.chkTargetTest.EpiLabel = "lblTargetTest";
            this.chkTargetTest.Location = new System.Drawing.Point(197, 242);
            this.chkTargetTest.Name = "chkTargetTest";
            this.chkTargetTest.Size = new System.Drawing.Size(20, 20);
            this.chkTargetTest.TabIndex = 19;
            // 
            // lblTargetTest
            // 
            resources.ApplyResources(appearance59, "appearance57");
            this.lblTargetTest.Appearance = appearance59;
            this.lblTargetTest.EpiGuid = "ab356af1-5096-40a4-a19f-70cf1c44e074";
            this.lblTargetTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetTest.Location = new System.Drawing.Point(65, 240);
            this.lblTargetTest.Name = "lblTargetTest";
            this.lblTargetTest.Size = new System.Drawing.Size(126, 20);
            this.lblTargetTest.TabIndex = 18;
            resources.ApplyResources(this.lblTargetTest, "lblTargetTest");
            // 
            // txtTargetUser
            // 
            resources.ApplyResources(appearance60, "appearance58");
            this.txtTargetUser.Appearance = appearance60;
            this.txtTargetUser.AutoSize = false;
            this.txtTargetUser.DBColumn = "Tgt_PartnerUser";
            this.txtTargetUser.EpiBinding = "ReportParam.Tgt_PartnerUser";
            this.txtTargetUser.EpiGuid = "52e5d576-9d50-4908-89df-f2218ed8995f";
            this.txtTargetUser.EpiLabel = "lblTargetUser";
            this.txtTargetUser.Location = new System.Drawing.Point(198, 68);
            this.txtTargetUser.Name = "txtTargetUser";
            this.txtTargetUser.Size = new System.Drawing.Size(162, 20);
            this.txtTargetUser.TabIndex = 5;
            // 
            // lblTargetUser
            // 
            resources.ApplyResources(appearance61, "appearance59");
            this.lblTargetUser.Appearance = appearance61;
            this.lblTargetUser.EpiGuid = "fd151065-72af-4922-985b-293357695aaf";
            this.lblTargetUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetUser.Location = new System.Drawing.Point(66, 68);
            this.lblTargetUser.Name = "lblTargetUser";
            this.lblTargetUser.Size = new System.Drawing.Size(126, 20);
            this.lblTargetUser.TabIndex = 4;
            resources.ApplyResources(this.lblTargetUser, "lblTargetUser");
            // 
            // txtTargetVendor
            // 
            resources.ApplyResources(appearance62, "appearance60");
            this.txtTargetVendor.Appearance = appearance62;
            this.txtTargetVendor.AutoSize = false;
            this.txtTargetVendor.DBColumn = "Tgt_PartnerVendor";
            this.txtTargetVendor.EpiBinding = "ReportParam.Tgt_PartnerVendor";
            this.txtTargetVendor.EpiGuid = "55b43ca7-0651-417b-b798-3cb57f2c5553";
            this.txtTargetVendor.EpiLabel = "lblTargetVendor";
            this.txtTargetVendor.Location = new System.Drawing.Point(198, 92);
            this.txtTargetVendor.Name = "txtTargetVendor";
            this.txtTargetVendor.Size = new System.Drawing.Size(162, 20);
            this.txtTargetVendor.TabIndex = 7;
            // 
            // lblTargetVendor
            // 
            resources.ApplyResources(appearance63, "appearance61");
            this.lblTargetVendor.Appearance = appearance63;
            this.lblTargetVendor.EpiGuid = "e749e8a9-81c2-413b-9dd0-13664371d873";
            this.lblTargetVendor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetVendor.Location = new System.Drawing.Point(66, 92);
            this.lblTargetVendor.Name = "lblTargetVendor";
            this.lblTargetVendor.Size = new System.Drawing.Size(126, 20);
            this.lblTargetVendor.TabIndex = 6;
            resources.ApplyResources(this.lblTargetVendor, "lblTargetVendor");
            // 
            // txtTargetPassword
            // 
            resources.ApplyResources(appearance64, "appearance62");
            this.txtTargetPassword.Appearance = appearance64;
            this.txtTargetPassword.AutoSize = false;
            this.txtTargetPassword.DBColumn = "Tgt_PartnerPwd";
            this.txtTargetPassword.EpiBinding = "ReportParam.Tgt_PartnerPwd";
            this.txtTargetPassword.EpiGuid = "a3719acf-61cb-4e65-a375-94be5f5ca0c6";
            this.txtTargetPassword.EpiLabel = "lblTargetPassword";
            this.txtTargetPassword.Location = new System.Drawing.Point(198, 116);
            this.txtTargetPassword.Name = "txtTargetPassword";
            this.txtTargetPassword.PasswordChar = '*';
            this.txtTargetPassword.Size = new System.Drawing.Size(162, 20);
            this.txtTargetPassword.TabIndex = 9;
            // 
            // lblTargetPassword
            // 
            resources.ApplyResources(appearance65, "appearance63");
            this.lblTargetPassword.Appearance = appearance65;
            this.lblTargetPassword.EpiGuid = "c27b72e0-81d3-454a-897d-4d2581c2aa78";
            this.lblTargetPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetPassword.Location = new System.Drawing.Point(66, 116);
            this.lblTargetPassword.Name = "lblTargetPassword";
            this.lblTargetPassword.Size = new System.Drawing.Size(126, 20);
            this.lblTargetPassword.TabIndex = 8;
            resources.ApplyResources(this.lblTargetPassword, "lblTargetPassword");
            // 
            // txtTargetPartner
            // 
            resources.ApplyResources(appearance66, "appearance64");
            this.txtTargetPartner.Appearance = appearance66;
            this.txtTargetPartner.AutoSize = false;
            this.txtTargetPartner.DBColumn = "Tgt_Partner";
            this.txtTargetPartner.EpiBinding = "ReportParam.Tgt_Partner";
            this.txtTargetPartner.EpiGuid = "16fa4682-2afe-4458-bb9e-c0a362e37d2d";
            this.txtTargetPartner.EpiLabel = "lblTargetPartnet";
            this.txtTargetPartner.Location = new System.Drawing.Point(198, 44);
            this.txtTargetPartner.Name = "txtTargetPartner";
            this.txtTargetPartner.Size = new System.Drawing.Size(162, 20);
            this.txtTargetPartner.TabIndex = 3;
            // 
            // lblTargetPartnet
            // 
            resources.ApplyResources(appearance69, "appearance65");
            this.lblTargetPartnet.Appearance = appearance69;
            this.lblTargetPartnet.EpiGuid = "685b1609-3af8-4839-aef7-4f74b613699a";
            this.lblTargetPartnet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetPartnet.Location = new System.Drawing.Point(66, 44);
            this.lblTargetPartnet.Name = "lblTargetPartnet";
            this.lblTargetPartnet.Size = new System.Drawing.Size(126, 20);
            this.lblTargetPartnet.TabIndex = 2;
            resources.ApplyResources(this.lblTargetPartnet, "lblTargetPartnet");
            // 
            // lblTgtSeconds
            // 
            resources.ApplyResources(appearance70, "appearance66");
            this.lblTgtSeconds.Appearance = appearance70;
            this.lblTgtSeconds.EpiGuid = "c79d2c14-d2c1-48d1-a4dd-9cc3618d0d43";
            this.lblTgtSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTgtSeconds.Location = new System.Drawing.Point(252, 92);
            this.lblTgtSeconds.Name = "lblTgtSeconds";
            this.lblTgtSeconds.Size = new System.Drawing.Size(66, 20);
            this.lblTgtSeconds.TabIndex = 8;
            resources.ApplyResources(this.lblTgtSeconds, "lblTgtSeconds");
            // 
            // numTargetHostPort
            // 
            this.numTargetHostPort.AlwaysInEditMode = true;
            appearance71.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numTargetHostPort.Appearance = appearance71;
            this.numTargetHostPort.DBColumn = "Tgt_HostPort";
            this.numTargetHostPort.EpiBinding = "ReportParam.Tgt_HostPort";
            this.numTargetHostPort.EpiGuid = "1f07b723-61f0-4c8b-affa-6ee8f8d5e75c";
            this.numTargetHostPort.EpiLabel = "lblTargetHostPort";
            this.numTargetHostPort.Location = new System.Drawing.Point(204, 69);
            this.numTargetHostPort.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numTargetHostPort.Name = "numTargetHostPort";
            this.numTargetHostPort.Nullable = true;
            this.numTargetHostPort.PromptChar = ' ';
            this.numTargetHostPort.Size = new System.Drawing.Size(44, 21);
            this.numTargetHostPort.TabIndex = 5;
            // 
            // numTargetTimeOut
            // 
            this.numTargetTimeOut.AlwaysInEditMode = true;
            appearance72.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numTargetTimeOut.Appearance = appearance72;
            this.numTargetTimeOut.DBColumn = "Tgt_TimeOut";
            this.numTargetTimeOut.EpiBinding = "ReportParam.Tgt_TimeOut";
            this.numTargetTimeOut.EpiGuid = "90e23c0b-bcc9-4242-9ae6-727522b757b4";
            this.numTargetTimeOut.EpiLabel = "lblTargetTimeOut";
            this.numTargetTimeOut.Location = new System.Drawing.Point(204, 93);
            this.numTargetTimeOut.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numTargetTimeOut.Name = "numTargetTimeOut";
            this.numTargetTimeOut.Nullable = true;
            this.numTargetTimeOut.PromptChar = ' ';
            this.numTargetTimeOut.Size = new System.Drawing.Size(44, 21);
            this.numTargetTimeOut.TabIndex = 7;
            // 
            // lblTargetTimeOut
            // 
            resources.ApplyResources(appearance73, "appearance69");
            this.lblTargetTimeOut.Appearance = appearance73;
            this.lblTargetTimeOut.EpiGuid = "4c8f01bc-cc3f-417c-916d-8f11ade6c54a";
            this.lblTargetTimeOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetTimeOut.Location = new System.Drawing.Point(77, 92);
            this.lblTargetTimeOut.Name = "lblTargetTimeOut";
            this.lblTargetTimeOut.Size = new System.Drawing.Size(120, 20);
            this.lblTargetTimeOut.TabIndex = 6;
            resources.ApplyResources(this.lblTargetTimeOut, "lblTargetTimeOut");
            // 
            // lblTargetHostPort
            // 
            resources.ApplyResources(appearance74, "appearance70");
            this.lblTargetHostPort.Appearance = appearance74;
            this.lblTargetHostPort.EpiGuid = "24236b56-a932-4cba-949b-90eade2e726f";
            this.lblTargetHostPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetHostPort.Location = new System.Drawing.Point(54, 68);
            this.lblTargetHostPort.Name = "lblTargetHostPort";
            this.lblTargetHostPort.Size = new System.Drawing.Size(143, 20);
            this.lblTargetHostPort.TabIndex = 4;
            resources.ApplyResources(this.lblTargetHostPort, "lblTargetHostPort");
            // 
            // txtTargetHostAddr
            // 
            resources.ApplyResources(appearance75, "appearance71");
            this.txtTargetHostAddr.Appearance = appearance75;
            this.txtTargetHostAddr.AutoSize = false;
            this.txtTargetHostAddr.DBColumn = "Tgt_HostAddress";
            this.txtTargetHostAddr.EpiBinding = "ReportParam.Tgt_HostAddress";
            this.txtTargetHostAddr.EpiGuid = "ae3da55c-2210-4a62-9d97-f115bf48630f";
            this.txtTargetHostAddr.EpiLabel = "lblTargetHostAddr";
            this.txtTargetHostAddr.Location = new System.Drawing.Point(204, 45);
            this.txtTargetHostAddr.Name = "txtTargetHostAddr";
            this.txtTargetHostAddr.Size = new System.Drawing.Size(168, 20);
            this.txtTargetHostAddr.TabIndex = 3;
            // 
            // lblTargetHostAddr
            // 
            resources.ApplyResources(appearance76, "appearance72");
            this.lblTargetHostAddr.Appearance = appearance76;
            this.lblTargetHostAddr.EpiGuid = "9043735e-2a75-4bb2-aeca-777496b726bb";
            this.lblTargetHostAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTargetHostAddr.Location = new System.Drawing.Point(54, 45);
            this.lblTargetHostAddr.Name = "lblTargetHostAddr";
            this.lblTargetHostAddr.Size = new System.Drawing.Size(143, 20);
            this.lblTargetHostAddr.TabIndex = 2;
            resources.ApplyResources(this.lblTargetHostAddr, "lblTargetHostAddr");
            // 
            // grbTasks
            // 
            this.grbTasks.Controls.Add(this.chkReauthorize);
            this.grbTasks.Controls.Add(this.lblReauthorize);
            this.grbTasks.Controls.Add(this.chkVoid);
            this.grbTasks.Controls.Add(this.lblVoid);
            this.grbTasks.Controls.Add(this.chkConvertTokens);
            this.grbTasks.Controls.Add(this.lblConvertTokens);
            this.grbTasks.EpiGuid = "b2990f83-97dc-4322-8532-7020d7d9b869";
            this.grbTasks.Location = new System.Drawing.Point(3, 498);
            this.grbTasks.Name = "grbTasks";
            this.grbTasks.Size = new System.Drawing.Size(494, 76);
            this.grbTasks.TabIndex = 6;
            resources.ApplyResources(this.grbTasks, "grbTasks");
            // 
            // chkReauthorize
            // 
            this.chkReauthorize.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkReauthorize.DBColumn = "IsReauthorize";
            this.chkReauthorize.EpiBinding = "ReportParam.IsReauthorize";
            this.chkReauthorize.EpiGuid = "0c4bcb43-e9bc-4110-aa83-57ca0064ce1c";
            this.chkReauthorize.EpiLabel = "lblReauthorize";
            this.chkReauthorize.Location = new System.Drawing.Point(27, 45);
            this.chkReauthorize.Name = "chkReauthorize";
            this.chkReauthorize.Size = new System.Drawing.Size(20, 20);
            this.chkReauthorize.TabIndex = 2;
            // 
            // lblReauthorize
            // 
            resources.ApplyResources(appearance77, "appearance73");
            this.lblReauthorize.Appearance = appearance77;
            this.lblReauthorize.EpiGuid = "37e433b8-14e2-4ca4-b603-c9c0ee72eb41";
            this.lblReauthorize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReauthorize.Location = new System.Drawing.Point(53, 45);
            this.lblReauthorize.Name = "lblReauthorize";
            this.lblReauthorize.Size = new System.Drawing.Size(94, 20);
            this.lblReauthorize.TabIndex = 3;
            resources.ApplyResources(this.lblReauthorize, "lblReauthorize");
            // 
            // chkVoid
            // 
            this.chkVoid.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkVoid.DBColumn = "IsVoid";
            this.chkVoid.EpiBinding = "ReportParam.IsVoid";
            this.chkVoid.EpiGuid = "957dca70-f5c7-41ea-9d1d-1c1a854dd209";
            this.chkVoid.EpiLabel = "lblVoid";
            this.chkVoid.Location = new System.Drawing.Point(147, 45);
            this.chkVoid.Name = "chkVoid";
            this.chkVoid.Size = new System.Drawing.Size(20, 20);
            this.chkVoid.TabIndex = 4;
            // 
            // lblVoid
            // 
            resources.ApplyResources(appearance78, "appearance74");
            this.lblVoid.Appearance = appearance78;
            this.lblVoid.EpiGuid = "02e0515d-6d55-4e66-b2d6-d65a759e7954";
            this.lblVoid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblVoid.Location = new System.Drawing.Point(173, 45);
            this.lblVoid.Name = "lblVoid";
            this.lblVoid.Size = new System.Drawing.Size(79, 20);
            this.lblVoid.TabIndex = 5;
            resources.ApplyResources(this.lblVoid, "lblVoid");
            // 
            // chkConvertTokens
            // 
            this.chkConvertTokens.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkConvertTokens.DBColumn = "isConvertTokens";
            this.chkConvertTokens.EpiBinding = "ReportParam.isConvertTokens";
            this.chkConvertTokens.EpiGuid = "c8b05925-1757-4979-a570-39fe7fbd6403";
            this.chkConvertTokens.EpiLabel = "lblConvertTokens";
            this.chkConvertTokens.Location = new System.Drawing.Point(27, 19);
            this.chkConvertTokens.Name = "chkConvertTokens";
            this.chkConvertTokens.Size = new System.Drawing.Size(20, 20);
            this.chkConvertTokens.TabIndex = 0;
            // 
            // lblConvertTokens
            // 
            resources.ApplyResources(appearance79, "appearance75");
            this.lblConvertTokens.Appearance = appearance79;
            this.lblConvertTokens.EpiGuid = "ee6973e2-e351-4410-9402-f9a620bb5f6c";
            this.lblConvertTokens.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblConvertTokens.Location = new System.Drawing.Point(53, 19);
            this.lblConvertTokens.Name = "lblConvertTokens";
            this.lblConvertTokens.Size = new System.Drawing.Size(312, 20);
            this.lblConvertTokens.TabIndex = 1;
            resources.ApplyResources(this.lblConvertTokens, "lblConvertTokens");
            // 
            // lblRecurring
            // 
            resources.ApplyResources(appearance80, "appearance76");
            this.lblRecurring.Appearance = appearance80;
            this.lblRecurring.EpiGuid = "983e44b1-30f9-4977-94e0-aba8991fb86e";
            this.lblRecurring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRecurring.Location = new System.Drawing.Point(416, 50);
            this.lblRecurring.Name = "lblRecurring";
            this.lblRecurring.Size = new System.Drawing.Size(75, 16);
            this.lblRecurring.TabIndex = 3;
            resources.ApplyResources(this.lblRecurring, "lblRecurring");
            // 
            // lblSchedule
            // 
            resources.ApplyResources(appearance81, "appearance77");
            this.lblSchedule.Appearance = appearance81;
            this.lblSchedule.EpiGuid = "12b81853-3295-4654-ae39-e1904a034b44";
            this.lblSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSchedule.Location = new System.Drawing.Point(71, 48);
            this.lblSchedule.Name = "lblSchedule";
            this.lblSchedule.Size = new System.Drawing.Size(98, 20);
            this.lblSchedule.TabIndex = 0;
            resources.ApplyResources(this.lblSchedule, "lblSchedule");
            // 
            // cboSchedule
            // 
            this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboSchedule.DBColumn = "AgentSchedNum";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboSchedule.DisplayMember = "SchedDesc";
            this.cboSchedule.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDown;
            this.cboSchedule.EpiBinding = "ReportParam.AgentSchedNum";
            this.cboSchedule.EpiGuid = "a2447d43-9fd1-44ac-b8a5-784d7c478738";
            this.cboSchedule.EpiLabel = "lblSchedule";
            this.cboSchedule.Location = new System.Drawing.Point(172, 46);
            this.cboSchedule.Name = "cboSchedule";
            this.cboSchedule.RetrieveOnActivate = false;
            this.cboSchedule.Size = new System.Drawing.Size(208, 22);
            this.cboSchedule.TabIndex = 1;
            // 
            // chkRecurring
            // 
            this.chkRecurring.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRecurring.DBColumn = "RecurringTask";
            this.chkRecurring.EpiBinding = "ReportParam.RecurringTask";
            this.chkRecurring.EpiGuid = "d9e6f1b1-f581-418a-ab73-15e7fffe25c9";
            this.chkRecurring.EpiLabel = "lblRecurring";
            this.chkRecurring.Location = new System.Drawing.Point(394, 50);
            this.chkRecurring.Name = "chkRecurring";
            this.chkRecurring.Size = new System.Drawing.Size(16, 16);
            this.chkRecurring.TabIndex = 2;
            // 
            // grbConfig
            // 
            this.grbConfig.Controls.Add(this.txtPayGateServer);
            this.grbConfig.Controls.Add(this.lblPayGateServer);
            this.grbConfig.Controls.Add(this.lblRecurring);
            this.grbConfig.Controls.Add(this.lblSchedule);
            this.grbConfig.Controls.Add(this.chkRecurring);
            this.grbConfig.Controls.Add(this.cboSchedule);
            this.grbConfig.EpiGuid = "7ea3c9fb-d955-40f4-a909-6cafa33cf1ac";
            this.grbConfig.Location = new System.Drawing.Point(503, 498);
            this.grbConfig.Name = "grbConfig";
            this.grbConfig.Size = new System.Drawing.Size(494, 76);
            this.grbConfig.TabIndex = 7;
            resources.ApplyResources(this.grbConfig, "grbConfig");
            // 
            // txtPayGateServer
            // 
            resources.ApplyResources(appearance82, "appearance78");
            this.txtPayGateServer.Appearance = appearance82;
            this.txtPayGateServer.AutoSize = false;
            this.txtPayGateServer.DBColumn = "PayGateAddress";
            this.txtPayGateServer.EpiBinding = "ReportParam.PayGateAddress";
            this.txtPayGateServer.EpiGuid = "b36d9dc4-1303-4f9e-85e1-1bde2845609f";
            this.txtPayGateServer.EpiLabel = "lblPayGateServer";
            this.txtPayGateServer.Location = new System.Drawing.Point(172, 19);
            this.txtPayGateServer.Name = "txtPayGateServer";
            this.txtPayGateServer.Size = new System.Drawing.Size(208, 21);
            this.txtPayGateServer.TabIndex = 3;
            // 
            // lblPayGateServer
            // 
            resources.ApplyResources(appearance83, "appearance79");
            this.lblPayGateServer.Appearance = appearance83;
            this.lblPayGateServer.EpiGuid = "add47411-184a-4cad-b895-fe7861f8168c";
            this.lblPayGateServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPayGateServer.Location = new System.Drawing.Point(45, 19);
            this.lblPayGateServer.Name = "lblPayGateServer";
            this.lblPayGateServer.Size = new System.Drawing.Size(124, 20);
            this.lblPayGateServer.TabIndex = 2;
            resources.ApplyResources(this.lblPayGateServer, "lblPayGateServer");
            // 
            // ConversionPanel
            // 
            this.Controls.Add(this.grbConfig);
            this.Controls.Add(this.grbTasks);
            this.Controls.Add(this.grbTarget);
            this.Controls.Add(this.grbSource);
            this.Name = "ConversionPanel";
            this.Size = new System.Drawing.Size(1004, 575);
            this.Controls.SetChildIndex(this.grbSource, 0);
            this.Controls.SetChildIndex(this.grbTarget, 0);
            this.Controls.SetChildIndex(this.grbTasks, 0);
            this.Controls.SetChildIndex(this.grbConfig, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grbSource)).EndInit();
            this.grbSource.ResumeLayout(false);
            this.grbSource.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcSDSPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSrcProcessingOpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProxy)).EndInit();
            this.grpProxy.ResumeLayout(false);
            this.grpProxy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcProxyPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcLogon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPartnerInfo)).EndInit();
            this.grpPartnerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcFDMSPhoneNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcFDMSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcProcessor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcTPPID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcFDMSGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSrcTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcPartner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcHostPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSrcTimeOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcHostAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTarget)).EndInit();
            this.grbTarget.ResumeLayout(false);
            this.grbTarget.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTargetGateway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTargetProxy)).EndInit();
            this.grbTargetProxy.ResumeLayout(false);
            this.grbTargetProxy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTargetPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetProxyPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetLogOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTargetPartner)).EndInit();
            this.grbTargetPartner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetProcessor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetTPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetFDMSGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTargetTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetPartner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTargetHostPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTargetTimeOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetHostAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbTasks)).EndInit();
            this.grbTasks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkReauthorize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkConvertTokens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbConfig)).EndInit();
            this.grbConfig.ResumeLayout(false);
            this.grbConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayGateServer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion



        private void grdCustomer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }


        #endregion



    }
}
