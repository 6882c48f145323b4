// Stand-in for the ERP client's controls, built on WinForms: the properties the designers set, and the value
// that the form binds to the column their EpiBinding names.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    /// <summary>A control whose value the form binds to the column its EpiBinding ("View.Column") names.</summary>
    internal interface IEpiBinding
    {
        string EpiBinding { get; }
        object Value { get; set; }
        event EventHandler ValueChanged;
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public object EpiSelectedSheet { get; set; }
    }

    public class EpiLabel : Label
    {
        public Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class EpiButton : Button
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public bool EpiKeyField { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
    }

    public class EpiTextBox : TextBox, ISupportInitialize, IEpiBinding
    {
        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        /// <summary>The value the text stands for.</summary>
        protected virtual object BoundValue => Text;

        object IEpiBinding.Value
        {
            get { return BoundValue; }
            set { Text = Convert.ToString(value); }
        }

        event EventHandler IEpiBinding.ValueChanged
        {
            add { TextChanged += value; }
            remove { TextChanged -= value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A numeric editor of whole numbers: its value is the number typed, or none when the text is not a whole number.</summary>
    public class EpiNumericEditor : EpiTextBox
    {
        public bool AlwaysInEditMode { get; set; }
        public string MaskInput { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }

        protected override object BoundValue
        {
            get
            {
                int number;
                return int.TryParse(Text, out number) ? (object)number : null;
            }
        }
    }

    public class EpiCheckBox : CheckBox, ISupportInitialize, IEpiBinding
    {
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        object IEpiBinding.Value
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }

        event EventHandler IEpiBinding.ValueChanged
        {
            add { CheckedChanged += value; }
            remove { CheckedChanged -= value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>
    /// A pick list over its data source; its value is the value member of the picked row. Filling the list
    /// (data source, value member) does not count as a change of value.
    /// </summary>
    public class EpiUltraCombo : ComboBox, ISupportInitialize, IEpiBinding
    {
        private bool filling;

        public EpiUltraCombo()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public event EventHandler ValueChanged;

        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public new UltraComboStyle DropDownStyle { get; set; }
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiFieldName { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public string EpiTableName { get; set; }
        public bool RetrieveOnActivate { get; set; }

        public new object DataSource
        {
            get { return base.DataSource; }
            set { Fill(() => base.DataSource = value); }
        }

        public new string ValueMember
        {
            get { return base.ValueMember; }
            set { Fill(() => base.ValueMember = value); }
        }

        public object Value
        {
            get { return SelectedValue; }
            set
            {
                if (value == null || value is DBNull) SelectedIndex = -1;
                else SelectedValue = value;
            }
        }

        /// <summary>Names the columns the drop-down shows; this one shows the display member alone.</summary>
        public void SetColumnFilter(string[] columns) { }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (!filling) ValueChanged?.Invoke(this, e);
        }

        private void Fill(Action change)
        {
            filling = true;
            try
            {
                change();
            }
            finally
            {
                filling = false;
            }
        }
    }

    /// <summary>A grid of the view its EpiBinding names; like the grid it stands in for, it has no row for adding.</summary>
    public class EpiUltraGrid : DataGridView
    {
        public EpiUltraGrid()
        {
            AllowUserToAddRows = false;
        }

        public string[] BaseCurrencyCols { get; set; }
        public string[] DisabledColumns { get; set; }
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public string[] DocCurrencyCols { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string[] PreserveColSettings { get; set; }
    }
}
