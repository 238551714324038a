/*
 * Maintenance form that lists one-off corrective jobs and runs the one picked in the combo when
 * the launch button is clicked. Load fills an Id/Description collection bound through the binding
 * source, and the launch handler picks the job by the selected Id. The only job walks every
 * archived bull-sampling mailing edition and checks whether a resignature letter went to the same
 * herd within a minute of it. When that herd had no bull to list, it deletes the archived edition.
 * The progress bar, the status text and the log follow each edition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GallaTor.Common;
using GallaTor.Data;
using GallaTor.Extensions;
using GallaTor.Objets.Editions;
using GallaTor.UI.Core;
using GallaTor.UI.Specialized;
using Lordaren.Elevage.Editions;
using Lordaren.Elevage.Objets.Arsoe;
using Lordaren.Elevage.Objets.Arsoe.Statistiques;
using Lordaren.InterServices.Objets;

namespace Lordaren.Progs.GestIpg.ClientWinforms
{

    sealed partial class DiversCorrectifs
    {
        /// <summary>
        /// Id/Description pairs shown in the combo; Id 1 is the only job and is the value the
        /// launch handler tests.
        /// </summary>
        private readonly IntegerComboItemCollection _typeCorrectif = new();

        public DiversCorrectifs() : base()
        {
            // Cet appel est requis par le Concepteur Windows Form.
            InitializeComponent();

            // Ajoutez les initialisations de tous composants dans InitializeComponent
            Btn_Fermer.Name = "Btn_Fermer";
            // Gives the buttons their property names in place of the underscored field names the
            // designer assigned.
            Btn_LanceTraitement.Name = "Btn_LanceTraitement";
        }

        private void For_Load(object sender, EventArgs e)
        {
            _typeCorrectif.Add(1, "21/01/2009 - Correction des historisations abusives de liste de taureaux");
            // The binding source sits between the collection and the combo; DisplayMember and
            // ValueMember make the combo show Description and return Id as SelectedValue.
            dBind_TypeTraitement.DataSource = _typeCorrectif;
            Combo_TypeExtraction.Enabled = true;
            Combo_TypeExtraction.DataSource = dBind_TypeTraitement;
            Combo_TypeExtraction.DisplayMember = "Description";
            Combo_TypeExtraction.ValueMember = "Id";
        }

        private void Btn_Fermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Btn_LanceExtraction_Click(object sender, EventArgs e)
        {
            // The hourglass is restored at the end of this handler, also when the job returns
            // early or is refused.
            CursorSetHourglass();

            if ((int)Combo_TypeExtraction.SelectedValue == 1)
            {
                // The job only runs inside a fixed 24-hour window bounded at noon, both ends
                // inclusive; outside it a critical message is shown and nothing is changed.
                if (new DateTime(2009, 1, 21, 12, 0, 0) <= DateTime.Now & DateTime.Now <= new DateTime(2009, 1, 22, 12, 0, 0))
                {
                    Traitement1();
                }
                else
                {
                    _ = UserMessage.MessageCritical("Fonction désactivée !", @"Ce traitement ne peut être executé qu'entre le 21/01/2009 12:00:00 et le 22/01/2009 12:00:00.");
                }
            }

            CursorSetDefaut();
        }

        private void Traitement1()
        {
            int i = 0;
            int nbASupprimer = 0;
            // Loads every archived edition of the bull-sampling list in letter mode; a null or
            // empty result ends with a warning before any logging or progress bar starts.
            EditHistoViewElevageCollection collEditionsTaureaux = EditHistoViewElevageCollection.Load(Lordaren.Elevage.Editions.IdPublipostage.PrelevementTaureau, ModeEdition.Courrier);
            if (collEditionsTaureaux is null || collEditionsTaureaux.Count == 0)
            {
                _ = UserMessage.MessageWarning("Fin du traitement", "Aucune édition de liste de prélèvement de taureaux n'a été trouvée.");
                return;
            }

            _ = MessageLogger.Logger(LogMode.LogFormated, "Début du traitement");
            CursorSetHourglass();
            // The progress bar counts editions, one step per loop pass.
            ProgressBarInitialize(collEditionsTaureaux.Count);
            foreach (EditHistoViewElevage edition in collEditionsTaureaux)
            {
                i += 1;
                ProgressBarSetValue(i);
                StatusSetInfo(FormIcons.Import, "Traitement du tiers {0} de l'édition n°{1} en cours ....", edition.Tiers.FormattedNumeroTiers, edition.Id);
                _ = MessageLogger.Logger(LogMode.Log, "{0} - {1}", edition.Tiers.FormattedNumeroTiers, edition.Id);
                Cheptel chpt = (Cheptel)edition.Tiers;
                EditHistoViewElevageCollection collEditions = EditHistoViewElevageCollection.Load(chpt);
                // Matching tolerance is one minute either side: an edition printed at 10:30:00
                // matches resignature letters dated 10:29:00 through 10:31:00 inclusive.
                var dtMin = edition.DateHeureEdition.AddMinutes(-1);
                var dtMax = edition.DateHeureEdition.AddMinutes(1);
                if (collEditions.Where((ed) => ed.CodeModele == (int)IdModeleParDefaut.ModeleCourrierSignatureTaureau2009 & (ed.DateHeureEdition <= dtMax) & ed.DateHeureEdition >= dtMin).Any())
                {
                    // Splits the herd's potential bulls into three groups: those with a genetic
                    // reference, those without one but with descendants, and those with neither
                    // that were born at least 24 months ago.
                    IEnumerable<TaureauPotentiel> colTauxRef = chpt.TaureauxPotentiels.Where((tx) => tx.HasReferenceGenetique);
                    IEnumerable<TaureauPotentiel> colTaux = chpt.TaureauxPotentiels.Where((tx) => !tx.HasReferenceGenetique & tx.HasDescendants);
                    IEnumerable<TaureauPotentiel> colTaureauxSaillisseurs = chpt.TaureauxPotentiels.Where((tx) => !tx.HasReferenceGenetique & !tx.HasDescendants & tx.DateNaissance <= DateTime.Now.AddMonths(-24));
                    // Only when all three groups are empty, meaning the letter listed no animal,
                    // is the archived edition deleted; otherwise it is kept and logged.
                    if (colTauxRef.Count() + colTaux.Count() + colTaureauxSaillisseurs.Count() == 0)
                    {
                        _ = MessageLogger.Logger(LogMode.Log | LogMode.LogFormated, "Effacement de l'édition historisée à tord");
                        edition.Delete();
                        // The deletion counter only moves when the save succeeds, so the final
                        // message can report fewer deletions than attempts.
                        if (edition.SaveToDatabase())
                        {
                            nbASupprimer += 1;
                        }
                    }
                    else
                    {
                        _ = MessageLogger.Logger(LogMode.Log | LogMode.LogFormated, "Conservation de l'édition historisée car il y eu des animaux listés");
                    }
                }
                else
                {
                    _ = MessageLogger.Logger(LogMode.Log | LogMode.LogFormated, "Conservation de l'édition historisée car elle n'a pas été éditée avec un courrier de resignature");
                }
            }

            StatusClearInfo();
            ProgressBarReset();
            // Reports the number of editions loaded and the number actually deleted.
            _ = UserMessage.MessageInformation("Fin traitement", "La correction s'est terminée avec succès." + Environment.NewLine + StringExtensions.ToFormatInvariant("L'opération a traité {0} éditions et a supprimé {1} éditions", collEditionsTaureaux.Count, nbASupprimer));
        }

        protected override void BeginExecQueryAction(BeginExecQueryEventArgs e)
        {
            base.BeginExecQueryAction(e);
            // Status text shown while the base class runs a query; the next override does the same
            // for data loading.
            StatusSetInfo(FormIcons.Loupe, "Recherche des éléments ...");
        }

        protected override void BeginLoadDataAction(BeginLoadDataEventArgs e)
        {
            base.BeginLoadDataAction(e);
            StatusSetInfo(FormIcons.Import, "Chargement des éléments ...");
        }
    }
}
