// Stand-in for Lordaren.Facturation.Winforms.KryptonToolkit.Controls (the maker's business
// library): the invoicing period list, read from the stand-in records.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GallaTor.Winforms.KryptonToolkit.Controls;
using Lordaren.Facturation.Objets;

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Controls
{
    /// <summary>The periods of one type, latest first; the period of today is selected once loaded.</summary>
    public partial class PeriodeSelector : LabeledControl
    {
        private readonly ComboBox _comboBox;
        private TypePeriodeFacturation _typePeriode;

        public PeriodeSelector() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }) { }

        private PeriodeSelector(ComboBox comboBox) : base(comboBox)
        {
            _comboBox = comboBox;
            LabelText = "Période";
        }

        public TypePeriodeFacturation TypePeriode
        {
            get => _typePeriode;
            set
            {
                _typePeriode = value;
                _comboBox.Items.Clear();
                _comboBox.Items.AddRange(PeriodeFacturation.Load(value).Cast<object>().ToArray());
                Periode = _comboBox.Items.Cast<PeriodeFacturation>().FirstOrDefault(per => per.Contient(DateTime.Today));
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PeriodeFacturation Periode
        {
            get => _comboBox.SelectedItem as PeriodeFacturation;
            set => _comboBox.SelectedIndex = value is null ? -1 : _comboBox.Items.IndexOf(value);
        }
    }
}
