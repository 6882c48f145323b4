using System.Collections.Generic;
using Ice;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


namespace Erp.UI.Proc.MassVoidCCAuth
{
public class AuthorizationsListPanel
                : Ice.Lib.Framework.EpiBasePanel
        {

          private Erp.BO.CreditTranDataSet creditTranDataSet1;
          private Ice.Lib.Framework.EpiUltraGrid grdCreditTran;
          internal Ice.Lib.Framework.EpiButton btnRefresh;
          private System.ComponentModel.IContainer components;

          public AuthorizationsListPanel()
          {
            InitializeComponent();
          }

          protected override void Dispose(bool disposing)
          {
            if (disposing && (components != null))
            {
              components.Dispose();
            }
            base.Dispose(disposing);
          }

          private void InitializeComponent()
          {
              this.components = new System.ComponentModel.Container();
              Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CreditTran", -1);
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuthorizationsListPanel));
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranDate");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranTime");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranType");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranTotal");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTranTotal");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PNRef");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthCode");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Result");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResponseMsg");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AVSAddr");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AVSZip");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CSCMatch");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CardType");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranTypeDesc");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CardMemberName");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpMonth");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpYear");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CardmemberReference");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CardNumber");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StAddress");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zip");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferencePNRef");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthUsed");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CardStore");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Freight");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocFreight");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tax");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTax");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocAmount");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1Amount");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2Amount");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3Amount");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1Freight");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2Freight");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3Freight");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1Tax");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2Tax");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3Tax");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TranTotal");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TranTotal");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TranTotal");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StrId");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CVNCode");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CVNMessage");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferrerCode");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PTOrderNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthEntity");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranSuccess");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCCity");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCState");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDMSReferenceData");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrcConNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToName");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShpConNum");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustID");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
              this.creditTranDataSet1 = new Erp.BO.CreditTranDataSet();
              this.grdCreditTran = new Ice.Lib.Framework.EpiUltraGrid();
              this.btnRefresh = new Ice.Lib.Framework.EpiButton();
              ((System.ComponentModel.ISupportInitialize)(this.creditTranDataSet1)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.grdCreditTran)).BeginInit();
              this.SuspendLayout();
              // 
              // creditTranDataSet1
              // 
              this.creditTranDataSet1.DataSetName = "CreditTranDataSet";
              this.creditTranDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
              // 
              // grdCreditTran
              // 
              this.grdCreditTran.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
              this.grdCreditTran.BaseCurrencyCols = new string[0];
              this.grdCreditTran.Cursor = System.Windows.Forms.Cursors.Arrow;
              this.grdCreditTran.DataSource = this.creditTranDataSet1;
              this.grdCreditTran.DisabledColumns = new string[0];
              ultraGridColumn1.Header.VisiblePosition = 0;
              ultraGridColumn2.Header.VisiblePosition = 1;
              ultraGridColumn3.Header.VisiblePosition = 2;
              ultraGridColumn4.Header.VisiblePosition = 3;
              ultraGridColumn5.Header.VisiblePosition = 4;
              ultraGridColumn6.Header.VisiblePosition = 5;
              ultraGridColumn7.Header.VisiblePosition = 6;
              ultraGridColumn8.Header.VisiblePosition = 7;
              ultraGridColumn9.Header.VisiblePosition = 8;
              ultraGridColumn10.Header.VisiblePosition = 9;
              ultraGridColumn11.Header.VisiblePosition = 10;
              ultraGridColumn12.Header.VisiblePosition = 11;
              ultraGridColumn13.Header.VisiblePosition = 12;
              ultraGridColumn14.Header.VisiblePosition = 13;
              ultraGridColumn15.Header.VisiblePosition = 14;
              ultraGridColumn16.Header.VisiblePosition = 15;
              ultraGridColumn17.Header.VisiblePosition = 16;
              ultraGridColumn18.Header.VisiblePosition = 17;
              ultraGridColumn19.Header.VisiblePosition = 18;
              ultraGridColumn20.Header.VisiblePosition = 19;
              ultraGridColumn21.Header.VisiblePosition = 20;
              ultraGridColumn22.Header.VisiblePosition = 21;
              ultraGridColumn23.Header.VisiblePosition = 22;
              ultraGridColumn24.Header.VisiblePosition = 23;
              ultraGridColumn25.Header.VisiblePosition = 24;
              ultraGridColumn26.Header.VisiblePosition = 25;
              ultraGridColumn27.Header.VisiblePosition = 26;
              ultraGridColumn28.Header.VisiblePosition = 27;
              ultraGridColumn29.Header.VisiblePosition = 28;
              ultraGridColumn30.Header.VisiblePosition = 29;
              ultraGridColumn31.Header.VisiblePosition = 30;
              ultraGridColumn32.Header.VisiblePosition = 31;
              ultraGridColumn33.Header.VisiblePosition = 32;
              ultraGridColumn34.Header.VisiblePosition = 33;
              ultraGridColumn35.Header.VisiblePosition = 34;
              ultraGridColumn36.Header.VisiblePosition = 35;
              ultraGridColumn37.Header.VisiblePosition = 36;
              ultraGridColumn38.Header.VisiblePosition = 37;
              ultraGridColumn39.Header.VisiblePosition = 38;
              ultraGridColumn40.Header.VisiblePosition = 39;
              ultraGridColumn41.Header.VisiblePosition = 40;
              ultraGridColumn42.Header.VisiblePosition = 41;
              ultraGridColumn43.Header.VisiblePosition = 42;
              ultraGridColumn44.Header.VisiblePosition = 43;
              ultraGridColumn45.Header.VisiblePosition = 44;
              ultraGridColumn46.Header.VisiblePosition = 45;
              ultraGridColumn47.Header.VisiblePosition = 46;
              ultraGridColumn48.Header.VisiblePosition = 47;
              ultraGridColumn49.Header.VisiblePosition = 48;
              ultraGridColumn50.Header.VisiblePosition = 49;
              ultraGridColumn51.Header.VisiblePosition = 50;
              ultraGridColumn52.Header.VisiblePosition = 51;
              ultraGridColumn53.Header.VisiblePosition = 52;
              ultraGridColumn54.Header.VisiblePosition = 53;
              ultraGridColumn55.Header.VisiblePosition = 54;
              ultraGridColumn56.Header.VisiblePosition = 55;
              ultraGridColumn57.Header.VisiblePosition = 56;
              ultraGridColumn58.Header.VisiblePosition = 57;
              ultraGridColumn59.Header.VisiblePosition = 58;
              ultraGridColumn60.Header.VisiblePosition = 59;
              ultraGridColumn61.Header.VisiblePosition = 60;
              ultraGridColumn62.Header.VisiblePosition = 61;
              ultraGridColumn63.Header.VisiblePosition = 64;
              ultraGridColumn64.Header.VisiblePosition = 65;
              ultraGridColumn65.Header.VisiblePosition = 66;
              ultraGridColumn66.Header.VisiblePosition = 67;
              ultraGridColumn67.Header.VisiblePosition = 62;
              ultraGridColumn68.Header.VisiblePosition = 63;
              ultraGridColumn69.Header.VisiblePosition = 68;
              ultraGridColumn70.Header.VisiblePosition = 69;
              band0.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
              this.grdCreditTran.DisplayLayout.BandsSerializer.Add(band0);
              this.grdCreditTran.DisplayLayout.MaxBandDepth = 1;
              this.grdCreditTran.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
              this.grdCreditTran.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.MultiBand;
              this.grdCreditTran.DocCurrencyCols = new string[0];
              this.grdCreditTran.EpiBinding = "CreditTran";
              this.grdCreditTran.EpiGuid = "8f6772e2-4611-413f-a579-522f6ca0d89d";
              this.grdCreditTran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.grdCreditTran.Location = new System.Drawing.Point(3, 31);
              this.grdCreditTran.Name = "grdCreditTran";
              this.grdCreditTran.PreserveColSettings = new string[0];
              this.grdCreditTran.ReadOnly = true;
              this.grdCreditTran.Size = new System.Drawing.Size(1014, 603);
              this.grdCreditTran.TabIndex = 77;
              resources.ApplyResources(this.grdCreditTran, "grdCreditTran");
              // 
              // btnRefresh
              // 
              this.btnRefresh.DBColumn = "RefreshBtn";
              this.btnRefresh.EpiBinding = "CreditTran.RefreshBtn";
              this.btnRefresh.EpiGuid = "7cec30ed-4b14-4b4a-8ef0-7b95eb94cd74";
              this.btnRefresh.EpiKeyField = true;
              this.btnRefresh.Location = new System.Drawing.Point(3, 3);
              this.btnRefresh.Name = "btnRefresh";
              this.btnRefresh.Size = new System.Drawing.Size(110, 23);
              this.btnRefresh.TabIndex = 76;
              resources.ApplyResources(this.btnRefresh, "btnRefresh");
              this.btnRefresh.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
              // 
              // AuthorizationsListPanel
              // 
              this.Controls.Add(this.grdCreditTran);
              this.Controls.Add(this.btnRefresh);
              this.Name = "DetailPanel";
              this.Size = new System.Drawing.Size(1027, 637);
              this.Controls.SetChildIndex(this.btnRefresh, 0);
              this.Controls.SetChildIndex(this.grdCreditTran, 0);
              ((System.ComponentModel.ISupportInitialize)(this.creditTranDataSet1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.grdCreditTran)).EndInit();
              this.ResumeLayout(false);
              this.PerformLayout();
          }
        }
    
}
