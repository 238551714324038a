// Stand-in for the banner of GallaTor.Winforms.KryptonToolkit.Forms.BaseForm (the maker's
// framework): a strip at the top of the window with an image, a title and a text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GallaTor.Winforms.KryptonToolkit.Forms
{
    public partial class BaseForm
    {
        private Panel _banniere;
        private PictureBox _banniereImage;
        private Label _banniereTitre;
        private Label _banniereTexte;

        public Image BanniereImage
        {
            get => _banniereImage?.Image;
            set { Banniere(); _banniereImage.Image = value; }
        }

        public string BanniereTitre
        {
            get => _banniereTitre?.Text;
            set { Banniere(); _banniereTitre.Text = value; }
        }

        public string BanniereTexte
        {
            get => _banniereTexte?.Text;
            set { Banniere(); _banniereTexte.Text = value; }
        }

        /// <summary>Shows the banner when <see cref="SimpleBaseForm.ShowBanniere"/> is set.</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (_banniere is not null)
                _banniere.Visible = ShowBanniere;
            base.OnLoad(e);
        }

        private void Banniere()
        {
            if (_banniere is not null)
                return;
            _banniere = new Panel { Dock = DockStyle.Top, Height = 80, BackColor = SystemColors.Window };
            _banniereImage = new PictureBox { Dock = DockStyle.Right, Width = 80, SizeMode = PictureBoxSizeMode.Zoom };
            _banniereTitre = new Label { Location = new Point(12, 10), AutoSize = true, Font = new Font(Font, FontStyle.Bold) };
            _banniereTexte = new Label { Location = new Point(24, 40), AutoSize = true };
            _banniere.Controls.AddRange(new Control[] { _banniereImage, _banniereTitre, _banniereTexte });
            Controls.Add(_banniere);
        }
    }
}
