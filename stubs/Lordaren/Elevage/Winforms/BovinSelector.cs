// Stand-in for Lordaren.Elevage.Winforms.KryptonToolkit.Controls.Arsoe (the maker's business
// library): the bovin entry, a country code and a national number, read from the stand-in records.
using System.ComponentModel;
using System.Windows.Forms;
using Lordaren.Elevage.Objets.Arsoe;

namespace Lordaren.Elevage.Winforms.KryptonToolkit.Controls.Arsoe
{
    public partial class BovinSelector : UserControl, ISupportInitialize
    {
        private readonly TextBox _pays = new TextBox { Dock = DockStyle.Left, Width = 28, MaxLength = 2, CharacterCasing = CharacterCasing.Upper };
        private readonly TextBox _numero = new TextBox { Dock = DockStyle.Fill, MaxLength = 10 };

        public BovinSelector()
        {
            Controls.Add(_numero);
            Controls.Add(_pays);
            _numero.KeyPress += (sender, e) =>
            {
                if (!AllowLetterInNumBovin && char.IsLetter(e.KeyChar))
                    e.Handled = true;
            };
        }

        /// <summary>Whether letters may be typed in the number.</summary>
        public bool AllowLetterInNumBovin { get; set; }

        public bool PaysBovinEnabled { get => _pays.Enabled; set => _pays.Enabled = value; }

        public bool NumeroBovinEnabled { get => _numero.Enabled; set => _numero.Enabled = value; }

        public string PaysBovin { get => _pays.Text; set => _pays.Text = value; }

        public string NumeroBovin { get => _numero.Text; set => _numero.Text = value; }

        /// <summary>The bovin entered: the recorded one of that number, else one known by its number only.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Bovin Bovin => Bovin.Load(_pays.Text, _numero.Text);

        public void BeginInit() { }

        public void EndInit() { }
    }
}
