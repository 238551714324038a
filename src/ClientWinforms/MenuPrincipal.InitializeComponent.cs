/*
 * Builds the maximized MDI main window: a nested menu bar whose items each get a Click or
 * CheckedChanged handler, plus a status bar of labels.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    public sealed partial class MenuPrincipal : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
    {
        /// <summary>
        /// Layout stays suspended while every item is added, then resumes once at the end, so the
        /// menus are measured a single time.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuPrincipal));
            KryptonBorderBottom = new KryptonBorderEdge();
            _Mnu_Edit_GestionReponses = new ToolStripMenuItem();
            _Mnu_Edit_GestionReponses.Click += new EventHandler(Mnu_Edit_GestionReponses_Click);
            BarreMenu = new MenuStrip();
            Mnu_Fichier = new ToolStripMenuItem();
            Mnu_Fichier_Autorisations = new ToolStripMenuItem();
            _Mnu_Fichier_Autorisations_Utilisateurs = new ToolStripMenuItem();
            _Mnu_Fichier_Autorisations_Utilisateurs.Click += new EventHandler(Mnu_Fichier_Autorisations_Utilisateurs_Click);
            _Mnu_Fichier_Autorisations_Profils = new ToolStripMenuItem();
            _Mnu_Fichier_Autorisations_Profils.Click += new EventHandler(Mnu_Fichier_Autorisations_Profils_Click);
            _Mnu_Fichier_Autorisations_SynchroDroits = new ToolStripMenuItem();
            _Mnu_Fichier_Autorisations_SynchroDroits.Click += new EventHandler(Mnu_Fichier_Autorisations_SynchroDroits_Click);
            _Mnu_Fichier_Quitter = new ToolStripMenuItem();
            _Mnu_Fichier_Quitter.Click += new EventHandler(Mnu_Fichier_Quitter_Click);
            Mnu_Edit = new ToolStripMenuItem();
            _Mnu_Edit_EditMasse = new ToolStripMenuItem();
            _Mnu_Edit_EditMasse.Click += new EventHandler(Mnu_Edit_EditMasse_Click);
            _Mnu_Edit_EditPonctuelle = new ToolStripMenuItem();
            _Mnu_Edit_EditPonctuelle.Click += new EventHandler(Mnu_Edit_EditPonctuelle_Click);
            _Mnu_Edit_Relance = new ToolStripMenuItem();
            _Mnu_Edit_Relance.Click += new EventHandler(Mnu_Edit_Relance_Click);
            _Mnu_Edit_HistoEdit = new ToolStripMenuItem();
            _Mnu_Edit_HistoEdit.Click += new EventHandler(Mnu_Edit_HistoEdit_Click);
            Mnu_Edit_Separator = new ToolStripSeparator();
            _Mnu_Edit_ReloadEditInDatabase = new ToolStripMenuItem();
            _Mnu_Edit_ReloadEditInDatabase.Click += new EventHandler(Mnu_Edit_ReloadEditInDatabase_Click);
            Mnu_Fact = new ToolStripMenuItem();
            _Mnu_Fact_CompteEleveur = new ToolStripMenuItem();
            _Mnu_Fact_CompteEleveur.Click += new EventHandler(Mnu_Fact_CompteEleveur_Click);
            _Mnu_Fact_AutPrelAuto = new ToolStripMenuItem();
            _Mnu_Fact_AutPrelAuto.Click += new EventHandler(Mnu_Fact_AutPrelAuto_Click);
            Mnu_Fact_GestMat = new ToolStripMenuItem();
            Mnu_Fact_GestMat_SaisieBC = new ToolStripMenuItem();
            Mnu_Fact_GestMat_SaisieBC_Bovins = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_R1 = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_R1.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_R1_Click);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports_Click);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Click);
            Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec = new ToolStripMenuItem();
            Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec_Click);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat_Click);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev_Click);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec_Click);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click);
            Mnu_Fact_GestMat_SaisieBC_OvCap = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT_Click);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent_Click);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel_Click);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_BS_Click);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_TT_Click);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_NA = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_NA_Click);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech_Click);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev_Click);
            Mnu_Fact_GestMat_SaisieBC_Porcins = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg_Click);
            _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech_Click);
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click);
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers_Click);
            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage_Click);
            _Mnu_Fact_GestMat_SaisieBC_ControleMAT = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ControleMAT.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_ControleMAT_Click);
            Mnu_Fact_GestMat_SaisieBC_ControleLait = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins_Click);
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres_Click);
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres_Click);
            Mnu_Fact_GestMat_SaisieBC_ECB = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation_Click);
            _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN_Click);
            _Mnu_Fact_GestMat_SaisieBC_EstElevage = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_EstElevage.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_EstElevage_Click);
            Mnu_Fact_GestMat_SaisieBC_CVB = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_CVB_CPV = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_CVB_CPV.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_CVB_CPV_Click);
            _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_CVB_Conseil_Click);
            _Mnu_Fact_GestMat_SaisieBC_CCOvins = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_CCOvins.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_CCOvins_Click);
            _Mnu_Fact_GestMat_SaisieBC_Apiculture = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SaisieBC_Apiculture.Click += new EventHandler(Mnu_Fact_GestMat_SaisieBC_Apiculture_Click);
            Mnu_Fact_GestMat_ComEnCours = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_Bovins = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_Bovins.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_Bovins_Click);
            _Mnu_Fact_GestMat_ComEnCours_OC = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_OC.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_OC_Click);
            Mnu_Fact_GestMat_ComEnCours_Porcins = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_Porcins_IPG_Click);
            _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech_Click);
            _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage_Click);
            _Mnu_Fact_GestMat_ComEnCours_ControleMAT = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_ControleMAT.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_ControleMAT_Click);
            _Mnu_Fact_GestMat_ComEnCours_ControleLait = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_ControleLait.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_ControleLait_Click);
            _Mnu_Fact_GestMat_ComEnCours_ECB = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_ECB.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_ECB_Click);
            _Mnu_Fact_GestMat_ComEnCours_EstElevage = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_EstElevage.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_EstElevage_Click);
            _Mnu_Fact_GestMat_ComEnCours_CPV = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_CPV.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_CPV_Click);
            _Mnu_Fact_GestMat_ComEnCours_ApTech = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_ApTech.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_ApTech_Click);
            _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_ContCroisOvins_Click);
            _Mnu_Fact_GestMat_ComEnCours_Apiculture = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_ComEnCours_Apiculture.Click += new EventHandler(Mnu_Fact_GestMat_ComEnCours_Apiculture_Click);
            Mnu_Fact_GestMat_Extractions = new ToolStripMenuItem();
            Mnu_Fact_GestMat_Extractions_CotisationECB = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace.Click += new EventHandler(Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace_Click);
            _Mnu_Fact_GestMat_Extractions_CotisationECB_67 = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_CotisationECB_67.Click += new EventHandler(Mnu_Fact_GestMat_Extractions_CotisationECB_67_Click);
            Mnu_Fact_GestMat_Extractions_ContLaitier = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace.Click += new EventHandler(Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace_Click);
            _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Click += new EventHandler(Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace_Click);
            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Click += new EventHandler(Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace_Click);
            _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Click += new EventHandler(Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin_Click);
            _Mnu_Fact_GestMat_LotCommandes = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_LotCommandes.Click += new EventHandler(Mnu_Fact_GestMat_LotCommandes_Click);
            _Mnu_Fact_GestMat_HistoEditions = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_HistoEditions.Click += new EventHandler(Mnu_Fact_GestMat_HistoEditions_Click);
            Mnu_Fact_GestMat_SaisieGen = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_AutresServ_SaisieMasse = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_AutresServ_SaisieMasse.Click += new EventHandler(Mnu_Fact_GestMat_AutresServ_SaisieMasse_Click);
            _Mnu_Fact_GestMat_AutresServ_CdeEnCours = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_AutresServ_CdeEnCours.Click += new EventHandler(Mnu_Fact_GestMat_AutresServ_CdeEnCours_Click);
            _Mnu_Fact_GestMat_SuiviPinceFetTag = new ToolStripMenuItem();
            _Mnu_Fact_GestMat_SuiviPinceFetTag.Click += new EventHandler(Mnu_Fact_GestMat_SuiviPinceFetTag_Click);
            Mnu_Fact_Extractions = new ToolStripMenuItem();
            Mnu_Fact_Extractions_BovBoucElec = new ToolStripMenuItem();
            Mnu_Fact_Extractions_BovBoucElec.Click += new EventHandler(Mnu_Fact_Extractions_BovBoucElec_Click);
            Mnu_Fact_Cotisation = new ToolStripMenuItem();
            Mnu_Fact_Cotisation_Init = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_ImportCVO = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_ImportCVO.Click += new EventHandler(Mnu_Fact_Cotisation_Init_ImportCVO_Click);
            _Mnu_Fact_Cotisation_Init_ParamTypeCotis = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_ParamTypeCotis.Click += new EventHandler(Mnu_Fact_Cotisation_Init_ParamTypeCotis_Click);
            _Mnu_Fact_Cotisation_Init_ExtractCotisation = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_ExtractCotisation.Click += new EventHandler(Mnu_Fact_Cotisation_Init_ExtractCotisation_Click);
            Mnu_Fact_Cotisation_Init_VerifCotisation = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin.Click += new EventHandler(Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin_Click);
            _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins.Click += new EventHandler(Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins_Click);
            _Mnu_Fact_Cotisation_Init_MiseEnFact = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Init_MiseEnFact.Click += new EventHandler(Mnu_Fact_Cotisation_Init_MiseEnFact_Click);
            _Mnu_Fact_Cotisation_ValidationArtFacultatif = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_ValidationArtFacultatif.Click += new EventHandler(Mnu_Fact_Cotisation_ValidationArtFacultatif_Click);
            _Mnu_Fact_Cotisation_ValidationPaiement = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_ValidationPaiement.Click += new EventHandler(Mnu_Fact_Cotisation_ValidationPaiement_Click);
            _Mnu_Fact_Cotisation_Bordereaux = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Bordereaux.Click += new EventHandler(Mnu_Fact_Cotisation_Bordereaux_Click);
            Mnu_Fact_Cotisation_EditListe = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_EditListe_Complet = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_EditListe_Complet.Click += new EventHandler(Mnu_Fact_Cotisation_EditListe_Complet_Click);
            _Mnu_Fact_Cotisation_EditListe_Impaye = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_EditListe_Impaye.Click += new EventHandler(Mnu_Fact_Cotisation_EditListe_Impaye_Click);
            _Mnu_Fact_Cotisation_EditListe_ListeCompta = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_EditListe_ListeCompta.Click += new EventHandler(Mnu_Fact_Cotisation_EditListe_ListeCompta_Click);
            _Mnu_Fact_Cotisation_BordereauxATM = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_BordereauxATM.Click += new EventHandler(Mnu_Fact_Cotisation_BordereauxATM_Click);
            _Mnu_Fact_Cotisation_RetraitCvo = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_RetraitCvo.Click += new EventHandler(Mnu_Fact_Cotisation_RetraitCvo_Click);
            _Mnu_Fact_Cotisation_BordereauxTransDetteATM = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_BordereauxTransDetteATM.Click += new EventHandler(Mnu_Fact_Cotisation_BordereauxTransDetteATM_Click);
            _Mnu_Fact_Cotisation_Bilan = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Bilan_TypeCotis = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Bilan_TypeCotis.Click += new EventHandler(Mnu_Fact_Cotisation_Bilan_TypeCotis_Click);
            _Mnu_Fact_Cotisation_Bilan_PeriodeBord = new ToolStripMenuItem();
            _Mnu_Fact_Cotisation_Bilan_PeriodeBord.Click += new EventHandler(Mnu_Fact_Cotisation_Bilan_PeriodeBord_Click);
            Mnu_Fact_LiaisonServicesComptaCARA = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta_Click);
            _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer_Click);
            _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact_Click);
            Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac_Click);
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse_Click);
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement = new ToolStripMenuItem();
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac = new ToolStripMenuItem();
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac_Click);
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse = new ToolStripMenuItem();
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse_Click);
            _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie = new ToolStripMenuItem();
            _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Click += new EventHandler(Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie_Click);
            Mnu_Fact_ComptaCARA = new ToolStripMenuItem();
            _Mnu_Fact_ComptaCARA_MajEtatRestes = new ToolStripMenuItem();
            _Mnu_Fact_ComptaCARA_MajEtatRestes.Click += new EventHandler(Mnu_Fact_ComptaCARA_MajEtatRestes_Click);
            _Mnu_Fact_ComptaCARA_ExportEncaisBord = new ToolStripMenuItem();
            _Mnu_Fact_ComptaCARA_ExportEncaisBord.Click += new EventHandler(Mnu_Fact_ComptaCARA_ExportEncaisBord_Click);
            Mnu_Fact_GestionEditions = new ToolStripMenuItem();
            _Mnu_Fact_GestionEditions_EditMasse = new ToolStripMenuItem();
            _Mnu_Fact_GestionEditions_EditMasse.Click += new EventHandler(Mnu_Fact_GestionEditions_EditMasse_Click);
            _Mnu_Fact_GestionEditions_EditRappel = new ToolStripMenuItem();
            _Mnu_Fact_GestionEditions_EditRappel.Click += new EventHandler(Mnu_Fact_GestionEditions_EditRappel_Click);
            _Mnu_Fact_GestionEditions_GestionReponses = new ToolStripMenuItem();
            _Mnu_Fact_GestionEditions_GestionReponses.Click += new EventHandler(Mnu_Fact_GestionEditions_GestionReponses_Click);
            _Mnu_Fact_GestionEditions_HistoEdit = new ToolStripMenuItem();
            _Mnu_Fact_GestionEditions_HistoEdit.Click += new EventHandler(Mnu_Fact_GestionEditions_HistoEdit_Click);
            Mnu_Fact_Param = new ToolStripMenuItem();
            _Mnu_Fact_Para_Tarifs = new ToolStripMenuItem();
            _Mnu_Fact_Para_Tarifs.Click += new EventHandler(Mnu_Fact_Para_Tarifs_Click);
            _Mnu_Fact_Para_OffreService = new ToolStripMenuItem();
            _Mnu_Fact_Para_OffreService.Click += new EventHandler(Mnu_Fact_Para_OffreService_Click);
            _Mnu_Fact_Para_Prestations = new ToolStripMenuItem();
            _Mnu_Fact_Para_Prestations.Click += new EventHandler(Mnu_Fact_Para_Prestations_Click);
            _Mnu_Fact_Para_Comptabilites = new ToolStripMenuItem();
            _Mnu_Fact_Para_Comptabilites.Click += new EventHandler(Mnu_Fact_Para_Comptabilites_Click);
            _Mnu_Fact_Para_Organismes = new ToolStripMenuItem();
            _Mnu_Fact_Para_Organismes.Click += new EventHandler(Mnu_Fact_Para_Organismes_Click);
            _Mnu_Fact_Para_Imputations = new ToolStripMenuItem();
            _Mnu_Fact_Para_Imputations.Click += new EventHandler(Mnu_Fact_Para_Imputations_Click);
            Mnu_Fact_Maintenance = new ToolStripMenuItem();
            _Mnu_Fact_Maintenance_SyncOctagri = new ToolStripMenuItem();
            _Mnu_Fact_Maintenance_SyncOctagri.Click += new EventHandler(Mnu_Fact_Maintenance_SyncOctagri_Click);
            _Mnu_Fact_Maintenance_RecalculStatut = new ToolStripMenuItem();
            _Mnu_Fact_Maintenance_RecalculStatut.Click += new EventHandler(Mnu_Fact_Maintenance_RecalculStatut_Click);
            _Mnu_Fact_Maintenance_TraitementsDivers = new ToolStripMenuItem();
            _Mnu_Fact_Maintenance_TraitementsDivers.Click += new EventHandler(Mnu_Fact_Maintenance_TraitementsDivers_Click);
            Mnu_Fact_Maintenance_SyncMuse = new ToolStripMenuItem();
            _Mnu_Fact_Maintenance_SyncMuse_CAIA = new ToolStripMenuItem();
            _Mnu_Fact_Maintenance_SyncTitres = new ToolStripMenuItem();
            _Mnu_Fact_Maintenance_SyncTitres.Click += new EventHandler(Mnu_Fact_Maintenance_SyncTitres_Click);
            Mnu_ActivitesEDE = new ToolStripMenuItem();
            Mnu_ActivitesEDE_SuiviImpayeIpgCpb = new ToolStripMenuItem();
            Mnu_ActivitesEDE_SuiviImpayeIpgCpb.Click += new EventHandler(Mnu_ActivitesEDE_SuiviImpayeIpgCpb_Click);
            Mnu_ActivitesEDE_StockDocCirc = new ToolStripMenuItem();
            Mnu_ActivitesEDE_StockDocCirc.Click += new EventHandler(Mnu_ActivitesEDE_StockDocCirc_Click);
            Mnu_ActivitesEDE_OpCom = new ToolStripMenuItem();
            _Mnu_ActivitesEDE_OpCom_Vse = new ToolStripMenuItem();
            _Mnu_ActivitesEDE_OpCom_Vse.Click += new EventHandler(Mnu_ActivitesEDE_OpCom_Vse_Click);
            Mnu_ActivitesEDE_ExportEco68 = new ToolStripMenuItem();
            Mnu_ActivitesEDE_ExportEco68.Click += new EventHandler(Mnu_ActivitesEDE_ExportEco68_Click);
            Mnu_Cheptels = new ToolStripMenuItem();
            _Mnu_Cheptels_Equarrisseur = new ToolStripMenuItem();
            _Mnu_Cheptels_Equarrisseur.Click += new EventHandler(Mnu_Cheptels_Equarrisseur_Click);
            Mnu_Cheptels_CFG = new ToolStripMenuItem();
            Mnu_Cheptels_CFG_GestionConvention = new ToolStripMenuItem();
            ToolStripMenuItem1 = new ToolStripSeparator();
            _Mnu_Cheptels_VerifCheptOctagri = new ToolStripMenuItem();
            _Mnu_Cheptels_VerifCheptOctagri.Click += new EventHandler(Mnu_Cheptels_VerifCheptOctagri_Click);
            Mnu_CPL = new ToolStripMenuItem();
            _Mnu_CPL_SuiviImpaye = new ToolStripMenuItem();
            _Mnu_CPL_SuiviImpaye.Click += new EventHandler(Mnu_CPL_SuiviImpaye_Click);
            _Mnu_CPL_SuiviActivite = new ToolStripMenuItem();
            _Mnu_CPL_SuiviActivite.Click += new EventHandler(Mnu_CPL_SuiviActivite_Click);
            Mnu_Concours = new ToolStripMenuItem();
            _Mnu_Concours_GestEvents = new ToolStripMenuItem();
            _Mnu_Concours_GestEvents.Click += new EventHandler(Mnu_Concours_GestEvents_Click);
            _Mnu_Concours_GestBovins = new ToolStripMenuItem();
            _Mnu_Concours_GestBovins.Click += new EventHandler(Mnu_Concours_GestBovins_Click);
            Mnu_Concours_Sections = new ToolStripMenuItem();
            _Mnu_Concours_Sections_Param = new ToolStripMenuItem();
            _Mnu_Concours_Sections_Param.Click += new EventHandler(Mnu_Concours_Sections_Param_Click);
            _Mnu_Concours_Sections_Affectations = new ToolStripMenuItem();
            _Mnu_Concours_Sections_Affectations.Click += new EventHandler(Mnu_Concours_Sections_Affectations_Click);
            _Mnu_Concours_Panneaux = new ToolStripMenuItem();
            _Mnu_Concours_Panneaux.Click += new EventHandler(Mnu_Concours_Panneaux_Click);
            _Mnu_Concours_Extractions = new ToolStripMenuItem();
            _Mnu_Concours_Extractions.Click += new EventHandler(Mnu_Concours_Extractions_Click);
            Mnu_Statistiques = new ToolStripMenuItem();
            Mnu_Statistique_EffCategorie = new ToolStripMenuItem();
            _Mnu_Statistique_EffCategorie_ExtractEffectif = new ToolStripMenuItem();
            _Mnu_Statistique_EffCategorie_ExtractEffectif.Click += new EventHandler(Mnu_Statistique_EffCategorie_ExtractEffectif_Click);
            _Mnu_Statistiques_ListeElevCommune = new ToolStripMenuItem();
            _Mnu_Statistiques_ListeElevCommune.Click += new EventHandler(Mnu_Statistiques_ListeElevCommune_Click);
            _Mnu_Statistique_DelaiSuiviQual = new ToolStripMenuItem();
            _Mnu_Statistique_DelaiSuiviQual.Click += new EventHandler(Mnu_Statistique_DelaiSuiviQual_Click);
            Mnu_Help = new ToolStripMenuItem();
            _Mnu_Help_APropos = new ToolStripMenuItem();
            _Mnu_Help_APropos.Click += new EventHandler(Mnu_Help_APropos_Click);
            _Mnu_Help_MachineInfo = new ToolStripMenuItem();
            _Mnu_Help_MachineInfo.Click += new EventHandler(Mnu_Help_MachineInfo_Click);
            Mnu_Help_Sep1 = new ToolStripSeparator();
            _Mnu_Help_Correctifs = new ToolStripMenuItem();
            _Mnu_Help_Correctifs.Click += new EventHandler(Mnu_Help_Correctifs_Click);
            Mnu_ModeTest = new ToolStripMenuItem();
            _Mnu_ModeTest_FenTest = new ToolStripMenuItem();
            _Mnu_ModeTest_FenTest.Click += new EventHandler(Mnu_ModeTest_FenTest_Click);
            _Mnu_ModeTest_Printing = new ToolStripMenuItem();
            _Mnu_ModeTest_Printing.CheckedChanged += new EventHandler(Mnu_ModeTest_Printing_CheckedChanged);
            _Mnu_ModeTest_Historiser = new ToolStripMenuItem();
            _Mnu_ModeTest_Historiser.CheckedChanged += new EventHandler(Mnu_ModeTest_Historiser_CheckedChanged);
            _Mnu_ModeTest_ActiverLogSQL = new ToolStripMenuItem();
            _Mnu_ModeTest_ActiverLogSQL.CheckedChanged += new EventHandler(Mnu_ModeTest_ActiverLogSQL_CheckedChanged);
            _Mnu_ModeTest_GcCollect = new ToolStripMenuItem();
            _Mnu_ModeTest_GcCollect.Click += new EventHandler(Mnu_ModeTest_GcCollect_Click);
            BarreStatut = new StatusStrip();
            LblStatut_Info = new ToolStripStatusLabel();
            LblStatut_SiteExec = new ToolStripStatusLabel();
            LblStatut_NewBaseDeDonnee = new ToolStripStatusLabel();
            LblStatut_NewBaseDeDonnee.Click += new EventHandler(LblStatut_NewBaseDeDonnee_Click);
            LblStatut_ModeTest = new ToolStripStatusLabel();
            LblStatut_ImpressionActivee = new ToolStripStatusLabel();
            LblStatut_HistorisationActivee = new ToolStripStatusLabel();
            LblStatut_SQLLogActive = new ToolStripStatusLabel();
            LblStatut_SQLLogActive.DoubleClick += new EventHandler(LblStatut_SQLLogActive_DoubleClick);
            LblStatut_NomUtilisateur = new ToolStripStatusLabel();
            LblStatut_NomUtilisateur.DoubleClick += new EventHandler(LblStatut_NomUtilisateur_DoubleClick);
            LblStatut_OrganismeDefaut = new ToolStripStatusLabel();
            ImgList = new ImageList(components);
            ToolTip1 = new ToolTip(components);
            cmpUserInfo = new GallaTor.Winforms.Core.UserInformationComponent();
            BarreMenu.SuspendLayout();
            BarreStatut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmpUserInfo)).BeginInit();
            SuspendLayout();
            // 
            // KryptonBorderBottom
            // 
            KryptonBorderBottom.Dock = DockStyle.Bottom;
            KryptonBorderBottom.Location = new Point(0, 79);
            KryptonBorderBottom.Name = "KryptonBorderBottom";
            KryptonBorderBottom.Size = new Size(390, 1);
            KryptonBorderBottom.Text = "KryptonBorderEdge1";
            // 
            // _Mnu_Edit_GestionReponses
            // 
            _Mnu_Edit_GestionReponses.Image = (Image)(resources.GetObject("_Mnu_Edit_GestionReponses.Image"));
            _Mnu_Edit_GestionReponses.Name = "_Mnu_Edit_GestionReponses";
            _Mnu_Edit_GestionReponses.Size = new Size(264, 22);
            _Mnu_Edit_GestionReponses.Text = "Gestion des rép&onses";
            // 
            // BarreMenu
            // 
            BarreMenu.Font = new Font("Segoe UI", 9.0f);
            BarreMenu.Items.AddRange(new ToolStripItem[] { Mnu_Fichier, Mnu_Edit, Mnu_Fact, Mnu_ActivitesEDE, Mnu_Cheptels, Mnu_CPL, Mnu_Concours, Mnu_Statistiques, Mnu_Help, Mnu_ModeTest });
            BarreMenu.Location = new Point(0, 0);
            BarreMenu.Name = "BarreMenu";
            BarreMenu.Size = new Size(1088, 24);
            BarreMenu.TabIndex = 1;
            BarreMenu.Text = "MenuStrip1";
            // 
            // Mnu_Fichier
            // 
            Mnu_Fichier.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Fichier_Autorisations, _Mnu_Fichier_Quitter });
            Mnu_Fichier.Name = "Mnu_Fichier";
            Mnu_Fichier.Size = new Size(54, 20);
            Mnu_Fichier.Text = "&Fichier";
            // 
            // Mnu_Fichier_Autorisations
            // 
            Mnu_Fichier_Autorisations.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fichier_Autorisations_Utilisateurs, _Mnu_Fichier_Autorisations_Profils, _Mnu_Fichier_Autorisations_SynchroDroits });
            Mnu_Fichier_Autorisations.Image = (Image)(resources.GetObject("Mnu_Fichier_Autorisations.Image"));
            Mnu_Fichier_Autorisations.Name = "Mnu_Fichier_Autorisations";
            Mnu_Fichier_Autorisations.Size = new Size(211, 22);
            Mnu_Fichier_Autorisations.Text = "Gestions des &autorisations";
            // 
            // _Mnu_Fichier_Autorisations_Utilisateurs
            // 
            _Mnu_Fichier_Autorisations_Utilisateurs.Image = (Image)(resources.GetObject("_Mnu_Fichier_Autorisations_Utilisateurs.Image"));
            _Mnu_Fichier_Autorisations_Utilisateurs.Name = "_Mnu_Fichier_Autorisations_Utilisateurs";
            _Mnu_Fichier_Autorisations_Utilisateurs.Size = new Size(260, 22);
            _Mnu_Fichier_Autorisations_Utilisateurs.Text = "Gestion des &utilisateurs";
            // 
            // _Mnu_Fichier_Autorisations_Profils
            // 
            _Mnu_Fichier_Autorisations_Profils.Image = (Image)(resources.GetObject("_Mnu_Fichier_Autorisations_Profils.Image"));
            _Mnu_Fichier_Autorisations_Profils.Name = "_Mnu_Fichier_Autorisations_Profils";
            _Mnu_Fichier_Autorisations_Profils.Size = new Size(260, 22);
            _Mnu_Fichier_Autorisations_Profils.Text = "Gestion des &profils";
            // 
            // _Mnu_Fichier_Autorisations_SynchroDroits
            // 
            _Mnu_Fichier_Autorisations_SynchroDroits.Enabled = false;
            _Mnu_Fichier_Autorisations_SynchroDroits.Image = (Image)(resources.GetObject("_Mnu_Fichier_Autorisations_SynchroDroits.Image"));
            _Mnu_Fichier_Autorisations_SynchroDroits.Name = "_Mnu_Fichier_Autorisations_SynchroDroits";
            _Mnu_Fichier_Autorisations_SynchroDroits.Size = new Size(260, 22);
            _Mnu_Fichier_Autorisations_SynchroDroits.Text = "&Synchronisation des types de droits";
            // 
            // _Mnu_Fichier_Quitter
            // 
            _Mnu_Fichier_Quitter.Image = (Image)(resources.GetObject("_Mnu_Fichier_Quitter.Image"));
            _Mnu_Fichier_Quitter.Name = "_Mnu_Fichier_Quitter";
            _Mnu_Fichier_Quitter.Size = new Size(211, 22);
            _Mnu_Fichier_Quitter.Text = "&Quitter";
            // 
            // Mnu_Edit
            // 
            Mnu_Edit.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Edit_EditMasse, _Mnu_Edit_EditPonctuelle, _Mnu_Edit_Relance, _Mnu_Edit_GestionReponses, _Mnu_Edit_HistoEdit, Mnu_Edit_Separator, _Mnu_Edit_ReloadEditInDatabase });
            Mnu_Edit.Name = "Mnu_Edit";
            Mnu_Edit.Size = new Size(61, 20);
            Mnu_Edit.Text = "&Editions";
            // 
            // _Mnu_Edit_EditMasse
            // 
            _Mnu_Edit_EditMasse.Image = (Image)(resources.GetObject("_Mnu_Edit_EditMasse.Image"));
            _Mnu_Edit_EditMasse.Name = "_Mnu_Edit_EditMasse";
            _Mnu_Edit_EditMasse.Size = new Size(264, 22);
            _Mnu_Edit_EditMasse.Text = "Edition de &masse";
            // 
            // _Mnu_Edit_EditPonctuelle
            // 
            _Mnu_Edit_EditPonctuelle.Image = (Image)(resources.GetObject("_Mnu_Edit_EditPonctuelle.Image"));
            _Mnu_Edit_EditPonctuelle.Name = "_Mnu_Edit_EditPonctuelle";
            _Mnu_Edit_EditPonctuelle.Size = new Size(264, 22);
            _Mnu_Edit_EditPonctuelle.Text = "Edition &ponctuelle";
            // 
            // _Mnu_Edit_Relance
            // 
            _Mnu_Edit_Relance.Image = (Image)(resources.GetObject("_Mnu_Edit_Relance.Image"));
            _Mnu_Edit_Relance.Name = "_Mnu_Edit_Relance";
            _Mnu_Edit_Relance.Size = new Size(264, 22);
            _Mnu_Edit_Relance.Text = "&Relance de courrier";
            // 
            // _Mnu_Edit_HistoEdit
            // 
            _Mnu_Edit_HistoEdit.Image = (Image)(resources.GetObject("_Mnu_Edit_HistoEdit.Image"));
            _Mnu_Edit_HistoEdit.Name = "_Mnu_Edit_HistoEdit";
            _Mnu_Edit_HistoEdit.Size = new Size(264, 22);
            _Mnu_Edit_HistoEdit.Text = "&Historique d'un tiers";
            // 
            // Mnu_Edit_Separator
            // 
            Mnu_Edit_Separator.Name = "Mnu_Edit_Separator";
            Mnu_Edit_Separator.Size = new Size(261, 6);
            // 
            // _Mnu_Edit_ReloadEditInDatabase
            // 
            _Mnu_Edit_ReloadEditInDatabase.Image = (Image)(resources.GetObject("_Mnu_Edit_ReloadEditInDatabase.Image"));
            _Mnu_Edit_ReloadEditInDatabase.Name = "_Mnu_Edit_ReloadEditInDatabase";
            _Mnu_Edit_ReloadEditInDatabase.Size = new Size(264, 22);
            _Mnu_Edit_ReloadEditInDatabase.Text = "Re&charger les publipostages en base";
            // 
            // Mnu_Fact
            // 
            Mnu_Fact.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_CompteEleveur, _Mnu_Fact_AutPrelAuto, Mnu_Fact_GestMat, Mnu_Fact_Extractions, Mnu_Fact_Cotisation, Mnu_Fact_LiaisonServicesComptaCARA, Mnu_Fact_ComptaCARA, Mnu_Fact_GestionEditions, Mnu_Fact_Param, Mnu_Fact_Maintenance });
            Mnu_Fact.Name = "Mnu_Fact";
            Mnu_Fact.Size = new Size(158, 20);
            Mnu_Fact.Text = "&Facturation - Commandes";
            // 
            // _Mnu_Fact_CompteEleveur
            // 
            _Mnu_Fact_CompteEleveur.Image = (Image)(resources.GetObject("_Mnu_Fact_CompteEleveur.Image"));
            _Mnu_Fact_CompteEleveur.Name = "_Mnu_Fact_CompteEleveur";
            _Mnu_Fact_CompteEleveur.Size = new Size(291, 22);
            _Mnu_Fact_CompteEleveur.Text = "&Visualisation du compte d'un tiers";
            // 
            // _Mnu_Fact_AutPrelAuto
            // 
            _Mnu_Fact_AutPrelAuto.Image = (Image)(resources.GetObject("_Mnu_Fact_AutPrelAuto.Image"));
            _Mnu_Fact_AutPrelAuto.Name = "_Mnu_Fact_AutPrelAuto";
            _Mnu_Fact_AutPrelAuto.Size = new Size(291, 22);
            _Mnu_Fact_AutPrelAuto.Text = "Gestion des &autorisations Prél. Auto.";
            // 
            // Mnu_Fact_GestMat
            // 
            Mnu_Fact_GestMat.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Fact_GestMat_SaisieBC, Mnu_Fact_GestMat_ComEnCours, Mnu_Fact_GestMat_Extractions, _Mnu_Fact_GestMat_LotCommandes, _Mnu_Fact_GestMat_HistoEditions, Mnu_Fact_GestMat_SaisieGen, _Mnu_Fact_GestMat_SuiviPinceFetTag });
            Mnu_Fact_GestMat.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat.Image"));
            Mnu_Fact_GestMat.Name = "Mnu_Fact_GestMat";
            Mnu_Fact_GestMat.Size = new Size(291, 22);
            Mnu_Fact_GestMat.Text = "Gestion des co&mmandes et prestations";
            // 
            // Mnu_Fact_GestMat_SaisieBC
            // 
            Mnu_Fact_GestMat_SaisieBC.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Fact_GestMat_SaisieBC_Bovins, Mnu_Fact_GestMat_SaisieBC_OvCap, Mnu_Fact_GestMat_SaisieBC_Porcins, _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage, _Mnu_Fact_GestMat_SaisieBC_ControleMAT, Mnu_Fact_GestMat_SaisieBC_ControleLait, Mnu_Fact_GestMat_SaisieBC_ECB, _Mnu_Fact_GestMat_SaisieBC_EstElevage, Mnu_Fact_GestMat_SaisieBC_CVB, _Mnu_Fact_GestMat_SaisieBC_CCOvins, _Mnu_Fact_GestMat_SaisieBC_Apiculture });
            Mnu_Fact_GestMat_SaisieBC.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat_SaisieBC.Image"));
            Mnu_Fact_GestMat_SaisieBC.Name = "Mnu_Fact_GestMat_SaisieBC";
            Mnu_Fact_GestMat_SaisieBC.Size = new Size(276, 22);
            Mnu_Fact_GestMat_SaisieBC.Text = "&Saisie bon de commande / prestations";
            // 
            // Mnu_Fact_GestMat_SaisieBC_Bovins
            // 
            Mnu_Fact_GestMat_SaisieBC_Bovins.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_SaisieBC_Bovins_R1, _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports, _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel, Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec, _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat, _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev, _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec, _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel });
            Mnu_Fact_GestMat_SaisieBC_Bovins.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat_SaisieBC_Bovins.Image"));
            Mnu_Fact_GestMat_SaisieBC_Bovins.Name = "Mnu_Fact_GestMat_SaisieBC_Bovins";
            Mnu_Fact_GestMat_SaisieBC_Bovins.Size = new Size(221, 22);
            Mnu_Fact_GestMat_SaisieBC_Bovins.Text = "&Bovins";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Bovins_R1
            // 
            _Mnu_Fact_GestMat_SaisieBC_Bovins_R1.Name = "_Mnu_Fact_GestMat_SaisieBC_Bovins_R1";
            _Mnu_Fact_GestMat_SaisieBC_Bovins_R1.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_R1.Text = "Boucles R&1";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports
            // 
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports.Name = "_Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports";
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports.Text = "&Passeports";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel
            // 
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel.Name = "_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel";
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel.Text = "&Boucles / Matériel";
            // 
            // Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec
            // 
            Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec.Name = "Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec";
            Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec.Size = new Size(269, 22);
            Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec.Text = "R&2 Electronisation";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat
            // 
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat.Name = "_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat";
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat.Text = "Intervention en &abattoir";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev
            // 
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev.Name = "_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev";
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev.Text = "&Intervention en élevage";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec
            // 
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec.Name = "_Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec";
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec.Text = "&Surcoût boucles électroniques";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel
            // 
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Name = "_Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel";
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Text = "&Toute prestation IPG bovins (&Manuel)";
            // 
            // Mnu_Fact_GestMat_SaisieBC_OvCap
            // 
            Mnu_Fact_GestMat_SaisieBC_OvCap.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT, _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent, _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel, _Mnu_Fact_GestMat_SaisieBC_OvCap_BS, _Mnu_Fact_GestMat_SaisieBC_OvCap_TT, _Mnu_Fact_GestMat_SaisieBC_OvCap_NA, _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech, _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev });
            Mnu_Fact_GestMat_SaisieBC_OvCap.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat_SaisieBC_OvCap.Image"));
            Mnu_Fact_GestMat_SaisieBC_OvCap.Name = "Mnu_Fact_GestMat_SaisieBC_OvCap";
            Mnu_Fact_GestMat_SaisieBC_OvCap.Size = new Size(221, 22);
            Mnu_Fact_GestMat_SaisieBC_OvCap.Text = "&Ovins - caprins";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Text = "Bon &classique";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Text = "Bon &urgent";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Text = "Bon &manuel";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_BS
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Enabled = false;
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_BS";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Text = "Bon spécial Barrettes &Souples";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Visible = false;
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_TT
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Enabled = false;
            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_TT";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Text = "Bon spécial &Tip-Tag ";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Visible = false;
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_NA
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Enabled = false;
            _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_NA";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Text = "Chèvres &naines et moutons Ouessant";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Visible = false;
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Text = "&Appui technique";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev
            // 
            _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev.Name = "_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev";
            _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev.Size = new Size(269, 22);
            _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev.Text = "&Intervention en élevage";
            // 
            // Mnu_Fact_GestMat_SaisieBC_Porcins
            // 
            Mnu_Fact_GestMat_SaisieBC_Porcins.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg, _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech, _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings, _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers });
            Mnu_Fact_GestMat_SaisieBC_Porcins.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat_SaisieBC_Porcins.Image"));
            Mnu_Fact_GestMat_SaisieBC_Porcins.Name = "Mnu_Fact_GestMat_SaisieBC_Porcins";
            Mnu_Fact_GestMat_SaisieBC_Porcins.Size = new Size(221, 22);
            Mnu_Fact_GestMat_SaisieBC_Porcins.Text = "&Porcins";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg
            // 
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg.Name = "_Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg";
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg.Size = new Size(194, 22);
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg.Text = "&IPG Porcine";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech
            // 
            _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech.Name = "_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech";
            _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech.Size = new Size(194, 22);
            _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech.Text = "&Appui technique Porcs";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings
            // 
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings.Name = "_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings";
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings.Size = new Size(194, 22);
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings.Text = "&Plannings Porcherie";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers
            // 
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Name = "_Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers";
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Size = new Size(194, 22);
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Text = "&Sangliers";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage
            // 
            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Image"));
            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Name = "_Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage";
            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Size = new Size(221, 22);
            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Text = "&Analyses fourrage";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_ControleMAT
            // 
            _Mnu_Fact_GestMat_SaisieBC_ControleMAT.Name = "_Mnu_Fact_GestMat_SaisieBC_ControleMAT";
            _Mnu_Fact_GestMat_SaisieBC_ControleMAT.Size = new Size(221, 22);
            _Mnu_Fact_GestMat_SaisieBC_ControleMAT.Text = "&Contrôle M.A.T";
            // 
            // Mnu_Fact_GestMat_SaisieBC_ControleLait
            // 
            Mnu_Fact_GestMat_SaisieBC_ControleLait.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins, _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres, _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres });
            Mnu_Fact_GestMat_SaisieBC_ControleLait.Name = "Mnu_Fact_GestMat_SaisieBC_ControleLait";
            Mnu_Fact_GestMat_SaisieBC_ControleLait.Size = new Size(221, 22);
            Mnu_Fact_GestMat_SaisieBC_ControleLait.Text = "Contrôle &Laitier";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins
            // 
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins.Name = "_Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins";
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins.Size = new Size(169, 22);
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins.Text = "&Bovins";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres
            // 
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres.Name = "_Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres";
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres.Size = new Size(169, 22);
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres.Text = "&Chèvres";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres
            // 
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres.Name = "_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres";
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres.Size = new Size(169, 22);
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres.Text = "&Autres prestations";
            // 
            // Mnu_Fact_GestMat_SaisieBC_ECB
            // 
            Mnu_Fact_GestMat_SaisieBC_ECB.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation, _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN });
            Mnu_Fact_GestMat_SaisieBC_ECB.Name = "Mnu_Fact_GestMat_SaisieBC_ECB";
            Mnu_Fact_GestMat_SaisieBC_ECB.Size = new Size(221, 22);
            Mnu_Fact_GestMat_SaisieBC_ECB.Text = "C&ertification parenté bovine";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation
            // 
            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Enabled = false;
            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Name = "_Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation";
            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Size = new Size(176, 22);
            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Text = "&Cotisation annuelle";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN
            // 
            _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN.Name = "_Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN";
            _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN.Size = new Size(176, 22);
            _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN.Text = "&Analyses A.D.N";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_EstElevage
            // 
            _Mnu_Fact_GestMat_SaisieBC_EstElevage.Enabled = false;
            _Mnu_Fact_GestMat_SaisieBC_EstElevage.Name = "_Mnu_Fact_GestMat_SaisieBC_EstElevage";
            _Mnu_Fact_GestMat_SaisieBC_EstElevage.Size = new Size(221, 22);
            _Mnu_Fact_GestMat_SaisieBC_EstElevage.Text = "E&st-Elevage";
            // 
            // Mnu_Fact_GestMat_SaisieBC_CVB
            // 
            Mnu_Fact_GestMat_SaisieBC_CVB.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_SaisieBC_CVB_CPV, _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil });
            Mnu_Fact_GestMat_SaisieBC_CVB.Name = "Mnu_Fact_GestMat_SaisieBC_CVB";
            Mnu_Fact_GestMat_SaisieBC_CVB.Size = new Size(221, 22);
            Mnu_Fact_GestMat_SaisieBC_CVB.Text = "Bovins &Viande";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_CVB_CPV
            // 
            _Mnu_Fact_GestMat_SaisieBC_CVB_CPV.Name = "_Mnu_Fact_GestMat_SaisieBC_CVB_CPV";
            _Mnu_Fact_GestMat_SaisieBC_CVB_CPV.Size = new Size(191, 22);
            _Mnu_Fact_GestMat_SaisieBC_CVB_CPV.Text = "Contrôle &Perf. Viande";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil
            // 
            _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil.Name = "_Mnu_Fact_GestMat_SaisieBC_CVB_Conseil";
            _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil.Size = new Size(191, 22);
            _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil.Text = "Conseil Viande Bovine";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_CCOvins
            // 
            _Mnu_Fact_GestMat_SaisieBC_CCOvins.Name = "_Mnu_Fact_GestMat_SaisieBC_CCOvins";
            _Mnu_Fact_GestMat_SaisieBC_CCOvins.Size = new Size(221, 22);
            _Mnu_Fact_GestMat_SaisieBC_CCOvins.Text = "Con&trôle Croissance Ovins";
            // 
            // _Mnu_Fact_GestMat_SaisieBC_Apiculture
            // 
            _Mnu_Fact_GestMat_SaisieBC_Apiculture.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_SaisieBC_Apiculture.Image"));
            _Mnu_Fact_GestMat_SaisieBC_Apiculture.Name = "_Mnu_Fact_GestMat_SaisieBC_Apiculture";
            _Mnu_Fact_GestMat_SaisieBC_Apiculture.Size = new Size(221, 22);
            _Mnu_Fact_GestMat_SaisieBC_Apiculture.Text = "Ap&iculture";
            // 
            // Mnu_Fact_GestMat_ComEnCours
            // 
            Mnu_Fact_GestMat_ComEnCours.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_ComEnCours_Bovins, _Mnu_Fact_GestMat_ComEnCours_OC, Mnu_Fact_GestMat_ComEnCours_Porcins, _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage, _Mnu_Fact_GestMat_ComEnCours_ControleMAT, _Mnu_Fact_GestMat_ComEnCours_ControleLait, _Mnu_Fact_GestMat_ComEnCours_ECB, _Mnu_Fact_GestMat_ComEnCours_EstElevage, _Mnu_Fact_GestMat_ComEnCours_CPV, _Mnu_Fact_GestMat_ComEnCours_ApTech, _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins, _Mnu_Fact_GestMat_ComEnCours_Apiculture });
            Mnu_Fact_GestMat_ComEnCours.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat_ComEnCours.Image"));
            Mnu_Fact_GestMat_ComEnCours.Name = "Mnu_Fact_GestMat_ComEnCours";
            Mnu_Fact_GestMat_ComEnCours.Size = new Size(276, 22);
            Mnu_Fact_GestMat_ComEnCours.Text = "&Commandes / prestations en cours";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_Bovins
            // 
            _Mnu_Fact_GestMat_ComEnCours_Bovins.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_ComEnCours_Bovins.Image"));
            _Mnu_Fact_GestMat_ComEnCours_Bovins.Name = "_Mnu_Fact_GestMat_ComEnCours_Bovins";
            _Mnu_Fact_GestMat_ComEnCours_Bovins.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_Bovins.Text = "&Bovins";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_OC
            // 
            _Mnu_Fact_GestMat_ComEnCours_OC.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_ComEnCours_OC.Image"));
            _Mnu_Fact_GestMat_ComEnCours_OC.Name = "_Mnu_Fact_GestMat_ComEnCours_OC";
            _Mnu_Fact_GestMat_ComEnCours_OC.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_OC.Text = "&Ovins / Caprins";
            // 
            // Mnu_Fact_GestMat_ComEnCours_Porcins
            // 
            Mnu_Fact_GestMat_ComEnCours_Porcins.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG, _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech });
            Mnu_Fact_GestMat_ComEnCours_Porcins.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat_ComEnCours_Porcins.Image"));
            Mnu_Fact_GestMat_ComEnCours_Porcins.Name = "Mnu_Fact_GestMat_ComEnCours_Porcins";
            Mnu_Fact_GestMat_ComEnCours_Porcins.Size = new Size(237, 22);
            Mnu_Fact_GestMat_ComEnCours_Porcins.Text = "&Porcs";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG
            // 
            _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG.Name = "_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG";
            _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG.Size = new Size(187, 22);
            _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG.Text = "&Identification porcine";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech
            // 
            _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech.Enabled = false;
            _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech.Name = "_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech";
            _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech.Size = new Size(187, 22);
            _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech.Text = "&Appui technique";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage
            // 
            _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Image"));
            _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Name = "_Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage";
            _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Text = "&Analyses fourrage";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_ControleMAT
            // 
            _Mnu_Fact_GestMat_ComEnCours_ControleMAT.Name = "_Mnu_Fact_GestMat_ComEnCours_ControleMAT";
            _Mnu_Fact_GestMat_ComEnCours_ControleMAT.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_ControleMAT.Text = "&Contrôle M.A.T";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_ControleLait
            // 
            _Mnu_Fact_GestMat_ComEnCours_ControleLait.Name = "_Mnu_Fact_GestMat_ComEnCours_ControleLait";
            _Mnu_Fact_GestMat_ComEnCours_ControleLait.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_ControleLait.Text = "Contrôle &Laitier";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_ECB
            // 
            _Mnu_Fact_GestMat_ComEnCours_ECB.Name = "_Mnu_Fact_GestMat_ComEnCours_ECB";
            _Mnu_Fact_GestMat_ComEnCours_ECB.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_ECB.Text = "C&ertification parenté bovine";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_EstElevage
            // 
            _Mnu_Fact_GestMat_ComEnCours_EstElevage.Enabled = false;
            _Mnu_Fact_GestMat_ComEnCours_EstElevage.Name = "_Mnu_Fact_GestMat_ComEnCours_EstElevage";
            _Mnu_Fact_GestMat_ComEnCours_EstElevage.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_EstElevage.Text = "E&st-Elevage";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_CPV
            // 
            _Mnu_Fact_GestMat_ComEnCours_CPV.Name = "_Mnu_Fact_GestMat_ComEnCours_CPV";
            _Mnu_Fact_GestMat_ComEnCours_CPV.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_CPV.Text = "Bovins &Viande";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_ApTech
            // 
            _Mnu_Fact_GestMat_ComEnCours_ApTech.Name = "_Mnu_Fact_GestMat_ComEnCours_ApTech";
            _Mnu_Fact_GestMat_ComEnCours_ApTech.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_ApTech.Text = "&Appui technique (Porcs/Ovins)";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins
            // 
            _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Name = "_Mnu_Fact_GestMat_ComEnCours_ContCroisOvins";
            _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Text = "Contrôle C&roissance Ovins";
            // 
            // _Mnu_Fact_GestMat_ComEnCours_Apiculture
            // 
            _Mnu_Fact_GestMat_ComEnCours_Apiculture.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_ComEnCours_Apiculture.Image"));
            _Mnu_Fact_GestMat_ComEnCours_Apiculture.Name = "_Mnu_Fact_GestMat_ComEnCours_Apiculture";
            _Mnu_Fact_GestMat_ComEnCours_Apiculture.Size = new Size(237, 22);
            _Mnu_Fact_GestMat_ComEnCours_Apiculture.Text = "Ap&iculture";
            // 
            // Mnu_Fact_GestMat_Extractions
            // 
            Mnu_Fact_GestMat_Extractions.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Fact_GestMat_Extractions_CotisationECB, Mnu_Fact_GestMat_Extractions_ContLaitier });
            Mnu_Fact_GestMat_Extractions.Image = (Image)(resources.GetObject("Mnu_Fact_GestMat_Extractions.Image"));
            Mnu_Fact_GestMat_Extractions.Name = "Mnu_Fact_GestMat_Extractions";
            Mnu_Fact_GestMat_Extractions.Size = new Size(276, 22);
            Mnu_Fact_GestMat_Extractions.Text = "&Extractions en masse";
            // 
            // Mnu_Fact_GestMat_Extractions_CotisationECB
            // 
            Mnu_Fact_GestMat_Extractions_CotisationECB.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace, _Mnu_Fact_GestMat_Extractions_CotisationECB_67 });
            Mnu_Fact_GestMat_Extractions_CotisationECB.Enabled = false;
            Mnu_Fact_GestMat_Extractions_CotisationECB.Name = "Mnu_Fact_GestMat_Extractions_CotisationECB";
            Mnu_Fact_GestMat_Extractions_CotisationECB.Size = new Size(158, 22);
            Mnu_Fact_GestMat_Extractions_CotisationECB.Text = "Cotisation &E.C.B";
            // 
            // _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace
            // 
            _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace.Name = "_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace";
            _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace.Size = new Size(204, 22);
            _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace.Text = "&Alsace (à partir de 2009)";
            // 
            // _Mnu_Fact_GestMat_Extractions_CotisationECB_67
            // 
            _Mnu_Fact_GestMat_Extractions_CotisationECB_67.Name = "_Mnu_Fact_GestMat_Extractions_CotisationECB_67";
            _Mnu_Fact_GestMat_Extractions_CotisationECB_67.Size = new Size(204, 22);
            _Mnu_Fact_GestMat_Extractions_CotisationECB_67.Text = "Bas-Rhin (jusqu'en 2008)";
            // 
            // Mnu_Fact_GestMat_Extractions_ContLaitier
            // 
            Mnu_Fact_GestMat_Extractions_ContLaitier.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace, _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace, _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace, _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin });
            Mnu_Fact_GestMat_Extractions_ContLaitier.Name = "Mnu_Fact_GestMat_Extractions_ContLaitier";
            Mnu_Fact_GestMat_Extractions_ContLaitier.Size = new Size(158, 22);
            Mnu_Fact_GestMat_Extractions_ContLaitier.Text = "&Contrôle Laitier";
            // 
            // _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace
            // 
            _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace.Name = "_Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace";
            _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace.Size = new Size(323, 22);
            _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace.Text = "A&lsace (à partir de 2016)";
            // 
            // _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace
            // 
            _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Enabled = false;
            _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Name = "_Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace";
            _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Size = new Size(323, 22);
            _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Text = "&Région Alsace (de juillet 2013 à décembre 2015)";
            // 
            // _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace
            // 
            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Enabled = false;
            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Name = "_Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace";
            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Size = new Size(323, 22);
            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Text = "&Alsace (de 2009 à juillet 2013)";
            // 
            // _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin
            // 
            _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Enabled = false;
            _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Name = "_Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin";
            _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Size = new Size(323, 22);
            _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Text = "&Bas-Rhin (2008)";
            // 
            // _Mnu_Fact_GestMat_LotCommandes
            // 
            _Mnu_Fact_GestMat_LotCommandes.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_LotCommandes.Image"));
            _Mnu_Fact_GestMat_LotCommandes.Name = "_Mnu_Fact_GestMat_LotCommandes";
            _Mnu_Fact_GestMat_LotCommandes.Size = new Size(276, 22);
            _Mnu_Fact_GestMat_LotCommandes.Text = "Gestion des &lots de commandes";
            // 
            // _Mnu_Fact_GestMat_HistoEditions
            // 
            _Mnu_Fact_GestMat_HistoEditions.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_HistoEditions.Image"));
            _Mnu_Fact_GestMat_HistoEditions.Name = "_Mnu_Fact_GestMat_HistoEditions";
            _Mnu_Fact_GestMat_HistoEditions.Size = new Size(276, 22);
            _Mnu_Fact_GestMat_HistoEditions.Text = "&Historique des éditions (Commandes)";
            // 
            // Mnu_Fact_GestMat_SaisieGen
            // 
            Mnu_Fact_GestMat_SaisieGen.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestMat_AutresServ_SaisieMasse, _Mnu_Fact_GestMat_AutresServ_CdeEnCours });
            Mnu_Fact_GestMat_SaisieGen.Name = "Mnu_Fact_GestMat_SaisieGen";
            Mnu_Fact_GestMat_SaisieGen.Size = new Size(276, 22);
            Mnu_Fact_GestMat_SaisieGen.Text = "Saisie &générique";
            // 
            // _Mnu_Fact_GestMat_AutresServ_SaisieMasse
            // 
            _Mnu_Fact_GestMat_AutresServ_SaisieMasse.Name = "_Mnu_Fact_GestMat_AutresServ_SaisieMasse";
            _Mnu_Fact_GestMat_AutresServ_SaisieMasse.Size = new Size(228, 22);
            _Mnu_Fact_GestMat_AutresServ_SaisieMasse.Text = "&Saisie en masse paramétrable";
            // 
            // _Mnu_Fact_GestMat_AutresServ_CdeEnCours
            // 
            _Mnu_Fact_GestMat_AutresServ_CdeEnCours.Name = "_Mnu_Fact_GestMat_AutresServ_CdeEnCours";
            _Mnu_Fact_GestMat_AutresServ_CdeEnCours.Size = new Size(228, 22);
            _Mnu_Fact_GestMat_AutresServ_CdeEnCours.Text = "&Commandes en cours";
            // 
            // _Mnu_Fact_GestMat_SuiviPinceFetTag
            // 
            _Mnu_Fact_GestMat_SuiviPinceFetTag.Image = (Image)(resources.GetObject("_Mnu_Fact_GestMat_SuiviPinceFetTag.Image"));
            _Mnu_Fact_GestMat_SuiviPinceFetTag.Name = "_Mnu_Fact_GestMat_SuiviPinceFetTag";
            _Mnu_Fact_GestMat_SuiviPinceFetTag.Size = new Size(276, 22);
            _Mnu_Fact_GestMat_SuiviPinceFetTag.Text = "Suivi Pince FetTag Datamars";
            // 
            // Mnu_Fact_Extractions
            // 
            Mnu_Fact_Extractions.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Fact_Extractions_BovBoucElec });
            Mnu_Fact_Extractions.Image = (Image)(resources.GetObject("Mnu_Fact_Extractions.Image"));
            Mnu_Fact_Extractions.Name = "Mnu_Fact_Extractions";
            Mnu_Fact_Extractions.Size = new Size(291, 22);
            Mnu_Fact_Extractions.Text = "&Extractions";
            // 
            // Mnu_Fact_Extractions_BovBoucElec
            // 
            Mnu_Fact_Extractions_BovBoucElec.Image = (Image)(resources.GetObject("Mnu_Fact_Extractions_BovBoucElec.Image"));
            Mnu_Fact_Extractions_BovBoucElec.Name = "Mnu_Fact_Extractions_BovBoucElec";
            Mnu_Fact_Extractions_BovBoucElec.Size = new Size(320, 22);
            Mnu_Fact_Extractions_BovBoucElec.Text = "&Bovins - Boucles électroniques sur une période";
            // 
            // Mnu_Fact_Cotisation
            // 
            Mnu_Fact_Cotisation.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Fact_Cotisation_Init, _Mnu_Fact_Cotisation_ValidationArtFacultatif, _Mnu_Fact_Cotisation_ValidationPaiement, _Mnu_Fact_Cotisation_Bordereaux, Mnu_Fact_Cotisation_EditListe, _Mnu_Fact_Cotisation_BordereauxATM, _Mnu_Fact_Cotisation_RetraitCvo, _Mnu_Fact_Cotisation_BordereauxTransDetteATM, _Mnu_Fact_Cotisation_Bilan });
            Mnu_Fact_Cotisation.Image = (Image)(resources.GetObject("Mnu_Fact_Cotisation.Image"));
            Mnu_Fact_Cotisation.Name = "Mnu_Fact_Cotisation";
            Mnu_Fact_Cotisation.Size = new Size(291, 22);
            Mnu_Fact_Cotisation.Text = "&Cotisation annuelle";
            // 
            // Mnu_Fact_Cotisation_Init
            // 
            Mnu_Fact_Cotisation_Init.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_Cotisation_Init_ImportCVO, _Mnu_Fact_Cotisation_Init_ParamTypeCotis, _Mnu_Fact_Cotisation_Init_ExtractCotisation, Mnu_Fact_Cotisation_Init_VerifCotisation, _Mnu_Fact_Cotisation_Init_MiseEnFact });
            Mnu_Fact_Cotisation_Init.Image = (Image)(resources.GetObject("Mnu_Fact_Cotisation_Init.Image"));
            Mnu_Fact_Cotisation_Init.Name = "Mnu_Fact_Cotisation_Init";
            Mnu_Fact_Cotisation_Init.Size = new Size(359, 22);
            Mnu_Fact_Cotisation_Init.Text = "&Initialisation d'une campagne";
            // 
            // _Mnu_Fact_Cotisation_Init_ImportCVO
            // 
            _Mnu_Fact_Cotisation_Init_ImportCVO.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_Init_ImportCVO.Image"));
            _Mnu_Fact_Cotisation_Init_ImportCVO.Name = "_Mnu_Fact_Cotisation_Init_ImportCVO";
            _Mnu_Fact_Cotisation_Init_ImportCVO.Size = new Size(276, 22);
            _Mnu_Fact_Cotisation_Init_ImportCVO.Text = "&Importation C.V.O à partir de GEREMIE";
            // 
            // _Mnu_Fact_Cotisation_Init_ParamTypeCotis
            // 
            _Mnu_Fact_Cotisation_Init_ParamTypeCotis.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_Init_ParamTypeCotis.Image"));
            _Mnu_Fact_Cotisation_Init_ParamTypeCotis.Name = "_Mnu_Fact_Cotisation_Init_ParamTypeCotis";
            _Mnu_Fact_Cotisation_Init_ParamTypeCotis.Size = new Size(276, 22);
            _Mnu_Fact_Cotisation_Init_ParamTypeCotis.Text = "&Paramètrage des types de cotisation";
            // 
            // _Mnu_Fact_Cotisation_Init_ExtractCotisation
            // 
            _Mnu_Fact_Cotisation_Init_ExtractCotisation.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_Init_ExtractCotisation.Image"));
            _Mnu_Fact_Cotisation_Init_ExtractCotisation.Name = "_Mnu_Fact_Cotisation_Init_ExtractCotisation";
            _Mnu_Fact_Cotisation_Init_ExtractCotisation.Size = new Size(276, 22);
            _Mnu_Fact_Cotisation_Init_ExtractCotisation.Text = "Extraire les cotisations";
            // 
            // Mnu_Fact_Cotisation_Init_VerifCotisation
            // 
            Mnu_Fact_Cotisation_Init_VerifCotisation.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin, _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins });
            Mnu_Fact_Cotisation_Init_VerifCotisation.Image = (Image)(resources.GetObject("Mnu_Fact_Cotisation_Init_VerifCotisation.Image"));
            Mnu_Fact_Cotisation_Init_VerifCotisation.Name = "Mnu_Fact_Cotisation_Init_VerifCotisation";
            Mnu_Fact_Cotisation_Init_VerifCotisation.Size = new Size(276, 22);
            Mnu_Fact_Cotisation_Init_VerifCotisation.Text = "Vérification des cotisations bovines";
            // 
            // _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin
            // 
            _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin.Name = "_Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin";
            _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin.Size = new Size(202, 22);
            _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin.Text = "Sur &effectif bovin";
            // 
            // _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins
            // 
            _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins.Name = "_Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins";
            _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins.Size = new Size(202, 22);
            _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins.Text = "Sur &mouvements bovins";
            // 
            // _Mnu_Fact_Cotisation_Init_MiseEnFact
            // 
            _Mnu_Fact_Cotisation_Init_MiseEnFact.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_Init_MiseEnFact.Image"));
            _Mnu_Fact_Cotisation_Init_MiseEnFact.Name = "_Mnu_Fact_Cotisation_Init_MiseEnFact";
            _Mnu_Fact_Cotisation_Init_MiseEnFact.Size = new Size(276, 22);
            _Mnu_Fact_Cotisation_Init_MiseEnFact.Text = "Mise en facturation des cotisations";
            // 
            // _Mnu_Fact_Cotisation_ValidationArtFacultatif
            // 
            _Mnu_Fact_Cotisation_ValidationArtFacultatif.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_ValidationArtFacultatif.Image"));
            _Mnu_Fact_Cotisation_ValidationArtFacultatif.Name = "_Mnu_Fact_Cotisation_ValidationArtFacultatif";
            _Mnu_Fact_Cotisation_ValidationArtFacultatif.Size = new Size(359, 22);
            _Mnu_Fact_Cotisation_ValidationArtFacultatif.Text = "Validation des prestations &facultatives d'une cotisation";
            // 
            // _Mnu_Fact_Cotisation_ValidationPaiement
            // 
            _Mnu_Fact_Cotisation_ValidationPaiement.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_ValidationPaiement.Image"));
            _Mnu_Fact_Cotisation_ValidationPaiement.Name = "_Mnu_Fact_Cotisation_ValidationPaiement";
            _Mnu_Fact_Cotisation_ValidationPaiement.Size = new Size(359, 22);
            _Mnu_Fact_Cotisation_ValidationPaiement.Text = "&Validation des paiements pour bordereau";
            // 
            // _Mnu_Fact_Cotisation_Bordereaux
            // 
            _Mnu_Fact_Cotisation_Bordereaux.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_Bordereaux.Image"));
            _Mnu_Fact_Cotisation_Bordereaux.Name = "_Mnu_Fact_Cotisation_Bordereaux";
            _Mnu_Fact_Cotisation_Bordereaux.Size = new Size(359, 22);
            _Mnu_Fact_Cotisation_Bordereaux.Text = "&Gestion des bordereaux";
            // 
            // Mnu_Fact_Cotisation_EditListe
            // 
            Mnu_Fact_Cotisation_EditListe.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_Cotisation_EditListe_Complet, _Mnu_Fact_Cotisation_EditListe_Impaye, _Mnu_Fact_Cotisation_EditListe_ListeCompta });
            Mnu_Fact_Cotisation_EditListe.Name = "Mnu_Fact_Cotisation_EditListe";
            Mnu_Fact_Cotisation_EditListe.Size = new Size(359, 22);
            Mnu_Fact_Cotisation_EditListe.Text = "Edition de &listes";
            // 
            // _Mnu_Fact_Cotisation_EditListe_Complet
            // 
            _Mnu_Fact_Cotisation_EditListe_Complet.Name = "_Mnu_Fact_Cotisation_EditListe_Complet";
            _Mnu_Fact_Cotisation_EditListe_Complet.Size = new Size(250, 22);
            _Mnu_Fact_Cotisation_EditListe_Complet.Text = "&Liste complète";
            // 
            // _Mnu_Fact_Cotisation_EditListe_Impaye
            // 
            _Mnu_Fact_Cotisation_EditListe_Impaye.Name = "_Mnu_Fact_Cotisation_EditListe_Impaye";
            _Mnu_Fact_Cotisation_EditListe_Impaye.Size = new Size(250, 22);
            _Mnu_Fact_Cotisation_EditListe_Impaye.Text = "Liste de &impayés uniquement";
            // 
            // _Mnu_Fact_Cotisation_EditListe_ListeCompta
            // 
            _Mnu_Fact_Cotisation_EditListe_ListeCompta.Name = "_Mnu_Fact_Cotisation_EditListe_ListeCompta";
            _Mnu_Fact_Cotisation_EditListe_ListeCompta.Size = new Size(250, 22);
            _Mnu_Fact_Cotisation_EditListe_ListeCompta.Text = "Liste pour le Service &Comptabilité";
            // 
            // _Mnu_Fact_Cotisation_BordereauxATM
            // 
            _Mnu_Fact_Cotisation_BordereauxATM.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_BordereauxATM.Image"));
            _Mnu_Fact_Cotisation_BordereauxATM.Name = "_Mnu_Fact_Cotisation_BordereauxATM";
            _Mnu_Fact_Cotisation_BordereauxATM.Size = new Size(359, 22);
            _Mnu_Fact_Cotisation_BordereauxATM.Text = "Gestion des reversements &ATM";
            // 
            // _Mnu_Fact_Cotisation_RetraitCvo
            // 
            _Mnu_Fact_Cotisation_RetraitCvo.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_RetraitCvo.Image"));
            _Mnu_Fact_Cotisation_RetraitCvo.Name = "_Mnu_Fact_Cotisation_RetraitCvo";
            _Mnu_Fact_Cotisation_RetraitCvo.Size = new Size(359, 22);
            _Mnu_Fact_Cotisation_RetraitCvo.Text = "&Retrait de la C.V.O des cotisations impayées";
            // 
            // _Mnu_Fact_Cotisation_BordereauxTransDetteATM
            // 
            _Mnu_Fact_Cotisation_BordereauxTransDetteATM.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_BordereauxTransDetteATM.Image"));
            _Mnu_Fact_Cotisation_BordereauxTransDetteATM.Name = "_Mnu_Fact_Cotisation_BordereauxTransDetteATM";
            _Mnu_Fact_Cotisation_BordereauxTransDetteATM.Size = new Size(359, 22);
            _Mnu_Fact_Cotisation_BordereauxTransDetteATM.Text = "Gestion des transferts de &dettes ATM";
            // 
            // _Mnu_Fact_Cotisation_Bilan
            // 
            _Mnu_Fact_Cotisation_Bilan.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_Cotisation_Bilan_TypeCotis, _Mnu_Fact_Cotisation_Bilan_PeriodeBord });
            _Mnu_Fact_Cotisation_Bilan.Image = (Image)(resources.GetObject("_Mnu_Fact_Cotisation_Bilan.Image"));
            _Mnu_Fact_Cotisation_Bilan.Name = "_Mnu_Fact_Cotisation_Bilan";
            _Mnu_Fact_Cotisation_Bilan.Size = new Size(359, 22);
            _Mnu_Fact_Cotisation_Bilan.Text = "&Bilan et extraction des cotisations";
            // 
            // _Mnu_Fact_Cotisation_Bilan_TypeCotis
            // 
            _Mnu_Fact_Cotisation_Bilan_TypeCotis.Name = "_Mnu_Fact_Cotisation_Bilan_TypeCotis";
            _Mnu_Fact_Cotisation_Bilan_TypeCotis.Size = new Size(213, 22);
            _Mnu_Fact_Cotisation_Bilan_TypeCotis.Text = "Par &type de cotisation";
            // 
            // _Mnu_Fact_Cotisation_Bilan_PeriodeBord
            // 
            _Mnu_Fact_Cotisation_Bilan_PeriodeBord.Name = "_Mnu_Fact_Cotisation_Bilan_PeriodeBord";
            _Mnu_Fact_Cotisation_Bilan_PeriodeBord.Size = new Size(213, 22);
            _Mnu_Fact_Cotisation_Bilan_PeriodeBord.Text = "Par période de &bordereaux";
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA
            // 
            Mnu_Fact_LiaisonServicesComptaCARA.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta, _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer, _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact, Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement, Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement, _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie });
            Mnu_Fact_LiaisonServicesComptaCARA.Image = (Image)(resources.GetObject("Mnu_Fact_LiaisonServicesComptaCARA.Image"));
            Mnu_Fact_LiaisonServicesComptaCARA.Name = "Mnu_Fact_LiaisonServicesComptaCARA";
            Mnu_Fact_LiaisonServicesComptaCARA.Size = new Size(291, 22);
            Mnu_Fact_LiaisonServicesComptaCARA.Text = "&Liaisons Services <-> Comptabilité CARA";
            // 
            // _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta
            // 
            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Image = (Image)(resources.GetObject("_Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Image"));
            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Name = "_Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta";
            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Size = new Size(270, 22);
            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Text = "&Recherche des n° compta.";
            // 
            // _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer
            // 
            _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Image = (Image)(resources.GetObject("_Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Image"));
            _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Name = "_Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer";
            _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Size = new Size(270, 22);
            _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Text = "Eléments à &facturer";
            // 
            // _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact
            // 
            _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Image = (Image)(resources.GetObject("_Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Image"));
            _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Name = "_Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact";
            _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Size = new Size(270, 22);
            _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Text = "Gestion des &demandes de facturation";
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement
            // 
            Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac, _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse });
            Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement.Image = (Image)(resources.GetObject("Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement.Image"));
            Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement.Name = "Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement";
            Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement.Size = new Size(270, 22);
            Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement.Text = "&Validation des paiements";
            // 
            // _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac
            // 
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac.Name = "_Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac";
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac.Size = new Size(155, 22);
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac.Text = "Titres &QUALIAC";
            // 
            // _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse
            // 
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse.Name = "_Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse";
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse.Size = new Size(155, 22);
            _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse.Text = "Titres &MUSE";
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement
            // 
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac, Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse });
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement.Name = "Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement";
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement.Size = new Size(270, 22);
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement.Text = "Liste des &paiements";
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac
            // 
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac.Name = "Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac";
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac.Size = new Size(155, 22);
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac.Text = "Titres &QUALIAC";
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse
            // 
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse.Name = "Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse";
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse.Size = new Size(155, 22);
            Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse.Text = "Titres &MUSE";
            // 
            // _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie
            // 
            _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Image = (Image)(resources.GetObject("_Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Image"));
            _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Name = "_Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie";
            _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Size = new Size(270, 22);
            _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Text = "Gestion des &lots de paiements";
            // 
            // Mnu_Fact_ComptaCARA
            // 
            Mnu_Fact_ComptaCARA.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_ComptaCARA_MajEtatRestes, _Mnu_Fact_ComptaCARA_ExportEncaisBord });
            Mnu_Fact_ComptaCARA.Image = (Image)(resources.GetObject("Mnu_Fact_ComptaCARA.Image"));
            Mnu_Fact_ComptaCARA.Name = "Mnu_Fact_ComptaCARA";
            Mnu_Fact_ComptaCARA.Size = new Size(291, 22);
            Mnu_Fact_ComptaCARA.Text = "Service C&omptabilité CARA";
            // 
            // _Mnu_Fact_ComptaCARA_MajEtatRestes
            // 
            _Mnu_Fact_ComptaCARA_MajEtatRestes.Image = (Image)(resources.GetObject("_Mnu_Fact_ComptaCARA_MajEtatRestes.Image"));
            _Mnu_Fact_ComptaCARA_MajEtatRestes.Name = "_Mnu_Fact_ComptaCARA_MajEtatRestes";
            _Mnu_Fact_ComptaCARA_MajEtatRestes.Size = new Size(358, 22);
            _Mnu_Fact_ComptaCARA_MajEtatRestes.Text = "Mise à jour de la base Facturation - Etat des &restes";
            // 
            // _Mnu_Fact_ComptaCARA_ExportEncaisBord
            // 
            _Mnu_Fact_ComptaCARA_ExportEncaisBord.Image = (Image)(resources.GetObject("_Mnu_Fact_ComptaCARA_ExportEncaisBord.Image"));
            _Mnu_Fact_ComptaCARA_ExportEncaisBord.Name = "_Mnu_Fact_ComptaCARA_ExportEncaisBord";
            _Mnu_Fact_ComptaCARA_ExportEncaisBord.Size = new Size(358, 22);
            _Mnu_Fact_ComptaCARA_ExportEncaisBord.Text = "Génération des fichiers d'&encaissement de bordereaux";
            // 
            // Mnu_Fact_GestionEditions
            // 
            Mnu_Fact_GestionEditions.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_GestionEditions_EditMasse, _Mnu_Fact_GestionEditions_EditRappel, _Mnu_Fact_GestionEditions_GestionReponses, _Mnu_Fact_GestionEditions_HistoEdit });
            Mnu_Fact_GestionEditions.Image = (Image)(resources.GetObject("Mnu_Fact_GestionEditions.Image"));
            Mnu_Fact_GestionEditions.Name = "Mnu_Fact_GestionEditions";
            Mnu_Fact_GestionEditions.Size = new Size(291, 22);
            Mnu_Fact_GestionEditions.Text = "&Gestion des éditions de factures";
            // 
            // _Mnu_Fact_GestionEditions_EditMasse
            // 
            _Mnu_Fact_GestionEditions_EditMasse.Image = (Image)(resources.GetObject("_Mnu_Fact_GestionEditions_EditMasse.Image"));
            _Mnu_Fact_GestionEditions_EditMasse.Name = "_Mnu_Fact_GestionEditions_EditMasse";
            _Mnu_Fact_GestionEditions_EditMasse.Size = new Size(288, 22);
            _Mnu_Fact_GestionEditions_EditMasse.Text = "Edition de &masse des cotisations";
            // 
            // _Mnu_Fact_GestionEditions_EditRappel
            // 
            _Mnu_Fact_GestionEditions_EditRappel.Image = (Image)(resources.GetObject("_Mnu_Fact_GestionEditions_EditRappel.Image"));
            _Mnu_Fact_GestionEditions_EditRappel.Name = "_Mnu_Fact_GestionEditions_EditRappel";
            _Mnu_Fact_GestionEditions_EditRappel.Size = new Size(288, 22);
            _Mnu_Fact_GestionEditions_EditRappel.Text = "Editition des &rappels";
            // 
            // _Mnu_Fact_GestionEditions_GestionReponses
            // 
            _Mnu_Fact_GestionEditions_GestionReponses.Image = (Image)(resources.GetObject("_Mnu_Fact_GestionEditions_GestionReponses.Image"));
            _Mnu_Fact_GestionEditions_GestionReponses.Name = "_Mnu_Fact_GestionEditions_GestionReponses";
            _Mnu_Fact_GestionEditions_GestionReponses.Size = new Size(288, 22);
            _Mnu_Fact_GestionEditions_GestionReponses.Text = "&Gestion des réponses aux courriers suivis";
            // 
            // _Mnu_Fact_GestionEditions_HistoEdit
            // 
            _Mnu_Fact_GestionEditions_HistoEdit.Image = (Image)(resources.GetObject("_Mnu_Fact_GestionEditions_HistoEdit.Image"));
            _Mnu_Fact_GestionEditions_HistoEdit.Name = "_Mnu_Fact_GestionEditions_HistoEdit";
            _Mnu_Fact_GestionEditions_HistoEdit.Size = new Size(288, 22);
            _Mnu_Fact_GestionEditions_HistoEdit.Text = "&Historique des éditions d'un tiers";
            // 
            // Mnu_Fact_Param
            // 
            Mnu_Fact_Param.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_Para_Tarifs, _Mnu_Fact_Para_OffreService, _Mnu_Fact_Para_Prestations, _Mnu_Fact_Para_Comptabilites, _Mnu_Fact_Para_Organismes, _Mnu_Fact_Para_Imputations });
            Mnu_Fact_Param.Image = (Image)(resources.GetObject("Mnu_Fact_Param.Image"));
            Mnu_Fact_Param.Name = "Mnu_Fact_Param";
            Mnu_Fact_Param.Size = new Size(291, 22);
            Mnu_Fact_Param.Text = "&Paramètres";
            // 
            // _Mnu_Fact_Para_Tarifs
            // 
            _Mnu_Fact_Para_Tarifs.Image = (Image)(resources.GetObject("_Mnu_Fact_Para_Tarifs.Image"));
            _Mnu_Fact_Para_Tarifs.Name = "_Mnu_Fact_Para_Tarifs";
            _Mnu_Fact_Para_Tarifs.Size = new Size(279, 22);
            _Mnu_Fact_Para_Tarifs.Text = "&Tarifs";
            // 
            // _Mnu_Fact_Para_OffreService
            // 
            _Mnu_Fact_Para_OffreService.Image = (Image)(resources.GetObject("_Mnu_Fact_Para_OffreService.Image"));
            _Mnu_Fact_Para_OffreService.Name = "_Mnu_Fact_Para_OffreService";
            _Mnu_Fact_Para_OffreService.Size = new Size(279, 22);
            _Mnu_Fact_Para_OffreService.Text = "&Offres de service";
            // 
            // _Mnu_Fact_Para_Prestations
            // 
            _Mnu_Fact_Para_Prestations.Name = "_Mnu_Fact_Para_Prestations";
            _Mnu_Fact_Para_Prestations.Size = new Size(279, 22);
            _Mnu_Fact_Para_Prestations.Text = "&Prestations";
            // 
            // _Mnu_Fact_Para_Comptabilites
            // 
            _Mnu_Fact_Para_Comptabilites.Enabled = false;
            _Mnu_Fact_Para_Comptabilites.Name = "_Mnu_Fact_Para_Comptabilites";
            _Mnu_Fact_Para_Comptabilites.Size = new Size(279, 22);
            _Mnu_Fact_Para_Comptabilites.Text = "&Comptabilités";
            // 
            // _Mnu_Fact_Para_Organismes
            // 
            _Mnu_Fact_Para_Organismes.Enabled = false;
            _Mnu_Fact_Para_Organismes.Name = "_Mnu_Fact_Para_Organismes";
            _Mnu_Fact_Para_Organismes.Size = new Size(279, 22);
            _Mnu_Fact_Para_Organismes.Text = "&Organismes";
            // 
            // _Mnu_Fact_Para_Imputations
            // 
            _Mnu_Fact_Para_Imputations.Enabled = false;
            _Mnu_Fact_Para_Imputations.Name = "_Mnu_Fact_Para_Imputations";
            _Mnu_Fact_Para_Imputations.Size = new Size(279, 22);
            _Mnu_Fact_Para_Imputations.Text = "&Imputations budgétaires et analytiques";
            // 
            // Mnu_Fact_Maintenance
            // 
            Mnu_Fact_Maintenance.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_Maintenance_SyncOctagri, _Mnu_Fact_Maintenance_RecalculStatut, _Mnu_Fact_Maintenance_TraitementsDivers, Mnu_Fact_Maintenance_SyncMuse, _Mnu_Fact_Maintenance_SyncTitres });
            Mnu_Fact_Maintenance.Image = (Image)(resources.GetObject("Mnu_Fact_Maintenance.Image"));
            Mnu_Fact_Maintenance.Name = "Mnu_Fact_Maintenance";
            Mnu_Fact_Maintenance.Size = new Size(291, 22);
            Mnu_Fact_Maintenance.Text = "Ma&intenance";
            // 
            // _Mnu_Fact_Maintenance_SyncOctagri
            // 
            _Mnu_Fact_Maintenance_SyncOctagri.Enabled = false;
            _Mnu_Fact_Maintenance_SyncOctagri.Name = "_Mnu_Fact_Maintenance_SyncOctagri";
            _Mnu_Fact_Maintenance_SyncOctagri.Size = new Size(249, 22);
            _Mnu_Fact_Maintenance_SyncOctagri.Text = "Recharger OCTAGRI";
            // 
            // _Mnu_Fact_Maintenance_RecalculStatut
            // 
            _Mnu_Fact_Maintenance_RecalculStatut.Image = (Image)(resources.GetObject("_Mnu_Fact_Maintenance_RecalculStatut.Image"));
            _Mnu_Fact_Maintenance_RecalculStatut.Name = "_Mnu_Fact_Maintenance_RecalculStatut";
            _Mnu_Fact_Maintenance_RecalculStatut.Size = new Size(249, 22);
            _Mnu_Fact_Maintenance_RecalculStatut.Text = "Re&calcul des statuts des factures";
            // 
            // _Mnu_Fact_Maintenance_TraitementsDivers
            // 
            _Mnu_Fact_Maintenance_TraitementsDivers.Image = (Image)(resources.GetObject("_Mnu_Fact_Maintenance_TraitementsDivers.Image"));
            _Mnu_Fact_Maintenance_TraitementsDivers.Name = "_Mnu_Fact_Maintenance_TraitementsDivers";
            _Mnu_Fact_Maintenance_TraitementsDivers.Size = new Size(249, 22);
            _Mnu_Fact_Maintenance_TraitementsDivers.Text = "Traitements &divers";
            // 
            // Mnu_Fact_Maintenance_SyncMuse
            // 
            Mnu_Fact_Maintenance_SyncMuse.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Fact_Maintenance_SyncMuse_CAIA });
            Mnu_Fact_Maintenance_SyncMuse.Enabled = false;
            Mnu_Fact_Maintenance_SyncMuse.Name = "Mnu_Fact_Maintenance_SyncMuse";
            Mnu_Fact_Maintenance_SyncMuse.Size = new Size(249, 22);
            Mnu_Fact_Maintenance_SyncMuse.Text = "Recharger MUSE";
            // 
            // _Mnu_Fact_Maintenance_SyncMuse_CAIA
            // 
            _Mnu_Fact_Maintenance_SyncMuse_CAIA.Enabled = false;
            _Mnu_Fact_Maintenance_SyncMuse_CAIA.Name = "_Mnu_Fact_Maintenance_SyncMuse_CAIA";
            _Mnu_Fact_Maintenance_SyncMuse_CAIA.Size = new Size(135, 22);
            _Mnu_Fact_Maintenance_SyncMuse_CAIA.Text = "MUSE CAIA";
            // 
            // _Mnu_Fact_Maintenance_SyncTitres
            // 
            _Mnu_Fact_Maintenance_SyncTitres.Name = "_Mnu_Fact_Maintenance_SyncTitres";
            _Mnu_Fact_Maintenance_SyncTitres.Size = new Size(249, 22);
            _Mnu_Fact_Maintenance_SyncTitres.Text = "Synchroniser les titres avec MUSE";
            // 
            // Mnu_ActivitesEDE
            // 
            Mnu_ActivitesEDE.DropDownItems.AddRange(new ToolStripItem[] { Mnu_ActivitesEDE_SuiviImpayeIpgCpb, Mnu_ActivitesEDE_StockDocCirc, Mnu_ActivitesEDE_OpCom, Mnu_ActivitesEDE_ExportEco68 });
            Mnu_ActivitesEDE.Name = "Mnu_ActivitesEDE";
            Mnu_ActivitesEDE.Size = new Size(87, 20);
            Mnu_ActivitesEDE.Text = "Activités E&DE";
            // 
            // Mnu_ActivitesEDE_SuiviImpayeIpgCpb
            // 
            Mnu_ActivitesEDE_SuiviImpayeIpgCpb.Image = (Image)(resources.GetObject("Mnu_ActivitesEDE_SuiviImpayeIpgCpb.Image"));
            Mnu_ActivitesEDE_SuiviImpayeIpgCpb.Name = "Mnu_ActivitesEDE_SuiviImpayeIpgCpb";
            Mnu_ActivitesEDE_SuiviImpayeIpgCpb.Size = new Size(272, 22);
            Mnu_ActivitesEDE_SuiviImpayeIpgCpb.Text = "&Suivi des impayés IPG/CPB";
            // 
            // Mnu_ActivitesEDE_StockDocCirc
            // 
            Mnu_ActivitesEDE_StockDocCirc.Image = Resources.box;
            Mnu_ActivitesEDE_StockDocCirc.Name = "Mnu_ActivitesEDE_StockDocCirc";
            Mnu_ActivitesEDE_StockDocCirc.Size = new Size(272, 22);
            Mnu_ActivitesEDE_StockDocCirc.Text = "Suivi du stock de doc. de circ.";
            // 
            // Mnu_ActivitesEDE_OpCom
            // 
            Mnu_ActivitesEDE_OpCom.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_ActivitesEDE_OpCom_Vse });
            Mnu_ActivitesEDE_OpCom.Image = (Image)(resources.GetObject("Mnu_ActivitesEDE_OpCom.Image"));
            Mnu_ActivitesEDE_OpCom.Name = "Mnu_ActivitesEDE_OpCom";
            Mnu_ActivitesEDE_OpCom.Size = new Size(272, 22);
            Mnu_ActivitesEDE_OpCom.Text = "&Opérateurs commerciaux";
            // 
            // _Mnu_ActivitesEDE_OpCom_Vse
            // 
            _Mnu_ActivitesEDE_OpCom_Vse.Image = (Image)(resources.GetObject("_Mnu_ActivitesEDE_OpCom_Vse.Image"));
            _Mnu_ActivitesEDE_OpCom_Vse.Name = "_Mnu_ActivitesEDE_OpCom_Vse";
            _Mnu_ActivitesEDE_OpCom_Vse.Size = new Size(217, 22);
            _Mnu_ActivitesEDE_OpCom_Vse.Text = "Génération d'un fichier VSE";
            // 
            // Mnu_ActivitesEDE_ExportEco68
            // 
            Mnu_ActivitesEDE_ExportEco68.Name = "Mnu_ActivitesEDE_ExportEco68";
            Mnu_ActivitesEDE_ExportEco68.Size = new Size(272, 22);
            Mnu_ActivitesEDE_ExportEco68.Text = "Extraction fichier CSV (Service Eco 68)";
            // 
            // Mnu_Cheptels
            // 
            Mnu_Cheptels.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Cheptels_Equarrisseur, Mnu_Cheptels_CFG, ToolStripMenuItem1, _Mnu_Cheptels_VerifCheptOctagri });
            Mnu_Cheptels.Name = "Mnu_Cheptels";
            Mnu_Cheptels.Size = new Size(127, 20);
            Mnu_Cheptels.Text = "Gestion des ch&eptels";
            // 
            // _Mnu_Cheptels_Equarrisseur
            // 
            _Mnu_Cheptels_Equarrisseur.Image = (Image)(resources.GetObject("_Mnu_Cheptels_Equarrisseur.Image"));
            _Mnu_Cheptels_Equarrisseur.Name = "_Mnu_Cheptels_Equarrisseur";
            _Mnu_Cheptels_Equarrisseur.Size = new Size(258, 22);
            _Mnu_Cheptels_Equarrisseur.Text = "E&quarrisseur d'un cheptel";
            // 
            // Mnu_Cheptels_CFG
            // 
            Mnu_Cheptels_CFG.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Cheptels_CFG_GestionConvention });
            Mnu_Cheptels_CFG.Enabled = false;
            Mnu_Cheptels_CFG.Name = "Mnu_Cheptels_CFG";
            Mnu_Cheptels_CFG.Size = new Size(258, 22);
            Mnu_Cheptels_CFG.Text = "&C.F.G 67";
            Mnu_Cheptels_CFG.Visible = false;
            // 
            // Mnu_Cheptels_CFG_GestionConvention
            // 
            Mnu_Cheptels_CFG_GestionConvention.Name = "Mnu_Cheptels_CFG_GestionConvention";
            Mnu_Cheptels_CFG_GestionConvention.Size = new Size(203, 22);
            Mnu_Cheptels_CFG_GestionConvention.Text = "Gestion des &conventions";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new Size(255, 6);
            // 
            // _Mnu_Cheptels_VerifCheptOctagri
            // 
            _Mnu_Cheptels_VerifCheptOctagri.Image = (Image)(resources.GetObject("_Mnu_Cheptels_VerifCheptOctagri.Image"));
            _Mnu_Cheptels_VerifCheptOctagri.Name = "_Mnu_Cheptels_VerifCheptOctagri";
            _Mnu_Cheptels_VerifCheptOctagri.Size = new Size(258, 22);
            _Mnu_Cheptels_VerifCheptOctagri.Text = "Vérification cheptels <=> OCTAGRI";
            // 
            // Mnu_CPL
            // 
            Mnu_CPL.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_CPL_SuiviImpaye, _Mnu_CPL_SuiviActivite });
            Mnu_CPL.Name = "Mnu_CPL";
            Mnu_CPL.Size = new Size(114, 20);
            Mnu_CPL.Text = "Contrôle perf. &Lait";
            // 
            // _Mnu_CPL_SuiviImpaye
            // 
            _Mnu_CPL_SuiviImpaye.Image = (Image)(resources.GetObject("_Mnu_CPL_SuiviImpaye.Image"));
            _Mnu_CPL_SuiviImpaye.Name = "_Mnu_CPL_SuiviImpaye";
            _Mnu_CPL_SuiviImpaye.Size = new Size(225, 22);
            _Mnu_CPL_SuiviImpaye.Text = "Suivi des &impayés";
            // 
            // _Mnu_CPL_SuiviActivite
            // 
            _Mnu_CPL_SuiviActivite.Image = (Image)(resources.GetObject("_Mnu_CPL_SuiviActivite.Image"));
            _Mnu_CPL_SuiviActivite.Name = "_Mnu_CPL_SuiviActivite";
            _Mnu_CPL_SuiviActivite.Size = new Size(225, 22);
            _Mnu_CPL_SuiviActivite.Text = "Suivi des activités des agents";
            // 
            // Mnu_Concours
            // 
            Mnu_Concours.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Concours_GestEvents, _Mnu_Concours_GestBovins, Mnu_Concours_Sections, _Mnu_Concours_Panneaux, _Mnu_Concours_Extractions });
            Mnu_Concours.Name = "Mnu_Concours";
            Mnu_Concours.Size = new Size(70, 20);
            Mnu_Concours.Text = "C&oncours";
            // 
            // _Mnu_Concours_GestEvents
            // 
            _Mnu_Concours_GestEvents.Image = (Image)(resources.GetObject("_Mnu_Concours_GestEvents.Image"));
            _Mnu_Concours_GestEvents.Name = "_Mnu_Concours_GestEvents";
            _Mnu_Concours_GestEvents.Size = new Size(216, 22);
            _Mnu_Concours_GestEvents.Text = "Gestion des &manifestations";
            // 
            // _Mnu_Concours_GestBovins
            // 
            _Mnu_Concours_GestBovins.Image = (Image)(resources.GetObject("_Mnu_Concours_GestBovins.Image"));
            _Mnu_Concours_GestBovins.Name = "_Mnu_Concours_GestBovins";
            _Mnu_Concours_GestBovins.Size = new Size(216, 22);
            _Mnu_Concours_GestBovins.Text = "Gestion des &bovins";
            // 
            // Mnu_Concours_Sections
            // 
            Mnu_Concours_Sections.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Concours_Sections_Param, _Mnu_Concours_Sections_Affectations });
            Mnu_Concours_Sections.Image = (Image)(resources.GetObject("Mnu_Concours_Sections.Image"));
            Mnu_Concours_Sections.Name = "Mnu_Concours_Sections";
            Mnu_Concours_Sections.Size = new Size(216, 22);
            Mnu_Concours_Sections.Text = "&Sections";
            // 
            // _Mnu_Concours_Sections_Param
            // 
            _Mnu_Concours_Sections_Param.Image = (Image)(resources.GetObject("_Mnu_Concours_Sections_Param.Image"));
            _Mnu_Concours_Sections_Param.Name = "_Mnu_Concours_Sections_Param";
            _Mnu_Concours_Sections_Param.Size = new Size(242, 22);
            _Mnu_Concours_Sections_Param.Text = "Paramètrage des &sections";
            // 
            // _Mnu_Concours_Sections_Affectations
            // 
            _Mnu_Concours_Sections_Affectations.Image = (Image)(resources.GetObject("_Mnu_Concours_Sections_Affectations.Image"));
            _Mnu_Concours_Sections_Affectations.Name = "_Mnu_Concours_Sections_Affectations";
            _Mnu_Concours_Sections_Affectations.Size = new Size(242, 22);
            _Mnu_Concours_Sections_Affectations.Text = "Affectation &bovins <-> Sections";
            // 
            // _Mnu_Concours_Panneaux
            // 
            _Mnu_Concours_Panneaux.Image = (Image)(resources.GetObject("_Mnu_Concours_Panneaux.Image"));
            _Mnu_Concours_Panneaux.Name = "_Mnu_Concours_Panneaux";
            _Mnu_Concours_Panneaux.Size = new Size(216, 22);
            _Mnu_Concours_Panneaux.Text = "Impression des &panneaux";
            // 
            // _Mnu_Concours_Extractions
            // 
            _Mnu_Concours_Extractions.Image = (Image)(resources.GetObject("_Mnu_Concours_Extractions.Image"));
            _Mnu_Concours_Extractions.Name = "_Mnu_Concours_Extractions";
            _Mnu_Concours_Extractions.Size = new Size(216, 22);
            _Mnu_Concours_Extractions.Text = "&Extractions";
            // 
            // Mnu_Statistiques
            // 
            Mnu_Statistiques.DropDownItems.AddRange(new ToolStripItem[] { Mnu_Statistique_EffCategorie, _Mnu_Statistiques_ListeElevCommune, _Mnu_Statistique_DelaiSuiviQual });
            Mnu_Statistiques.Name = "Mnu_Statistiques";
            Mnu_Statistiques.Size = new Size(131, 20);
            Mnu_Statistiques.Text = " &Calculs - Statistiques";
            // 
            // Mnu_Statistique_EffCategorie
            // 
            Mnu_Statistique_EffCategorie.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Statistique_EffCategorie_ExtractEffectif });
            Mnu_Statistique_EffCategorie.Name = "Mnu_Statistique_EffCategorie";
            Mnu_Statistique_EffCategorie.Size = new Size(256, 22);
            Mnu_Statistique_EffCategorie.Text = "&Effectif par catégorie";
            // 
            // _Mnu_Statistique_EffCategorie_ExtractEffectif
            // 
            _Mnu_Statistique_EffCategorie_ExtractEffectif.Image = (Image)(resources.GetObject("_Mnu_Statistique_EffCategorie_ExtractEffectif.Image"));
            _Mnu_Statistique_EffCategorie_ExtractEffectif.Name = "_Mnu_Statistique_EffCategorie_ExtractEffectif";
            _Mnu_Statistique_EffCategorie_ExtractEffectif.Size = new Size(193, 22);
            _Mnu_Statistique_EffCategorie_ExtractEffectif.Text = "&Extraction des effectifs";
            // 
            // _Mnu_Statistiques_ListeElevCommune
            // 
            _Mnu_Statistiques_ListeElevCommune.Enabled = false;
            _Mnu_Statistiques_ListeElevCommune.Name = "_Mnu_Statistiques_ListeElevCommune";
            _Mnu_Statistiques_ListeElevCommune.Size = new Size(256, 22);
            _Mnu_Statistiques_ListeElevCommune.Text = "Liste des éleveurs d'une &commune";
            _Mnu_Statistiques_ListeElevCommune.Visible = false;
            // 
            // _Mnu_Statistique_DelaiSuiviQual
            // 
            _Mnu_Statistique_DelaiSuiviQual.Name = "_Mnu_Statistique_DelaiSuiviQual";
            _Mnu_Statistique_DelaiSuiviQual.Size = new Size(256, 22);
            _Mnu_Statistique_DelaiSuiviQual.Text = "&Délai - Suivi Qualité";
            // 
            // Mnu_Help
            // 
            Mnu_Help.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_Help_APropos, _Mnu_Help_MachineInfo, Mnu_Help_Sep1, _Mnu_Help_Correctifs });
            Mnu_Help.Name = "Mnu_Help";
            Mnu_Help.Size = new Size(24, 20);
            Mnu_Help.Text = "?";
            // 
            // _Mnu_Help_APropos
            // 
            _Mnu_Help_APropos.Image = (Image)(resources.GetObject("_Mnu_Help_APropos.Image"));
            _Mnu_Help_APropos.Name = "_Mnu_Help_APropos";
            _Mnu_Help_APropos.Size = new Size(238, 22);
            _Mnu_Help_APropos.Text = "A &propos";
            // 
            // _Mnu_Help_MachineInfo
            // 
            _Mnu_Help_MachineInfo.Image = (Image)(resources.GetObject("_Mnu_Help_MachineInfo.Image"));
            _Mnu_Help_MachineInfo.Name = "_Mnu_Help_MachineInfo";
            _Mnu_Help_MachineInfo.Size = new Size(238, 22);
            _Mnu_Help_MachineInfo.Text = "&Informations sur cet ordinateur";
            // 
            // Mnu_Help_Sep1
            // 
            Mnu_Help_Sep1.Name = "Mnu_Help_Sep1";
            Mnu_Help_Sep1.Size = new Size(235, 6);
            // 
            // _Mnu_Help_Correctifs
            // 
            _Mnu_Help_Correctifs.Image = (Image)(resources.GetObject("_Mnu_Help_Correctifs.Image"));
            _Mnu_Help_Correctifs.Name = "_Mnu_Help_Correctifs";
            _Mnu_Help_Correctifs.Size = new Size(238, 22);
            _Mnu_Help_Correctifs.Text = "&Correctifs - Batchs";
            // 
            // Mnu_ModeTest
            // 
            Mnu_ModeTest.DropDownItems.AddRange(new ToolStripItem[] { _Mnu_ModeTest_FenTest, _Mnu_ModeTest_Printing, _Mnu_ModeTest_Historiser, _Mnu_ModeTest_ActiverLogSQL, _Mnu_ModeTest_GcCollect });
            Mnu_ModeTest.Name = "Mnu_ModeTest";
            Mnu_ModeTest.Size = new Size(77, 20);
            Mnu_ModeTest.Text = "&Mode TEST";
            // 
            // _Mnu_ModeTest_FenTest
            // 
            _Mnu_ModeTest_FenTest.Name = "_Mnu_ModeTest_FenTest";
            _Mnu_ModeTest_FenTest.Size = new Size(257, 22);
            _Mnu_ModeTest_FenTest.Text = "Fenêtre de test";
            // 
            // _Mnu_ModeTest_Printing
            // 
            _Mnu_ModeTest_Printing.CheckOnClick = true;
            _Mnu_ModeTest_Printing.Name = "_Mnu_ModeTest_Printing";
            _Mnu_ModeTest_Printing.Size = new Size(257, 22);
            _Mnu_ModeTest_Printing.Text = "Activer l'&impression des éditions";
            // 
            // _Mnu_ModeTest_Historiser
            // 
            _Mnu_ModeTest_Historiser.CheckOnClick = true;
            _Mnu_ModeTest_Historiser.Name = "_Mnu_ModeTest_Historiser";
            _Mnu_ModeTest_Historiser.Size = new Size(257, 22);
            _Mnu_ModeTest_Historiser.Text = "Activer l'&historisation des éditions";
            // 
            // _Mnu_ModeTest_ActiverLogSQL
            // 
            _Mnu_ModeTest_ActiverLogSQL.CheckOnClick = true;
            _Mnu_ModeTest_ActiverLogSQL.Name = "_Mnu_ModeTest_ActiverLogSQL";
            _Mnu_ModeTest_ActiverLogSQL.Size = new Size(257, 22);
            _Mnu_ModeTest_ActiverLogSQL.Text = "Activer le &log des commandes SQL";
            // 
            // _Mnu_ModeTest_GcCollect
            // 
            _Mnu_ModeTest_GcCollect.Name = "_Mnu_ModeTest_GcCollect";
            _Mnu_ModeTest_GcCollect.Size = new Size(257, 22);
            _Mnu_ModeTest_GcCollect.Text = "GC Collect";
            // 
            // BarreStatut
            // 
            BarreStatut.Font = new Font("Segoe UI", 9.0f);
            BarreStatut.Items.AddRange(new ToolStripItem[] { LblStatut_Info, LblStatut_SiteExec, LblStatut_NewBaseDeDonnee, LblStatut_ModeTest, LblStatut_ImpressionActivee, LblStatut_HistorisationActivee, LblStatut_SQLLogActive, LblStatut_NomUtilisateur, LblStatut_OrganismeDefaut });
            BarreStatut.Location = new Point(0, 326);
            BarreStatut.Name = "BarreStatut";
            BarreStatut.RenderMode = ToolStripRenderMode.ManagerRenderMode;
            BarreStatut.Size = new Size(1088, 25);
            BarreStatut.TabIndex = 3;
            BarreStatut.Text = "StatusStrip1";
            // 
            // LblStatut_Info
            // 
            LblStatut_Info.Name = "LblStatut_Info";
            LblStatut_Info.Size = new Size(700, 20);
            LblStatut_Info.Spring = true;
            // 
            // LblStatut_SiteExec
            // 
            LblStatut_SiteExec.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_SiteExec.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_SiteExec.Image = (Image)(resources.GetObject("LblStatut_SiteExec.Image"));
            LblStatut_SiteExec.Name = "LblStatut_SiteExec";
            LblStatut_SiteExec.Size = new Size(55, 20);
            LblStatut_SiteExec.Text = "CA67";
            // 
            // LblStatut_NewBaseDeDonnee
            // 
            LblStatut_NewBaseDeDonnee.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_NewBaseDeDonnee.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_NewBaseDeDonnee.Image = (Image)(resources.GetObject("LblStatut_NewBaseDeDonnee.Image"));
            LblStatut_NewBaseDeDonnee.Name = "LblStatut_NewBaseDeDonnee";
            LblStatut_NewBaseDeDonnee.Size = new Size(66, 20);
            LblStatut_NewBaseDeDonnee.Text = "NewDB";
            // 
            // LblStatut_ModeTest
            // 
            LblStatut_ModeTest.AutoSize = false;
            LblStatut_ModeTest.BackColor = Color.Gold;
            LblStatut_ModeTest.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_ModeTest.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_ModeTest.DisplayStyle = ToolStripItemDisplayStyle.Text;
            LblStatut_ModeTest.ForeColor = Color.Maroon;
            LblStatut_ModeTest.Name = "LblStatut_ModeTest";
            LblStatut_ModeTest.Padding = new Padding(3, 0, 3, 0);
            LblStatut_ModeTest.Size = new Size(70, 20);
            LblStatut_ModeTest.Text = "Mode TEST";
            // 
            // LblStatut_ImpressionActivee
            // 
            LblStatut_ImpressionActivee.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_ImpressionActivee.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_ImpressionActivee.Image = (Image)(resources.GetObject("LblStatut_ImpressionActivee.Image"));
            LblStatut_ImpressionActivee.Name = "LblStatut_ImpressionActivee";
            LblStatut_ImpressionActivee.Size = new Size(20, 20);
            // 
            // LblStatut_HistorisationActivee
            // 
            LblStatut_HistorisationActivee.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_HistorisationActivee.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_HistorisationActivee.Image = (Image)(resources.GetObject("LblStatut_HistorisationActivee.Image"));
            LblStatut_HistorisationActivee.Name = "LblStatut_HistorisationActivee";
            LblStatut_HistorisationActivee.Size = new Size(20, 20);
            // 
            // LblStatut_SQLLogActive
            // 
            LblStatut_SQLLogActive.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_SQLLogActive.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_SQLLogActive.DisplayStyle = ToolStripItemDisplayStyle.Image;
            LblStatut_SQLLogActive.DoubleClickEnabled = true;
            LblStatut_SQLLogActive.Name = "LblStatut_SQLLogActive";
            LblStatut_SQLLogActive.Size = new Size(4, 20);
            // 
            // LblStatut_NomUtilisateur
            // 
            LblStatut_NomUtilisateur.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_NomUtilisateur.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_NomUtilisateur.DoubleClickEnabled = true;
            LblStatut_NomUtilisateur.ImageAlign = ContentAlignment.MiddleRight;
            LblStatut_NomUtilisateur.Name = "LblStatut_NomUtilisateur";
            LblStatut_NomUtilisateur.Padding = new Padding(3, 0, 3, 0);
            LblStatut_NomUtilisateur.Size = new Size(83, 20);
            LblStatut_NomUtilisateur.Text = "DUPONT";
            // 
            // LblStatut_OrganismeDefaut
            // 
            LblStatut_OrganismeDefaut.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Right | ToolStripStatusLabelBorderSides.Bottom;
            LblStatut_OrganismeDefaut.BorderStyle = Border3DStyle.SunkenOuter;
            LblStatut_OrganismeDefaut.Image = (Image)(resources.GetObject("LblStatut_OrganismeDefaut.Image"));
            LblStatut_OrganismeDefaut.ImageAlign = ContentAlignment.MiddleRight;
            LblStatut_OrganismeDefaut.Name = "LblStatut_OrganismeDefaut";
            LblStatut_OrganismeDefaut.Padding = new Padding(3, 0, 3, 0);
            LblStatut_OrganismeDefaut.Size = new Size(55, 20);
            LblStatut_OrganismeDefaut.Text = "GDS";
            // 
            // ImgList
            // 
            ImgList.ColorDepth = ColorDepth.Depth8Bit;
            ImgList.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList.ImageStream"));
            ImgList.TransparentColor = Color.Transparent;
            ImgList.Images.SetKeyName(0, "Cadenas");
            ImgList.Images.SetKeyName(1, "Ok");
            ImgList.Images.SetKeyName(2, "StandardUser");
            ImgList.Images.SetKeyName(3, "AdminUser");
            ImgList.Images.SetKeyName(4, "UnidentifiedUser");
            ImgList.Images.SetKeyName(5, "vide");
            ImgList.Images.SetKeyName(6, "Imprimante");
            ImgList.Images.SetKeyName(7, "Disquette");
            ImgList.Images.SetKeyName(8, "WriteDB");
            ImgList.Images.SetKeyName(9, "specificUser");
            // 
            // ToolTip1
            // 
            ToolTip1.ShowAlways = true;
            // 
            // MenuPrincipal
            // 
            AutoScaleDimensions = new SizeF(6.0f, 14.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1088, 373);
            Controls.Add(BarreMenu);
            Controls.Add(BarreStatut);
            FormTitleAlign = PaletteRelativeAlign.Center;
            Icon = (Icon)resources.GetObject("$this.Icon");
            IsMdiContainer = true;
            KeyPreview = true;
            MainMenuStrip = BarreMenu;
            Name = "MenuPrincipal";
            Text = "MenuPrincipal";
            TitleStyle = KryptonFormTitleStyle.Standard;
            TransparencyKey = Color.Empty;
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(Fr_Menu_Load);
            Controls.SetChildIndex(BarreStatut, 0);
            Controls.SetChildIndex(BarreMenu, 0);
            BarreMenu.ResumeLayout(false);
            BarreMenu.PerformLayout();
            BarreStatut.ResumeLayout(false);
            BarreStatut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cmpUserInfo)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
#pragma warning restore
