// Stand-ins for the COSCOCFW framework's input controls: the System.Windows.Forms control each resembles, with
// a Value that binds to a DataSet column (DBNull when empty) and the formatting and checks the screens set.
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class TextBox : System.Windows.Forms.TextBox
    {
        public TextBox() { }
        public TextBox(IContainer container) { container?.Add(this); }

        public bool AllowNull { get; set; } = true;
        public string CheckRegular { get; set; }
        public string RegErrMsg { get; set; }
        public string Format { get; set; }
        public IFormatProvider FormatInfo { get; set; }
        public bool IsAllowChineseChar { get; set; } = true;
        public bool IsTextTrim { get; set; }
        public long MaxByte { get; set; }

        public event EventHandler ValueChanged;

        /// <summary>The text (trimmed where IsTextTrim), or DBNull when empty.</summary>
        [Bindable(true)]
        public object Value
        {
            get
            {
                string text = IsTextTrim ? Text.Trim() : Text;
                return text.Length == 0 ? (object)DBNull.Value : text;
            }
            set { Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A date box: the text in the chosen format; Value is the date, or DBNull when empty.</summary>
    public partial class DateTimeBox : System.Windows.Forms.TextBox
    {
        public DateTimeBox() { }
        public DateTimeBox(IContainer container) { container?.Add(this); }

        DTFormatEnum format = DTFormatEnum.ShortDate;

        public bool AllowNull { get; set; } = true;
        public string CheckRegular { get; set; }
        public string RegErrMsg { get; set; }
        public int CtrlWidth { get; set; }
        public string CustomerDTFormat { get; set; }
        public long MaxByte { get; set; }
        public DTFormatEnum Format { get => format; set { object v = Value; format = value; Value = v; } }

        public event EventHandler ValueChanged;

        [Bindable(true)]
        public object Value
        {
            get
            {
                DateTime date;
                return DateTime.TryParse(Text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? (object)date : DBNull.Value;
            }
            set
            {
                Text = value == null || value == DBNull.Value || Convert.ToString(value) == "" ? ""
                    : Convert.ToDateTime(value).ToString(string.IsNullOrEmpty(CustomerDTFormat) || format != DTFormatEnum.CustomerFormat ? Formats.Of(format) : CustomerDTFormat, CultureInfo.InvariantCulture);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A number box: Value is the decimal, or DBNull when empty.</summary>
    public partial class NumericBox : System.Windows.Forms.TextBox
    {
        public NumericBox() { }
        public NumericBox(IContainer container) { container?.Add(this); }

        public bool AllowNull { get; set; } = true;
        public string CheckRegular { get; set; }
        public string RegErrMsg { get; set; }
        public long MaxByte { get; set; }
        public NumFormatEnum Format { get; set; } = NumFormatEnum.Number;
        public object Precision { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }

        public event EventHandler ValueChanged;

        [Bindable(true)]
        public object Value
        {
            get
            {
                decimal number;
                return decimal.TryParse(Text.Replace(",", "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? (object)number : DBNull.Value;
            }
            set
            {
                string pattern = Precision == null ? Formats.Of(Format) : "0." + new string('0', Convert.ToInt32(Convert.ToString(Precision).TrimStart('.')));
                Text = value == null || value == DBNull.Value || Convert.ToString(value) == "" ? "" : Convert.ToDecimal(value).ToString(pattern.TrimEnd('.'), CultureInfo.InvariantCulture);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }
    }

    public partial class ComboBox : System.Windows.Forms.ComboBox
    {
        /// <summary>Takes the list of another combo box: its data source and display and value members.</summary>
        public void CopyDataSource(System.Windows.Forms.ComboBox source)
        {
            DisplayMember = source.DisplayMember;
            ValueMember = source.ValueMember;
            DataSource = source.DataSource;
        }

        public bool AddBlankItem { get; set; }
        public bool AllowNull { get; set; } = true;
        public string Display2ndColumn { get; set; }
        public string Mnemonic { get; set; }
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
    }

    /// <summary>A check box whose Value is CheckedValue or UnCheckedValue.</summary>
    public partial class CheckBox : System.Windows.Forms.CheckBox
    {
        public CheckBox() { }
        public CheckBox(IContainer container) { container?.Add(this); }

        public object CheckedValue { get; set; } = "Y";
        public object UnCheckedValue { get; set; } = "N";

        public event EventHandler ValueChanged;

        [Bindable(true)]
        public object Value
        {
            get => Checked ? CheckedValue : UnCheckedValue;
            set => Checked = value != null && value != DBNull.Value && Convert.ToString(value) == Convert.ToString(CheckedValue);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ValueChanged?.Invoke(this, e);
        }
    }

    public partial class Button : DevExpress.XtraEditors.SimpleButton
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        /// <summary>Whether the user's rights allow the button (the rights check is the shell's; all are allowed).</summary>
        public bool RightEnabled { get; set; } = true;
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
    }

    public partial class Label : System.Windows.Forms.Label
    {
    }

    public partial class GroupControl : System.Windows.Forms.GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class TabControl : DevExpress.XtraTab.XtraTabControl
    {
    }

    public class RowSelectedEventArgs : EventArgs
    {
        /// <summary>The chosen row, as a DataSet holding that one row.</summary>
        public DataSet Data;
        public RowSelectedEventArgs(DataSet data) { Data = data; }
    }

    public delegate void DRowSelectedEventHandler(object sender, RowSelectedEventArgs e);

    /// <summary>A text box with a help button: the button opens the help screen registered for Action, which
    /// hands back the chosen row (LookupReturnDataSet, Value, Text, DRowSelected).</summary>
    public partial class LookupBox : UserControl
    {
        public System.Windows.Forms.TextBox textBox = new System.Windows.Forms.TextBox();
        readonly System.Windows.Forms.Button button = new System.Windows.Forms.Button { Text = "...", Width = 22, Dock = DockStyle.Right };
        object value;

        /// <summary>Opens the help screen for a lookup: set by the host (the action table).</summary>
        public static Func<LookupBox, string, System.Windows.Forms.Form> HelpOpener;

        public LookupBox()
        {
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
            Controls.Add(button);
            Height = textBox.PreferredHeight;
            button.Click += (s, e) => Popup();
        }

        public string Action { get; set; }
        public object Argument { get; set; }
        public string LookupTextColumnName { get; set; }
        public string LookupValueColumnName { get; set; }
        public DataSet LookupReturnDataSet { get; set; }
        public bool AllowNull { get; set; } = true;
        public bool ReadOnly { get => textBox.ReadOnly; set { textBox.ReadOnly = value; button.Enabled = !value; } }
        public CharacterCasing CharacterCasing { get => textBox.CharacterCasing; set => textBox.CharacterCasing = value; }
        [Browsable(true)]
        public override string Text { get => textBox.Text; set => textBox.Text = value; }

        public event EventHandler ValueChanged;
        public event DRowSelectedEventHandler DRowSelected;

        /// <summary>The chosen code (the LookupValueColumnName of the chosen row).</summary>
        [Bindable(true)]
        public object Value
        {
            get => value;
            set
            {
                this.value = value;
                if (value == null || value == DBNull.Value) textBox.Text = "";
                else if (textBox.Text == "") textBox.Text = Convert.ToString(value);
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Opens the help screen modally; on OK it has called Select with the chosen row.</summary>
        public void Popup()
        {
            System.Windows.Forms.Form help = HelpOpener?.Invoke(this, Action);
            if (help != null)
                using (help)
                    help.ShowDialog(FindForm());
        }

        /// <summary>Takes back the row the help screen chose.</summary>
        public void Select(DataSet chosen)
        {
            LookupReturnDataSet = chosen;
            DataRow row = chosen.Tables[0].Rows[0];
            textBox.Text = LookupTextColumnName != null && row.Table.Columns.Contains(LookupTextColumnName) ? Convert.ToString(row[LookupTextColumnName]) : "";
            Value = LookupValueColumnName != null && row.Table.Columns.Contains(LookupValueColumnName) ? row[LookupValueColumnName] : null;
            DRowSelected?.Invoke(this, new RowSelectedEventArgs(chosen));
        }
    }
}
