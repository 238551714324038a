// Stand-in for GallaTor.Winforms.KryptonToolkit.Controls (the maker's framework): labelled input
// controls, each a label on the left and a Windows Forms input control filling the rest.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using GallaTor.UI.Specialized;

namespace GallaTor.Winforms.KryptonToolkit.Controls
{
    /// <summary>The background style a control takes from its container.</summary>
    public enum BackStyleType { Form }

    /// <summary>A label (its title) followed by the input control that it describes.</summary>
    public abstract partial class LabeledControl : UserControl, ISupportInitialize
    {
        private readonly Label _label = new Label { AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
        private bool _showLabel = true;

        protected LabeledControl(Control content)
        {
            Content = content;
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
            Controls.Add(_label);
        }

        protected Control Content { get; }

        public string LabelText
        {
            get => _label.Text;
            set => _label.Text = value;
        }

        public string Titre
        {
            get => LabelText;
            set => LabelText = value;
        }

        public bool ShowLabel
        {
            get => _showLabel;
            set => _label.Visible = _showLabel = value;
        }

        public BackStyleType BackStyleType { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public partial class LabeledTextBox : LabeledControl
    {
        private readonly TextBox _textBox;

        public LabeledTextBox() : this(new TextBox()) { }

        private LabeledTextBox(TextBox textBox) : base(textBox)
        {
            _textBox = textBox;
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get => _textBox.Text;
            set => _textBox.Text = value;
        }

        public int MaxLength { get => _textBox.MaxLength; set => _textBox.MaxLength = value; }
        public bool Multiline { get => _textBox.Multiline; set => _textBox.Multiline = value; }
        public ScrollBars ScrollBars { get => _textBox.ScrollBars; set => _textBox.ScrollBars = value; }
        public CharacterCasing CharacterCasing { get => _textBox.CharacterCasing; set => _textBox.CharacterCasing = value; }
        public bool ReadOnly { get => _textBox.ReadOnly; set => _textBox.ReadOnly = value; }
        public HorizontalAlignment TextAlign { get => _textBox.TextAlign; set => _textBox.TextAlign = value; }

        /// <summary>Background of the text; empty keeps the default one.</summary>
        public Color TextBackColor
        {
            get => _textBox.BackColor;
            set => _textBox.BackColor = value.IsEmpty ? SystemColors.Window : value;
        }
    }

    /// <summary>
    /// A decimal entry: the text is read in the current culture; a text that is not a number, or is
    /// outside the bounds, takes the error colours and leaves <see cref="Value"/> as it was.
    /// </summary>
    public partial class LabeledDecimalTextBox : LabeledControl
    {
        private readonly TextBox _textBox;
        private decimal _value;
        private bool _showZero;
        private Color _contentBackColor = Color.Empty;
        private Color _textColor = Color.Empty;

        public LabeledDecimalTextBox() : this(new TextBox { TextAlign = HorizontalAlignment.Right }) { }

        private LabeledDecimalTextBox(TextBox textBox) : base(textBox)
        {
            _textBox = textBox;
            _textBox.TextChanged += (sender, e) => ReadText();
        }

        public decimal MinimumValue { get; set; } = decimal.MinValue;
        public decimal MaximumValue { get; set; } = decimal.MaxValue;
        public Color ErrorContentBackColor { get; set; } = Color.LightSalmon;
        public Color ErrorTextColor { get; set; } = Color.Red;

        public Color ContentBackColor
        {
            get => _contentBackColor;
            set { _contentBackColor = value; ReadText(); }
        }

        public Color TextColor
        {
            get => _textColor;
            set { _textColor = value; ReadText(); }
        }

        /// <summary>Whether zero is written out; otherwise it shows as an empty box.</summary>
        public bool ShowZero
        {
            get => _showZero;
            set { _showZero = value; Value = _value; }
        }

        public decimal Value
        {
            get => _value;
            set
            {
                _value = value;
                _textBox.Text = value == 0 && !_showZero ? string.Empty : value.ToString(CultureInfo.CurrentCulture);
            }
        }

        private void ReadText()
        {
            var text = _textBox.Text.Trim();
            var valid = text.Length == 0 || decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var parsed) && parsed >= MinimumValue && parsed <= MaximumValue;
            if (valid)
                _value = text.Length == 0 ? 0 : decimal.Parse(text, NumberStyles.Number, CultureInfo.CurrentCulture);
            _textBox.BackColor = !valid ? ErrorContentBackColor : _contentBackColor.IsEmpty ? SystemColors.Window : _contentBackColor;
            _textBox.ForeColor = !valid ? ErrorTextColor : _textColor.IsEmpty ? SystemColors.WindowText : _textColor;
        }
    }

    /// <summary>A drop-down list of entries; <see cref="SelectedValue"/> is the value of the chosen entry.</summary>
    public partial class LabeledComboBox : LabeledControl
    {
        private readonly ComboBox _comboBox;

        public LabeledComboBox() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }) { }

        private LabeledComboBox(ComboBox comboBox) : base(comboBox)
        {
            _comboBox = comboBox;
        }

        /// <summary>Whether the list can be opened; the title stays readable.</summary>
        public bool ListeEnabled
        {
            get => _comboBox.Enabled;
            set => _comboBox.Enabled = value;
        }

        /// <summary>Replaces the entries by those of the collection and selects the first one.</summary>
        public void Initialize(IComboItemCollection collection)
        {
            _comboBox.Items.Clear();
            _comboBox.Items.AddRange(collection.ElementsAffiches.Cast<object>().ToArray());
            _comboBox.SelectedIndex = _comboBox.Items.Count > 0 ? 0 : -1;
        }

        public object SelectedValue
        {
            get => (_comboBox.SelectedItem as IComboItem)?.Value;
            set => _comboBox.SelectedItem = _comboBox.Items.Cast<IComboItem>().FirstOrDefault(item => Equals(item.Value, value));
        }

        /// <summary>The object that the chosen entry stands for, or null.</summary>
        public object SelectedModel => (_comboBox.SelectedItem as IComboItem)?.Model;
    }

    public partial class LabeledDateSelector : LabeledControl
    {
        private readonly DateTimePicker _picker;

        public LabeledDateSelector() : this(new DateTimePicker { Format = DateTimePickerFormat.Short }) { }

        private LabeledDateSelector(DateTimePicker picker) : base(picker)
        {
            _picker = picker;
        }

        public DateTime MinDate { get => _picker.MinDate; set => _picker.MinDate = value; }
        public DateTime MaxDate { get => _picker.MaxDate; set => _picker.MaxDate = value; }
        public DateTime Value { get => _picker.Value; set => _picker.Value = value; }
    }

    /// <summary>A list of years, from a first year to the current one.</summary>
    public partial class AnneeSelector : LabeledControl
    {
        private readonly ComboBox _comboBox;

        public AnneeSelector() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }) { }

        private AnneeSelector(ComboBox comboBox) : base(comboBox)
        {
            _comboBox = comboBox;
            LabelText = "Année";
        }

        /// <summary>Lists the years from the one given to the current one, and selects the current one.</summary>
        public void FillAnnees(int premiereAnnee)
        {
            _comboBox.Items.Clear();
            for (var annee = premiereAnnee; annee <= DateTime.Today.Year; annee++)
                _comboBox.Items.Add(annee);
            _comboBox.SelectedIndex = _comboBox.Items.Count - 1;
        }

        /// <summary>The chosen year; 0 when none.</summary>
        public int Annee
        {
            get => _comboBox.SelectedItem is int annee ? annee : 0;
            set => _comboBox.SelectedItem = value;
        }
    }
}
