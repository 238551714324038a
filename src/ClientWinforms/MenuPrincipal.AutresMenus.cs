/*
 * Menu and status-label event handlers for the main form. Most handlers call OpenChildWindow with
 * a form type, and some pass a lambda that configures the new window through Init, LoadBordereaux
 * or property setters. A few handlers do work in place. The titre sync reloads titres in two
 * synchronization states from MUSE and saves the changed ones while driving the status and
 * progress bars. The test-mode toggles change ApplicationContext flags or start and stop SQL
 * logging, then call MajStatus; the about entry shows a WPF splash window modally, and the
 * database label lists each data worker's database and server.
 */
namespace Lordaren.Progs.GestIpg.ClientWinforms
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime;
	using System.Windows;
	using System.Windows.Forms;

	using Microsoft.Extensions.DependencyInjection;

	using GallaTor.Config;
	using GallaTor.Data;
	using GallaTor.Winforms.KryptonToolkit.Forms;
	using GallaTor.UI.Core;

	using Lordaren.Winforms.KryptonToolkit.Forms.Editions;
	using Lordaren.Data;
	using Lordaren.Elevage.Info.Kit;
	using Lordaren.Elevage.Winforms.KryptonToolkit.Forms.Ipg;
	using Lordaren.Elevage.Winforms.KryptonToolkit.Forms.Statistiques;
	using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Compta;
	using Lordaren.Facturation.Objets;
	using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers;
	using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Editions;
	using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Parametres;
	using Lordaren.Progs.GestIpg.Wpf.ViewModels;
	using Lordaren.Progs.GestIpg.Wpf.Views;
	using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation;
	using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Maintenance;
	using Lordaren.Elevage.Winforms.KryptonToolkit.Forms.ControleLaitier;
	using Lordaren.Elevage.Winforms.KryptonToolkit.Forms.ManifElevage;
	using Lordaren.Winforms.KryptonToolkit.Forms;

	public sealed partial class MenuPrincipal : BaseForm
	{
		/*** COTISATIONS ***/

		private void Mnu_Fact_Cotisation_EditListe_Impaye_Click(object sender, EventArgs e)
		{
			// Init(true) is the only configuration given to this print list; the callback receives
			// the window instance that OpenChildWindow creates for the type argument.
			OpenChildWindow<CotisationPrintListe>(window =>
			{
				window.Init(true);
			});
		}

		private void Mnu_Fact_Cotisation_EditListe_ListeCompta_Click(object sender, EventArgs e)
		{
			OpenChildWindow<FactListeCompta>();
		}

		private void Mnu_Fact_Cotisation_ValidationArtFacultatif_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ValideArticlesFacultatifs>();
		}

		private void Mnu_Fact_Cotisation_ValidationPaiement_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ValidePaiementBordereau>();
		}

		private void Mnu_Fact_Cotisation_Bordereaux_Click(object sender, EventArgs e)
		{
			// The callback calls LoadBordereaux on the new window; the EncaisBordereaux entry
			// further down opens its window the same way.
			OpenChildWindow<GestBordereaux>(window =>
			{
				window.LoadBordereaux();
			});
		}

		private void Mnu_Fact_Cotisation_BordereauxATM_Click(object sender, EventArgs e)
		{
			OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Compta.GestBordereauAtm>();
		}

		private void Mnu_Fact_Cotisation_RetraitCvo_Click(object sender, EventArgs e)
		{
			OpenChildWindow<RetraitCvoCotisation>();
		}

		private void Mnu_Fact_Cotisation_BordereauxTransDetteATM_Click(object sender, EventArgs e)
		{
			OpenChildWindow<GestBordereauTransDetteAtm>();
		}

		private void Mnu_Fact_Cotisation_Bilan_TypeCotis_Click(object sender, EventArgs e)
		{
			OpenChildWindow<CotisationBilan>();
		}

		private void Mnu_Fact_Cotisation_Bilan_PeriodeBord_Click(object sender, EventArgs e)
		{
			OpenChildWindow<CotisationBilanPeriode>();
		}

		
		/*** LIAISON SERVICES -  COMPTABILITE C.A.R.A. ***/

		private void Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta_Click(object sender, EventArgs e)
		{
			OpenChildWindow<RechNumCompta>();
		}

		private void Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer_Click(object sender, EventArgs e)
		{
			OpenChildWindow<FactAFacturer>();
		}

		private void Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact_Click(object sender, EventArgs e)
		{
			// Builds the anomaly set that the window is initialized with. Each anomaly loaded with
			// status "X" adds its Cheptel and CodeAnomalie. If the load returns null, Init still
			// receives the newly created, empty set.
			OpenChildWindow<GestDemFact>(window =>
			{
				CheptelAnoOctagriCollection anos = CheptelAnoOctagriCollection.LoadOnlyStatut("X");
				var idtAno = new Octagri.Process.AnomalieTiersSet();
				if (anos != null)
				{
					foreach (var ano in anos)
					{
						idtAno.Add(ano.Cheptel, ano.CodeAnomalie);
					}
				}
				window.Init(idtAno);
			});
		}

		private void Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac_Click(object sender, EventArgs e)
		{
			// This entry and the matching ListePaiement entry open the same ValidePaiementQualiac
			// form; the only difference is Init(true) here and Init(false) there.
			OpenChildWindow<ValidePaiementQualiac>(window =>
			{
				window.Init(true);
			});
		}

		private void Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse_Click(object sender, EventArgs e)
		{
			// Mirrors the Qualiac pair: ValidePaiementMuse gets Init(true) here and Init(false)
			// from the ListePaiement_TitreMuse entry.
			OpenChildWindow<ValidePaiementMuse>(window =>
			{
				window.Init(true);
			});
		}

		private void Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ValidePaiementQualiac>(window =>
			{
				window.Init(false);
			});
		}

		private void Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ValidePaiementMuse>(window =>
			{
				window.Init(false);
			});
		}

		private void Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie_Click(object sender, EventArgs e)
		{
			OpenChildWindow<GestLotsPaiements>();
		}

		private void Mnu_Fact_ComptaCARA_MajEtatRestes_Click(object sender, EventArgs e)
		{
			OpenChildWindow<MajRestesMuse>();
		}

		private void Mnu_Fact_ComptaCARA_ExportEncaisBord_Click(object sender, EventArgs e)
		{
			OpenChildWindow<EncaisBordereaux>(window =>
			{
				window.LoadBordereaux();
			});
		}


		/*** EDITIONS ***/

		private void Mnu_Fact_GestionEditions_EditMasse_Click(object sender, EventArgs e)
		{
			// The title and AnneeDepart are set through the callback, whereas the other editions
			// entries set a Domaine instead of a year.
			OpenChildWindow<EditionMasseCotis>(window =>
			{
				window.TitreFenetre = "Facturation - Edition de masse des cotisations";
				window.AnneeDepart = 2000;
			});
		}

		private void Mnu_Fact_GestionEditions_EditRappel_Click(object sender, EventArgs e)
		{
			// EditionRelances, EnregistreReponses and HistoriqueEditions each receive a window
			// title and the Facturation domain from these three entries.
			OpenChildWindow<EditionRelances>(window =>
			{
				window.TitreFenetre = "Editions - Edition des rappels";
				window.Domaine = Core.UI.LordarenDomainEnum.Facturation;
			});
		}

		private void Mnu_Fact_GestionEditions_GestionReponses_Click(object sender, EventArgs e)
		{
			OpenChildWindow<EnregistreReponses>(window =>
			{
				window.TitreFenetre = "Factures - Enregistrement des réponses aux courriers suivis";
				window.Domaine = Core.UI.LordarenDomainEnum.Facturation;
			});
		}

		private void Mnu_Fact_GestionEditions_HistoEdit_Click(object sender, EventArgs e)
		{
			OpenChildWindow<HistoriqueEditions>(window =>
			{
				window.TitreFenetre = "Facturation - Historique des éditions d'un tiers";
				window.Domaine = Core.UI.LordarenDomainEnum.Facturation;
			});
		}

		/*** PARAMETRES ***/

		private void Mnu_Fact_Para_Tarifs_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ParamTarif>();
		}

		private void Mnu_Fact_Para_OffreService_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ParamOffreService>();
		}

		private void Mnu_Fact_Para_Prestations_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ParamPrestation>();
		}

		private void Mnu_Fact_Para_Comptabilites_Click(object sender, EventArgs e)
		{
		}

		private void Mnu_Fact_Para_Organismes_Click(object sender, EventArgs e)
		{
		}

		private void Mnu_Fact_Para_Imputations_Click(object sender, EventArgs e)
		{
		}


		/*** MAINTENANCE ***/

		private void Mnu_Fact_Maintenance_SyncOctagri_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs synchronously on the UI thread, so the form stays busy until every titre has been
		/// reloaded and saved. Status text and the progress bar report progress, and a message box
		/// gives the final count.
		/// </summary>
		private void Mnu_Fact_Maintenance_SyncTitres_Click(object sender, EventArgs e)
		{
			StatusSetInfo(FormIcons.Processing, "Chargement des titres .....");

			//Chercher d'abord les éléments qui sont en traitement ou en traitement annulé
			TitreMuseCollection listTitres = TitreMuseCollection.Load(IndicateurSynchroTitreMuse.Processing);
			// Titres in the ProcessingCanceled state are appended after those in Processing, so a
			// single loop handles both states.
			listTitres.AddRange(TitreMuseCollection.Load(IndicateurSynchroTitreMuse.ProcessingCanceled));
			
			int rowsChanged = 0, rowsCount = 0;
			// With no titres, the status text set above and the progress bar are left as they are,
			// and the final message reports 0 out of 0.
			if (listTitres != null && listTitres.Count != 0)
			{
				rowsCount = listTitres.Count;
				StatusSetInfo(FormIcons.Processing, "Recherche et enregistrement des informations MUSE .....");
				// The progress maximum is the titre count, and each pass sets the bar to the
				// running count; for example, the bar reads 3 after the third of 10 titres.
				ProgressBarInitialize(rowsCount);
				int rowsLoaded = 0;
				foreach (var titre in listTitres)
				{
					rowsLoaded += 1;

					titre.LoadFromMuse();
					// Because && short-circuits, a titre that LoadFromMuse left unchanged is never
					// written. A titre counts only when the save returns true; a failed save is
					// left out of rowsChanged but still advances the progress bar.
					if (titre.IsDirty && titre.SaveToDatabase())
					{
						rowsChanged += 1;
					}
					ProgressBarSetValue(rowsLoaded);
				}
				ProgressBarReset();
				StatusClearInfo();
			}

			// The placeholders receive rowsChanged then rowsCount; for example, 4 saves out of 10
			// titres fills them with 4 and 10.
			UserMessage.MessageInformation("Traitement terminé", "{0} ont été mis à jour sur {1}", rowsChanged, rowsCount);
		}

		private void Mnu_Fact_Maintenance_RecalculStatut_Click(object sender, EventArgs e)
		{
			OpenChildWindow<FactRecalculStatut>();
		}

		private void Mnu_Fact_Maintenance_TraitementsDivers_Click(object sender, EventArgs e)
		{
			OpenChildWindow<DiversTraitements>();
		}

		private void Mnu_ActivitesEDE_SuiviImpayeIpgCpb_Click(object sender, EventArgs e)
		{
			// SuiviImpayeTiers serves two menu entries, and the mode passed to Init tells them
			// apart: ImpayeEDE here, ImpayeControleLaitier for the CPL entry.
			OpenChildWindow<SuiviImpayeTiers>(window =>
			{
				window.Init(ModeSuiviImpayeTiers.ImpayeEDE);
			});
		}

		private void Mnu_ActivitesEDE_StockDocCirc_Click(object sender, EventArgs e)
		{
			OpenChildWindow<StockDocCirc>();
		}

		private void Mnu_ActivitesEDE_OpCom_Vse_Click(object sender, EventArgs e)
		{
			OpenChildWindow<OpComVersVse>();
		}

		private void Mnu_ActivitesEDE_ExportEco68_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ExportEco68>();
		}

		private void Mnu_Cheptels_Equarrisseur_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ConsultEqua>();
		}

		private void Mnu_Cheptels_VerifCheptOctagri_Click(object sender, EventArgs e)
		{
			OpenChildWindow<VerifCheptelsOctagri>();
		}

		private void Mnu_CPL_SuiviImpaye_Click(object sender, EventArgs e)
		{
			OpenChildWindow<SuiviImpayeTiers>(window =>
			{
				window.Init(ModeSuiviImpayeTiers.ImpayeControleLaitier);
			});
		}

		private void Mnu_CPL_SuiviActivite_Click(object sender, EventArgs e)
		{
			OpenChildWindow<SuiviActiviteCL>();
		}

		private void Mnu_Concours_GestEvents_Click(object sender, EventArgs e)
		{
			OpenChildWindow<MajEvenement>();
		}

		private void Mnu_Concours_GestBovins_Click(object sender, EventArgs e)
		{
			OpenChildWindow<GestBovinInscritManif>();
		}

		private void Mnu_Concours_Sections_Param_Click(object sender, EventArgs e)
		{
			OpenChildWindow<GestSectionManif>();
		}

		private void Mnu_Concours_Sections_Affectations_Click(object sender, EventArgs e)
		{
			OpenChildWindow<AffectationSection>();
		}

		private void Mnu_Concours_Extractions_Click(object sender, EventArgs e)
		{
			OpenChildWindow<GestExtractions>();
		}

		private void Mnu_Concours_Panneaux_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ImpressionPanneaux>();
		}

		private void Mnu_Statistique_EffCategorie_ExtractEffectif_Click(object sender, EventArgs e)
		{
			OpenChildWindow<ExtractEffectifParCategorie>();
		}

		private void Mnu_Statistiques_ListeElevCommune_Click(object sender, EventArgs e)
		{
		}

		private void Mnu_Statistique_DelaiSuiviQual_Click(object sender, EventArgs e)
		{
			OpenChildWindow<VisuStatsHorsDelai>();
		}


		/*** MODE TEST ***/

		private void Mnu_ModeTest_FenTest_Click(object sender, EventArgs e)
		{
			OpenChildWindow<TestForm>();
		}

		private void Mnu_ModeTest_Printing_CheckedChanged(object sender, EventArgs e)
		{
			// PrintingEnabled is set through the static ApplicationContext, so the checkbox drives
			// an application-wide setting; MajStatus then refreshes the status display.
			GallaTor.Config.ApplicationContext.PrintingEnabled = Mnu_ModeTest_Printing.Checked;
			MajStatus();
		}

		private void Mnu_ModeTest_Historiser_CheckedChanged(object sender, EventArgs e)
		{
			// The same pattern applies to historisation: the checkbox state is copied into the
			// static ApplicationContext flag, and MajStatus refreshes the status.
			GallaTor.Config.ApplicationContext.HistorisationEnabled = Mnu_ModeTest_Historiser.Checked;
			MajStatus();
		}

		private void Mnu_ModeTest_ActiverLogSQL_CheckedChanged(object sender, EventArgs e)
		{
			// The uid returned by BeginLogging is kept in _dataAccessSpyUid so that the unchecked
			// branch stops that same logging session. Stopping therefore relies on an earlier
			// check having stored it.
			if (Mnu_ModeTest_ActiverLogSQL.Checked)
			{
				_dataAccessSpyUid = DataAccessSpy.BeginLogging("ACTIVATION PAR LE MENU TEST", true);
			}
			else
			{
				DataAccessSpy.StopLogging(_dataAccessSpyUid);
			}

			MajStatus();
		}

		private void Mnu_ModeTest_GcCollect_Click(object sender, EventArgs e)
		{
			// Forces a full garbage collection on demand and does nothing else.
			GC.Collect();
		}



		private void Mnu_Help_APropos_Click(object sender, EventArgs e)
		{
			// The splash window is resolved from the dependency-injection container, so its
			// construction and dependencies come from the service registration.
			SplashScreenWpf2013 splashScreenWpf = Services.GetRequiredService<SplashScreenWpf2013>();

			// Lets the WPF window receive keyboard input while it is opened from this Windows
			// Forms application.
			System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(splashScreenWpf);

			// A new view model is built on each click with ShowButtons set, then bound as the
			// window's DataContext before the window is shown.
			SplashScreenViewModel model = new SplashScreenViewModel
			{
				ShowButtons = true
			};
			splashScreenWpf.DataContext = model;
			
			// ShowDialog blocks this handler until the splash window is closed.
			splashScreenWpf.ShowDialog(); // Modal window
		}

		private void Mnu_Help_MachineInfo_Click(object sender, EventArgs e)
		{
			OpenChildWindow<TestMachineInfo>();
		}

		private void Mnu_Help_Correctifs_Click(object sender, EventArgs e)
		{
			OpenChildWindow<DiversCorrectifs>();
		}


		private void LblStatut_NewBaseDeDonnee_Click(object sender, EventArgs e)
		{
			// A new instance of each of the eight data workers is created only to read its
			// DatabaseName and Serveur. The message gets one line per worker, in this order, with
			// no newline after the last line.
			var ctxBelterexCpb = NewBelterexCpbDataWorker.NewInstance();
			var ctxBelterexIpg = NewBelterexIpgDataWorker.NewInstance();
			var ctxBelterexIpg2 = NewBelterexIpg2DataWorker.NewInstance();
			var ctxBelterexPerf = NewBelterexPerfDataWorker.NewInstance();
			var ctxIpg = NewEdeDataWorker.NewInstance();
			var ctxElevage = NewElevageDataWorker.NewInstance();
			var ctxInfraElevage = NewInfraElevageDataWorker.NewInstance();
			var ctxInterServices = NewInterServicesDataWorker.NewInstance();

			string message = "Liste des bases actives pour cette session :" + Environment.NewLine;
			message += "- Données BELTEREX_CPB : " + ctxBelterexCpb.DatabaseName + " (Serveur : " + ctxBelterexCpb.Serveur + ")" + Environment.NewLine;
			message += "- Données BELTEREX_IPG : " + ctxBelterexIpg.DatabaseName + " (Serveur : " + ctxBelterexIpg.Serveur + ")" + Environment.NewLine;
			message += "- Données BELTEREX_IPG2 : " + ctxBelterexIpg2.DatabaseName + " (Serveur : " + ctxBelterexIpg2.Serveur + ")" + Environment.NewLine;
			message += "- Données BELTEREX_PERF : " + ctxBelterexPerf.DatabaseName + " (Serveur : " + ctxBelterexPerf.Serveur + ")" + Environment.NewLine;
			message += "- Données EDE : " + ctxIpg.DatabaseName + " (Serveur : " + ctxIpg.Serveur + ")" + Environment.NewLine;
			message += "- Données ELEVAGE : " + ctxElevage.DatabaseName + " (Serveur : " + ctxElevage.Serveur + ")" + Environment.NewLine;
			message += "- Données INFRA_ELEVAGE : " + ctxInfraElevage.DatabaseName + " (Serveur : " + ctxInfraElevage.Serveur + ")" + Environment.NewLine;
			message += "- Données INTER_SERVICES : " + ctxInterServices.DatabaseName + " (Serveur : " + ctxInterServices.Serveur + ")";

			UserMessage.MessageInformation("Liste des bases utilisées", message);
		}

		/// <summary>
		/// Tells the debugger to treat this override as non-user code, so stepping skips it.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on the disposing path and only if the designer created
			// it; base.Dispose runs in every case, after the components.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
