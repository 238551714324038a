// Stand-in for the windows of the maker's business libraries that the menus initialise: each shows,
// read-only, the arguments of its Init or what it loaded.
using System;
using System.Collections.Generic;
using System.Linq;
using GallaTor.Objets.References;
using Lordaren.Facturation.Objets;
using Lordaren.Facturation.Objets.ModeleCommande;
using Lordaren.Facturation.Process.Extractions;
using Lordaren.Octagri.Process;
using Lordaren.Winforms.KryptonToolkit.Forms;

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes
{
    /// <summary>Years mapped to something; the open-ended Fill runs to the year after the current one.</summary>
    public static class InitDictionaryFill
    {
        public static void Fill<T>(IDictionary<Annee, T> dictionnaire, Annee debut, Annee fin, T valeur)
        {
            for (var annee = debut.AnneeNumber; annee <= fin.AnneeNumber; annee++)
                dictionnaire[new Annee(annee)] = valeur;
        }

        /// <summary>Orders may be taken for the coming year, so an open range ends with next year.</summary>
        public static Annee DerniereAnnee => new(DateTime.Now.Year + 1);
    }

    /// <summary>Years mapped to the service whose orders they take.</summary>
    public class MajCommandeInitDictionary : Dictionary<Annee, Prestation>
    {
        public void Fill(Annee debut, Annee fin, Prestation prestation) => InitDictionaryFill.Fill(this, debut, fin, prestation);

        public void Fill(Annee debut, Prestation prestation) => InitDictionaryFill.Fill(this, debut, InitDictionaryFill.DerniereAnnee, prestation);
    }

    /// <summary>Years mapped to the category whose orders in progress they show.</summary>
    public class CommandeActivesInitDictionary : Dictionary<Annee, CategoriePrestation>
    {
        public void Fill(Annee debut, Annee fin, CategoriePrestation categorie) => InitDictionaryFill.Fill(this, debut, fin, categorie);

        public void Fill(Annee debut, CategoriePrestation categorie) => InitDictionaryFill.Fill(this, debut, InitDictionaryFill.DerniereAnnee, categorie);
    }

    public partial class MajCommande : StandInWindow
    {
        public MajCommande(IServiceProvider services) : base(services) { }

        public void Init(BonCommande bon) => Afficher("Grille de saisie", bon);

        public void Init(MajCommandeInitDictionary prestations) => Afficher("Prestations par année", Trier(prestations));

        public void Init(MajCommandeInitDictionary prestations, Annee anneeCommande)
        {
            Init(prestations);
            Afficher("Année de commande", anneeCommande);
        }

        internal static SortedDictionary<Annee, T> Trier<T>(IDictionary<Annee, T> dictionnaire) => new(dictionnaire);
    }

    public partial class CommandesActives : StandInWindow
    {
        public CommandesActives(IServiceProvider services) : base(services) { }

        public void Init(CommandeActivesInitDictionary categories) => Afficher("Catégories par année", MajCommande.Trier(categories));
    }

    public partial class ExtractCommandes : StandInWindow
    {
        public ExtractCommandes(IServiceProvider services) : base(services) { }

        public void Init(IWinformsCommandeExtractor extracteur) => Afficher("Extraction", extracteur);
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers
{
    public enum ModeSuiviImpayeTiers { ImpayeEDE, ImpayeControleLaitier }

    public partial class SuiviImpayeTiers : StandInWindow
    {
        public SuiviImpayeTiers(IServiceProvider services) : base(services) { }

        public void Init(ModeSuiviImpayeTiers mode) => Afficher("Mode de suivi", mode);
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation
{
    public partial class CotisationPrintListe : StandInWindow
    {
        public CotisationPrintListe(IServiceProvider services) : base(services) { }

        /// <summary>True lists the unpaid fees only, false the complete list.</summary>
        public void Init(bool selection) => Afficher("Liste", selection ? "cotisations impayées" : "liste complète");
    }

    public partial class GestBordereaux : StandInWindow
    {
        public GestBordereaux(IServiceProvider services) : base(services) { }

        public void LoadBordereaux() => Afficher("Bordereaux", BordereauCollection.LoadAll());
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Compta
{
    public partial class GestDemFact : StandInWindow
    {
        public GestDemFact(IServiceProvider services) : base(services) { }

        public void Init(AnomalieTiersSet anomalies) => Afficher("Anomalies Octagri", anomalies.Select(anomalie => $"{anomalie.Cheptel} : {anomalie.CodeAnomalie}"));
    }

    public partial class ValidePaiementQualiac : StandInWindow
    {
        public ValidePaiementQualiac(IServiceProvider services) : base(services) { }

        /// <summary>True validates the payments, false lists them.</summary>
        public void Init(bool validation) => Afficher("Mode", validation ? "validation des paiements" : "liste des paiements");
    }

    public partial class ValidePaiementMuse : StandInWindow
    {
        public ValidePaiementMuse(IServiceProvider services) : base(services) { }

        /// <summary>True validates the payments, false lists them.</summary>
        public void Init(bool validation) => Afficher("Mode", validation ? "validation des paiements" : "liste des paiements");
    }

    public partial class EncaisBordereaux : StandInWindow
    {
        public EncaisBordereaux(IServiceProvider services) : base(services) { }

        public void LoadBordereaux() => Afficher("Bordereaux", BordereauCollection.LoadAll());
    }
}
