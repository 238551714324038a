// Stand-in for the cotisations of Lordaren.Facturation.Objets (the maker's business library): a
// yearly fee with its lines, its CVO levy summary and its invoice, read from cotisations.json.
using System;
using System.Collections.Generic;
using System.Linq;
using Lordaren.Data.StandIn;
using Newtonsoft.Json;

namespace Lordaren.Facturation.Objets
{
    /// <summary>One line of a cotisation; only lines subject to the CVO levy make its base.</summary>
    public partial class LigneCotisation
    {
        public string Libelle { get; set; }
        public decimal Montant { get; set; }
        public bool SoumisCvo { get; set; }
    }

    /// <summary>A CVO levy summary: base, rate (percent) and amount, and whether it changed.</summary>
    public partial class BaseBilanCvo
    {
        public string Origine { get; set; }
        public decimal BaseCvo { get; set; }
        public decimal TauxCvo { get; set; }
        public decimal MontantCvo { get; set; }

        [JsonIgnore]
        public bool IsModified { get; private set; }

        /// <summary>Marks the summary as changed, so that it is saved as such.</summary>
        public void ForceModified() => IsModified = true;
    }

    /// <summary>The invoice of a cotisation, with the levy summary it was invoiced with (none before invoicing).</summary>
    public partial class FactureCotisation
    {
        public string NumeroFacture { get; set; }
        public BaseBilanCvo BilanCvo { get; set; }
    }

    public partial class Cotisation
    {
        internal const string Kind = "cotisations";

        public int Id { get; set; }
        public int Annee { get; set; }
        public string NumeroTiers { get; set; }
        public string CodeOrganisme { get; set; }
        public decimal TauxCvo { get; set; }
        public decimal MontantTotal { get; set; }
        public List<LigneCotisation> Lignes { get; set; } = new();
        public BaseBilanCvo BilanCvo { get; set; }
        public FactureCotisation Facture { get; set; } = new();

        /// <summary>The cotisation of that number, or null.</summary>
        public static Cotisation Load(int id) => StandInStore.Load<Cotisation>(Kind).FirstOrDefault(cotis => cotis.Id == id);

        /// <summary>
        /// Total of the lines, and the levy summary again: base of the lines subject to CVO, amount
        /// rounded to the cent; none when no line is subject to CVO.
        /// </summary>
        public void RecalculTotaux()
        {
            MontantTotal = Lignes.Sum(ligne => ligne.Montant);
            var baseCvo = Lignes.Where(ligne => ligne.SoumisCvo).Sum(ligne => ligne.Montant);
            BilanCvo = Lignes.Any(ligne => ligne.SoumisCvo)
                ? new BaseBilanCvo
                {
                    Origine = $"Cotisation n°{Id}",
                    BaseCvo = baseCvo,
                    TauxCvo = TauxCvo,
                    MontantCvo = Math.Round(baseCvo * TauxCvo / 100m, 2, MidpointRounding.AwayFromZero),
                }
                : null;
        }

        public override string ToString() => $"Cotisation n°{Id} ({Annee}) du tiers {NumeroTiers} - {CodeOrganisme}";
    }
}
