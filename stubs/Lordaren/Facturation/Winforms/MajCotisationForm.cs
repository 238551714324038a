// Stand-in for the cotisation window of Lordaren.Facturation.Winforms (the maker's business
// library): it shows its title and lists, read-only, the cotisation it was given.
using System;
using System.Globalization;
using System.Windows.Forms;
using GallaTor.Winforms.Core;
using GallaTor.Winforms.KryptonToolkit.Forms;
using Lordaren.Core.UI;
using Lordaren.Facturation.Objets;

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers
{
    public partial class MajCotisationForm : BaseForm, IMajCotisationForm
    {
        public MajCotisationForm(IServiceProvider services, Cotisation cotisation) : base(services)
        {
            ArgumentNullException.ThrowIfNull(cotisation);
            Text = $"Cotisation n°{cotisation.Id}";
            Liste = new ListBox { Dock = DockStyle.Fill, Name = "LstCotisation" };
            Liste.Items.Add(cotisation.ToString());
            foreach (var ligne in cotisation.Lignes)
                Liste.Items.Add(string.Format(CultureInfo.CurrentCulture, "{0} : {1:0.00}{2}", ligne.Libelle, ligne.Montant, ligne.SoumisCvo ? " (CVO)" : string.Empty));
            Liste.Items.Add(string.Format(CultureInfo.CurrentCulture, "Total : {0:0.00}", cotisation.MontantTotal));
            if (cotisation.BilanCvo is not null)
                Liste.Items.Add(string.Format(CultureInfo.CurrentCulture, "CVO : {0:0.00} ({1} % de {2:0.00})", cotisation.BilanCvo.MontantCvo, cotisation.BilanCvo.TauxCvo, cotisation.BilanCvo.BaseCvo));
            Liste.Items.Add("Facture : " + (cotisation.Facture?.NumeroFacture ?? "aucune"));
            Controls.Add(Liste);
        }

        public ListBox Liste { get; }

        public DialogResult ShowDialog(InitialFormPosition position, IWin32Window owner)
        {
            StartPosition = position == InitialFormPosition.CenterParent ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            return ShowDialog(owner);
        }
    }
}
