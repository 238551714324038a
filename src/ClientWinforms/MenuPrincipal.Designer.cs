namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    public sealed partial class MenuPrincipal
    {
        // Remarque : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuPrincipal));
            Mnu_Statistique = new System.Windows.Forms.MenuStrip();
            Mnu_Statistiques_EffCategorie = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Statistique_EffCategorie_ExtractEffectif = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Statistiques_ListeElevCommune = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            Mnu_Fichier = new System.Windows.Forms.MenuStrip();
            Mnu_Fichier_Gest_Responsables = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fichier_Gest_Elevages = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fichier_Gest_Populations = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            Mnu_Fichier_Quitter = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Edit = new System.Windows.Forms.MenuStrip();
            Mnu_Fact_GestionEditions = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestionEditions_EditMasse = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestionEditions_EditRappel = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestionEditions_HistoEdit = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            Mnu_Fact_GestMat = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_SaisieBC = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_SaisieBC_OvCap_NA = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_ComEnCours = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_ComEnCours_Bovins = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_ComEnCours_OC = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_LotCommandes = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_GestMat_HistoEditions = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            Mnu_Edit_EditMasse = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Edit_EditPonctuelle = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Edit_HistoEdit = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Edit_Relance = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Edit_GestionReponses = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact = new System.Windows.Forms.MenuStrip();
            Mnu_Fact_Cotisation = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_Cotisation_ValidationPaiement = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_Cotisation_Bordereaux = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_CompteEleveur = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_Cotisation_Init = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_Cotisation_Init_ExtractCotisation = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_Cotisation_Init_MiseEnFact = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_Para_Tarifs = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_Maintenance_RecalculStatut = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_LiaisonServicesComptaCARA = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Help = new System.Windows.Forms.MenuStrip();
            Mnu_Help_APropos = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Statistique.SuspendLayout();
            Mnu_Fichier.SuspendLayout();
            Mnu_Edit.SuspendLayout();
            Mnu_Fact.SuspendLayout();
            SuspendLayout();
            // 
            // Mnu_Statistique
            // 
            Mnu_Statistique.BackgroundImage = (System.Drawing.Image)resources.GetObject("Mnu_Statistique.BackgroundImage");
            Mnu_Statistique.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Mnu_Statistique.ImageScalingSize = new System.Drawing.Size(20, 20);
            Mnu_Statistique.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Statistiques_EffCategorie, Mnu_Statistiques_ListeElevCommune, ToolStripSeparator23 });
            Mnu_Statistique.Location = new System.Drawing.Point(0, 0);
            Mnu_Statistique.Name = "Mnu_Statistique";
            Mnu_Statistique.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            Mnu_Statistique.Size = new System.Drawing.Size(790, 24);
            Mnu_Statistique.TabIndex = 54;
            // 
            // Mnu_Statistiques_EffCategorie
            // 
            Mnu_Statistiques_EffCategorie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Statistique_EffCategorie_ExtractEffectif });
            Mnu_Statistiques_EffCategorie.Name = "Mnu_Statistiques_EffCategorie";
            Mnu_Statistiques_EffCategorie.Size = new System.Drawing.Size(78, 20);
            Mnu_Statistiques_EffCategorie.Text = "Elvg par cat.";
            // 
            // Mnu_Statistique_EffCategorie_ExtractEffectif
            // 
            Mnu_Statistique_EffCategorie_ExtractEffectif.Name = "Mnu_Statistique_EffCategorie_ExtractEffectif";
            Mnu_Statistique_EffCategorie_ExtractEffectif.Size = new System.Drawing.Size(212, 20);
            Mnu_Statistique_EffCategorie_ExtractEffectif.Text = "Extraction";
            // 
            // Mnu_Statistiques_ListeElevCommune
            // 
            Mnu_Statistiques_ListeElevCommune.Name = "Mnu_Statistiques_ListeElevCommune";
            Mnu_Statistiques_ListeElevCommune.Size = new System.Drawing.Size(148, 20);
            Mnu_Statistiques_ListeElevCommune.Text = "Liste des élevages";
            // 
            // ToolStripSeparator23
            // 
            ToolStripSeparator23.Name = "ToolStripSeparator23";
            ToolStripSeparator23.Size = new System.Drawing.Size(6, 23);
            ToolStripSeparator23.Visible = false;
            // 
            // Mnu_Fichier
            // 
            Mnu_Fichier.BackgroundImage = (System.Drawing.Image)resources.GetObject("Mnu_Fichier.BackgroundImage");
            Mnu_Fichier.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Mnu_Fichier.ImageScalingSize = new System.Drawing.Size(20, 20);
            Mnu_Fichier.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fichier_Gest_Responsables, Mnu_Fichier_Gest_Elevages, Mnu_Fichier_Gest_Populations, ToolStripSeparator1, Mnu_Fichier_Quitter });
            Mnu_Fichier.Location = new System.Drawing.Point(0, 0);
            Mnu_Fichier.Name = "Mnu_Fichier";
            Mnu_Fichier.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            Mnu_Fichier.Size = new System.Drawing.Size(607, 24);
            Mnu_Fichier.TabIndex = 12;
            Mnu_Fichier.Visible = false;
            // 
            // Mnu_Fichier_Gest_Responsables
            // 
            Mnu_Fichier_Gest_Responsables.Name = "Mnu_Fichier_Gest_Responsables";
            Mnu_Fichier_Gest_Responsables.Size = new System.Drawing.Size(111, 20);
            Mnu_Fichier_Gest_Responsables.Text = "Responsable";
            // 
            // Mnu_Fichier_Gest_Elevages
            // 
            Mnu_Fichier_Gest_Elevages.Name = "Mnu_Fichier_Gest_Elevages";
            Mnu_Fichier_Gest_Elevages.Size = new System.Drawing.Size(74, 20);
            Mnu_Fichier_Gest_Elevages.Text = "Elevage";
            // 
            // Mnu_Fichier_Gest_Populations
            // 
            Mnu_Fichier_Gest_Populations.Name = "Mnu_Fichier_Gest_Populations";
            Mnu_Fichier_Gest_Populations.Size = new System.Drawing.Size(97, 20);
            Mnu_Fichier_Gest_Populations.Text = "Population";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            ToolStripSeparator1.Visible = false;
            // 
            // Mnu_Fichier_Quitter
            // 
            Mnu_Fichier_Quitter.Name = "Mnu_Fichier_Quitter";
            Mnu_Fichier_Quitter.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q;
            Mnu_Fichier_Quitter.Size = new System.Drawing.Size(58, 20);
            Mnu_Fichier_Quitter.Text = "Quitter";
            // 
            // Mnu_Edit
            // 
            Mnu_Edit.BackgroundImage = (System.Drawing.Image)resources.GetObject("Mnu_Edit.BackgroundImage");
            Mnu_Edit.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Mnu_Edit.ImageScalingSize = new System.Drawing.Size(20, 20);
            Mnu_Edit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_GestionEditions, ToolStripSeparator24, Mnu_Fact_GestMat, ToolStripSeparator4, Mnu_Edit_EditMasse, Mnu_Edit_EditPonctuelle, Mnu_Edit_HistoEdit, Mnu_Edit_Relance, Mnu_Edit_GestionReponses });
            Mnu_Edit.Location = new System.Drawing.Point(0, 0);
            Mnu_Edit.Name = "Mnu_Edit";
            Mnu_Edit.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            Mnu_Edit.Size = new System.Drawing.Size(502, 24);
            Mnu_Edit.TabIndex = 32;
            Mnu_Edit.Visible = false;
            // 
            // Mnu_Fact_GestionEditions
            // 
            Mnu_Fact_GestionEditions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_GestionEditions_EditMasse, Mnu_Fact_GestionEditions_EditRappel, Mnu_Fact_GestionEditions_HistoEdit });
            Mnu_Fact_GestionEditions.Name = "Mnu_Fact_GestionEditions";
            Mnu_Fact_GestionEditions.Size = new System.Drawing.Size(152, 20);
            Mnu_Fact_GestionEditions.Text = "Gestion des éditions";
            // 
            // Mnu_Fact_GestionEditions_EditMasse
            // 
            Mnu_Fact_GestionEditions_EditMasse.Name = "Mnu_Fact_GestionEditions_EditMasse";
            Mnu_Fact_GestionEditions_EditMasse.Size = new System.Drawing.Size(189, 20);
            Mnu_Fact_GestionEditions_EditMasse.Text = "En masse";
            // 
            // Mnu_Fact_GestionEditions_EditRappel
            // 
            Mnu_Fact_GestionEditions_EditRappel.Name = "Mnu_Fact_GestionEditions_EditRappel";
            Mnu_Fact_GestionEditions_EditRappel.Size = new System.Drawing.Size(189, 20);
            Mnu_Fact_GestionEditions_EditRappel.Text = "Lettres de rappel";
            // 
            // Mnu_Fact_GestionEditions_HistoEdit
            // 
            Mnu_Fact_GestionEditions_HistoEdit.Name = "Mnu_Fact_GestionEditions_HistoEdit";
            Mnu_Fact_GestionEditions_HistoEdit.Size = new System.Drawing.Size(189, 20);
            Mnu_Fact_GestionEditions_HistoEdit.Text = "Historique des éditions";
            // 
            // ToolStripSeparator24
            // 
            ToolStripSeparator24.Name = "ToolStripSeparator24";
            ToolStripSeparator24.Size = new System.Drawing.Size(6, 23);
            ToolStripSeparator24.Visible = false;
            // 
            // Mnu_Fact_GestMat
            // 
            Mnu_Fact_GestMat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_GestMat_SaisieBC, Mnu_Fact_GestMat_ComEnCours, Mnu_Fact_GestMat_LotCommandes, Mnu_Fact_GestMat_HistoEditions });
            Mnu_Fact_GestMat.Name = "Mnu_Fact_GestMat";
            Mnu_Fact_GestMat.Size = new System.Drawing.Size(108, 20);
            Mnu_Fact_GestMat.Text = "Gestion stocks";
            // 
            // Mnu_Fact_GestMat_SaisieBC
            // 
            Mnu_Fact_GestMat_SaisieBC.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT, Mnu_Fact_GestMat_SaisieBC_OvCap_NA });
            Mnu_Fact_GestMat_SaisieBC.Name = "Mnu_Fact_GestMat_SaisieBC";
            Mnu_Fact_GestMat_SaisieBC.Size = new System.Drawing.Size(185, 20);
            Mnu_Fact_GestMat_SaisieBC.Text = "Saisie bons de commandes";
            Mnu_Fact_GestMat_SaisieBC.Visible = false;
            // 
            // Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT
            // 
            Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Name = "Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT";
            Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Size = new System.Drawing.Size(263, 20);
            Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Text = "Ovins, Caprins, Porcins, Ecquins, CAmelins";
            // 
            // Mnu_Fact_GestMat_SaisieBC_OvCap_NA
            // 
            Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Name = "Mnu_Fact_GestMat_SaisieBC_OvCap_NA";
            Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Size = new System.Drawing.Size(263, 20);
            Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Text = "Nourrissage assisté pour ovins";
            // 
            // Mnu_Fact_GestMat_ComEnCours
            // 
            Mnu_Fact_GestMat_ComEnCours.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_GestMat_ComEnCours_Bovins, Mnu_Fact_GestMat_ComEnCours_OC });
            Mnu_Fact_GestMat_ComEnCours.Name = "Mnu_Fact_GestMat_ComEnCours";
            Mnu_Fact_GestMat_ComEnCours.Size = new System.Drawing.Size(178, 20);
            Mnu_Fact_GestMat_ComEnCours.Text = "Commandes en cours";
            // 
            // Mnu_Fact_GestMat_ComEnCours_Bovins
            // 
            Mnu_Fact_GestMat_ComEnCours_Bovins.Name = "Mnu_Fact_GestMat_ComEnCours_Bovins";
            Mnu_Fact_GestMat_ComEnCours_Bovins.Size = new System.Drawing.Size(127, 20);
            Mnu_Fact_GestMat_ComEnCours_Bovins.Text = "Bovins";
            // 
            // Mnu_Fact_GestMat_ComEnCours_OC
            // 
            Mnu_Fact_GestMat_ComEnCours_OC.Name = "Mnu_Fact_GestMat_ComEnCours_OC";
            Mnu_Fact_GestMat_ComEnCours_OC.Size = new System.Drawing.Size(298, 20);
            Mnu_Fact_GestMat_ComEnCours_OC.Text = "Ovins, Caprins, Porcins, Ecquins, CAmelins";
            // 
            // Mnu_Fact_GestMat_LotCommandes
            // 
            Mnu_Fact_GestMat_LotCommandes.Name = "Mnu_Fact_GestMat_LotCommandes";
            Mnu_Fact_GestMat_LotCommandes.Size = new System.Drawing.Size(335, 20);
            Mnu_Fact_GestMat_LotCommandes.Text = "Lots de commandes/livraisons/facturation";
            // 
            // Mnu_Fact_GestMat_HistoEditions
            // 
            Mnu_Fact_GestMat_HistoEditions.Name = "Mnu_Fact_GestMat_HistoEditions";
            Mnu_Fact_GestMat_HistoEditions.Size = new System.Drawing.Size(180, 20);
            Mnu_Fact_GestMat_HistoEditions.Text = "Historique des éditions";
            // 
            // ToolStripSeparator4
            // 
            ToolStripSeparator4.Name = "ToolStripSeparator4";
            ToolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            ToolStripSeparator4.Visible = false;
            // 
            // Mnu_Edit_EditMasse
            // 
            Mnu_Edit_EditMasse.Name = "Mnu_Edit_EditMasse";
            Mnu_Edit_EditMasse.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            Mnu_Edit_EditMasse.Size = new System.Drawing.Size(91, 20);
            Mnu_Edit_EditMasse.Text = "Edit. en &masse";
            Mnu_Edit_EditMasse.Visible = false;
            // 
            // Mnu_Edit_EditPonctuelle
            // 
            Mnu_Edit_EditPonctuelle.Name = "Mnu_Edit_EditPonctuelle";
            Mnu_Edit_EditPonctuelle.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            Mnu_Edit_EditPonctuelle.Size = new System.Drawing.Size(137, 20);
            Mnu_Edit_EditPonctuelle.Text = "Edit. &ponctuelle(s)";
            Mnu_Edit_EditPonctuelle.Visible = false;
            // 
            // Mnu_Edit_HistoEdit
            // 
            Mnu_Edit_HistoEdit.Name = "Mnu_Edit_HistoEdit";
            Mnu_Edit_HistoEdit.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H;
            Mnu_Edit_HistoEdit.Size = new System.Drawing.Size(121, 20);
            Mnu_Edit_HistoEdit.Text = "Historique des &éditions";
            Mnu_Edit_HistoEdit.Visible = false;
            // 
            // Mnu_Edit_Relance
            // 
            Mnu_Edit_Relance.Name = "Mnu_Edit_Relance";
            Mnu_Edit_Relance.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            Mnu_Edit_Relance.Size = new System.Drawing.Size(141, 20);
            Mnu_Edit_Relance.Text = "&Relances ponctuelles";
            Mnu_Edit_Relance.Visible = false;
            // 
            // Mnu_Edit_GestionReponses
            // 
            Mnu_Edit_GestionReponses.Name = "Mnu_Edit_GestionReponses";
            Mnu_Edit_GestionReponses.Size = new System.Drawing.Size(142, 20);
            Mnu_Edit_GestionReponses.Text = "Saisie de réponses";
            Mnu_Edit_GestionReponses.Visible = false;
            // 
            // Mnu_Fact
            // 
            Mnu_Fact.BackgroundImage = (System.Drawing.Image)resources.GetObject("Mnu_Fact.BackgroundImage");
            Mnu_Fact.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Mnu_Fact.ImageScalingSize = new System.Drawing.Size(20, 20);
            Mnu_Fact.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_Cotisation, Mnu_Fact_CompteEleveur, Mnu_Fact_Cotisation_Init, Mnu_Fact_Para_Tarifs, Mnu_Fact_Maintenance_RecalculStatut, Mnu_Fact_LiaisonServicesComptaCARA });
            Mnu_Fact.Location = new System.Drawing.Point(0, 0);
            Mnu_Fact.Name = "Mnu_Fact";
            Mnu_Fact.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            Mnu_Fact.Size = new System.Drawing.Size(790, 24);
            Mnu_Fact.TabIndex = 46;
            Mnu_Fact.Visible = false;
            // 
            // Mnu_Fact_Cotisation
            // 
            Mnu_Fact_Cotisation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_Cotisation_ValidationPaiement, Mnu_Fact_Cotisation_Bordereaux });
            Mnu_Fact_Cotisation.Name = "Mnu_Fact_Cotisation";
            Mnu_Fact_Cotisation.Size = new System.Drawing.Size(94, 20);
            Mnu_Fact_Cotisation.Text = "Cotisation ARS";
            // 
            // Mnu_Fact_Cotisation_ValidationPaiement
            // 
            Mnu_Fact_Cotisation_ValidationPaiement.Name = "Mnu_Fact_Cotisation_ValidationPaiement";
            Mnu_Fact_Cotisation_ValidationPaiement.Size = new System.Drawing.Size(216, 20);
            Mnu_Fact_Cotisation_ValidationPaiement.Text = "Validation paiement";
            // 
            // Mnu_Fact_Cotisation_Bordereaux
            // 
            Mnu_Fact_Cotisation_Bordereaux.Name = "Mnu_Fact_Cotisation_Bordereaux";
            Mnu_Fact_Cotisation_Bordereaux.Size = new System.Drawing.Size(216, 20);
            Mnu_Fact_Cotisation_Bordereaux.Text = "Bordereaux paiements";
            // 
            // Mnu_Fact_CompteEleveur
            // 
            Mnu_Fact_CompteEleveur.Name = "Mnu_Fact_CompteEleveur";
            Mnu_Fact_CompteEleveur.Size = new System.Drawing.Size(144, 20);
            Mnu_Fact_CompteEleveur.Text = "Comptes éleveurs";
            // 
            // Mnu_Fact_Cotisation_Init
            // 
            Mnu_Fact_Cotisation_Init.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_Cotisation_Init_ExtractCotisation, Mnu_Fact_Cotisation_Init_MiseEnFact });
            Mnu_Fact_Cotisation_Init.Name = "Mnu_Fact_Cotisation_Init";
            Mnu_Fact_Cotisation_Init.Size = new System.Drawing.Size(156, 20);
            Mnu_Fact_Cotisation_Init.Text = "Envoi cotisation ARS";
            // 
            // Mnu_Fact_Cotisation_Init_ExtractCotisation
            // 
            Mnu_Fact_Cotisation_Init_ExtractCotisation.Name = "Mnu_Fact_Cotisation_Init_ExtractCotisation";
            Mnu_Fact_Cotisation_Init_ExtractCotisation.Size = new System.Drawing.Size(180, 20);
            Mnu_Fact_Cotisation_Init_ExtractCotisation.Text = "Extraction des éléments";
            // 
            // Mnu_Fact_Cotisation_Init_MiseEnFact
            // 
            Mnu_Fact_Cotisation_Init_MiseEnFact.Name = "Mnu_Fact_Cotisation_Init_MiseEnFact";
            Mnu_Fact_Cotisation_Init_MiseEnFact.Size = new System.Drawing.Size(180, 20);
            Mnu_Fact_Cotisation_Init_MiseEnFact.Text = "Mise en facturation";
            // 
            // Mnu_Fact_Para_Tarifs
            // 
            Mnu_Fact_Para_Tarifs.Name = "Mnu_Fact_Para_Tarifs";
            Mnu_Fact_Para_Tarifs.Size = new System.Drawing.Size(51, 20);
            Mnu_Fact_Para_Tarifs.Text = "Tarifs";
            // 
            // Mnu_Fact_Maintenance_RecalculStatut
            // 
            Mnu_Fact_Maintenance_RecalculStatut.Name = "Mnu_Fact_Maintenance_RecalculStatut";
            Mnu_Fact_Maintenance_RecalculStatut.Size = new System.Drawing.Size(121, 20);
            Mnu_Fact_Maintenance_RecalculStatut.Text = "Recalcul statuts";
            Mnu_Fact_Maintenance_RecalculStatut.Visible = false;
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA
            // 
            Mnu_Fact_LiaisonServicesComptaCARA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer, Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact, Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie });
            Mnu_Fact_LiaisonServicesComptaCARA.Name = "Mnu_Fact_LiaisonServicesComptaCARA";
            Mnu_Fact_LiaisonServicesComptaCARA.Size = new System.Drawing.Size(92, 20);
            Mnu_Fact_LiaisonServicesComptaCARA.Text = "Service CARA";
            Mnu_Fact_LiaisonServicesComptaCARA.Visible = false;
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer
            // 
            Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Name = "Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer";
            Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Size = new System.Drawing.Size(326, 20);
            Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Text = "Extraction des éléments à facturer pour le CARA";
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact
            // 
            Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Name = "Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact";
            Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Size = new System.Drawing.Size(326, 20);
            Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Text = "Gestion des demandes de facturation";
            // 
            // Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie
            // 
            Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Name = "Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie";
            Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Size = new System.Drawing.Size(326, 20);
            Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Text = "Gestion des lots de paiement";
            // 
            // Mnu_Help
            // 
            Mnu_Help.ImageScalingSize = new System.Drawing.Size(20, 20);
            Mnu_Help.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Help_APropos });
            Mnu_Help.Location = new System.Drawing.Point(0, 0);
            Mnu_Help.Name = "Mnu_Help";
            Mnu_Help.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            Mnu_Help.Size = new System.Drawing.Size(657, 24);
            Mnu_Help.TabIndex = 11;
            Mnu_Help.Visible = false;
            // 
            // Mnu_Help_APropos
            // 
            Mnu_Help_APropos.Name = "Mnu_Help_APropos";
            Mnu_Help_APropos.Size = new System.Drawing.Size(65, 20);
            Mnu_Help_APropos.Text = "A propos";
            // 
            // MenuPrincipal
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(790, 580);
            Controls.Add(Mnu_Statistique);
            Controls.Add(Mnu_Fact);
            Controls.Add(Mnu_Fichier);
            Controls.Add(Mnu_Edit);
            Controls.Add(Mnu_Help);
            Cursor = System.Windows.Forms.Cursors.Arrow;
            Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Location = new System.Drawing.Point(0, 0);
            MainMenuStrip = Mnu_Fact;
            Name = "MenuPrincipal";
            Text = "GestIpg";
            Mnu_Statistique.ResumeLayout(false);
            Mnu_Statistique.PerformLayout();
            Mnu_Fichier.ResumeLayout(false);
            Mnu_Fichier.PerformLayout();
            Mnu_Edit.ResumeLayout(false);
            Mnu_Edit.PerformLayout();
            Mnu_Fact.ResumeLayout(false);
            Mnu_Fact.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.MenuStrip Mnu_Statistique;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Statistiques_EffCategorie;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Statistique_EffCategorie_ExtractEffectif
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Statistique_EffCategorie_ExtractEffectif;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Statistique_EffCategorie_ExtractEffectif is not null)
                {
                    _Mnu_Statistique_EffCategorie_ExtractEffectif.Click -= Mnu_Statistique_EffCategorie_ExtractEffectif_Click;
                }

                _Mnu_Statistique_EffCategorie_ExtractEffectif = value;
                if (_Mnu_Statistique_EffCategorie_ExtractEffectif is not null)
                {
                    _Mnu_Statistique_EffCategorie_ExtractEffectif.Click += Mnu_Statistique_EffCategorie_ExtractEffectif_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Statistiques_ListeElevCommune
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Statistiques_ListeElevCommune;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Statistiques_ListeElevCommune is not null)
                {
                    _Mnu_Statistiques_ListeElevCommune.Click -= Mnu_Statistiques_ListeElevCommune_Click;
                }

                _Mnu_Statistiques_ListeElevCommune = value;
                if (_Mnu_Statistiques_ListeElevCommune is not null)
                {
                    _Mnu_Statistiques_ListeElevCommune.Click += Mnu_Statistiques_ListeElevCommune_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator23;
        internal System.Windows.Forms.MenuStrip Mnu_Fichier;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fichier_Gest_Responsables;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fichier_Gest_Elevages;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fichier_Gest_Populations;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fichier_Quitter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fichier_Quitter;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fichier_Quitter is not null)
                {
                    _Mnu_Fichier_Quitter.Click -= Mnu_Fichier_Quitter_Click;
                }

                _Mnu_Fichier_Quitter = value;
                if (_Mnu_Fichier_Quitter is not null)
                {
                    _Mnu_Fichier_Quitter.Click += Mnu_Fichier_Quitter_Click;
                }
            }
        }

        internal System.Windows.Forms.MenuStrip Mnu_Edit;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestionEditions;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestionEditions_EditMasse
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestionEditions_EditMasse;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestionEditions_EditMasse is not null)
                {
                    _Mnu_Fact_GestionEditions_EditMasse.Click -= Mnu_Fact_GestionEditions_EditMasse_Click;
                }

                _Mnu_Fact_GestionEditions_EditMasse = value;
                if (_Mnu_Fact_GestionEditions_EditMasse is not null)
                {
                    _Mnu_Fact_GestionEditions_EditMasse.Click += Mnu_Fact_GestionEditions_EditMasse_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestionEditions_EditRappel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestionEditions_EditRappel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestionEditions_EditRappel is not null)
                {
                    _Mnu_Fact_GestionEditions_EditRappel.Click -= Mnu_Fact_GestionEditions_EditRappel_Click;
                }

                _Mnu_Fact_GestionEditions_EditRappel = value;
                if (_Mnu_Fact_GestionEditions_EditRappel is not null)
                {
                    _Mnu_Fact_GestionEditions_EditRappel.Click += Mnu_Fact_GestionEditions_EditRappel_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestionEditions_HistoEdit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestionEditions_HistoEdit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestionEditions_HistoEdit is not null)
                {
                    _Mnu_Fact_GestionEditions_HistoEdit.Click -= Mnu_Fact_GestionEditions_HistoEdit_Click;
                }

                _Mnu_Fact_GestionEditions_HistoEdit = value;
                if (_Mnu_Fact_GestionEditions_HistoEdit is not null)
                {
                    _Mnu_Fact_GestionEditions_HistoEdit.Click += Mnu_Fact_GestionEditions_HistoEdit_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator24;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT is not null)
                {
                    _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Click -= Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT_Click;
                }

                _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT = value;
                if (_Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT is not null)
                {
                    _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT.Click += Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_NA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestMat_SaisieBC_OvCap_NA;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestMat_SaisieBC_OvCap_NA is not null)
                {
                    _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Click -= Mnu_Fact_GestMat_SaisieBC_OvCap_NA_Click;
                }

                _Mnu_Fact_GestMat_SaisieBC_OvCap_NA = value;
                if (_Mnu_Fact_GestMat_SaisieBC_OvCap_NA is not null)
                {
                    _Mnu_Fact_GestMat_SaisieBC_OvCap_NA.Click += Mnu_Fact_GestMat_SaisieBC_OvCap_NA_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_Bovins
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestMat_ComEnCours_Bovins;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestMat_ComEnCours_Bovins is not null)
                {
                    _Mnu_Fact_GestMat_ComEnCours_Bovins.Click -= Mnu_Fact_GestMat_ComEnCours_Bovins_Click;
                }

                _Mnu_Fact_GestMat_ComEnCours_Bovins = value;
                if (_Mnu_Fact_GestMat_ComEnCours_Bovins is not null)
                {
                    _Mnu_Fact_GestMat_ComEnCours_Bovins.Click += Mnu_Fact_GestMat_ComEnCours_Bovins_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_OC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestMat_ComEnCours_OC;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestMat_ComEnCours_OC is not null)
                {
                    _Mnu_Fact_GestMat_ComEnCours_OC.Click -= Mnu_Fact_GestMat_ComEnCours_OC_Click;
                }

                _Mnu_Fact_GestMat_ComEnCours_OC = value;
                if (_Mnu_Fact_GestMat_ComEnCours_OC is not null)
                {
                    _Mnu_Fact_GestMat_ComEnCours_OC.Click += Mnu_Fact_GestMat_ComEnCours_OC_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_LotCommandes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestMat_LotCommandes;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestMat_LotCommandes is not null)
                {
                    _Mnu_Fact_GestMat_LotCommandes.Click -= Mnu_Fact_GestMat_LotCommandes_Click;
                }

                _Mnu_Fact_GestMat_LotCommandes = value;
                if (_Mnu_Fact_GestMat_LotCommandes is not null)
                {
                    _Mnu_Fact_GestMat_LotCommandes.Click += Mnu_Fact_GestMat_LotCommandes_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_HistoEditions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_GestMat_HistoEditions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_GestMat_HistoEditions is not null)
                {
                    _Mnu_Fact_GestMat_HistoEditions.Click -= Mnu_Fact_GestMat_HistoEditions_Click;
                }

                _Mnu_Fact_GestMat_HistoEditions = value;
                if (_Mnu_Fact_GestMat_HistoEditions is not null)
                {
                    _Mnu_Fact_GestMat_HistoEditions.Click += Mnu_Fact_GestMat_HistoEditions_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Edit_EditMasse
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Edit_EditMasse;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Edit_EditMasse is not null)
                {
                    _Mnu_Edit_EditMasse.Click -= Mnu_Edit_EditMasse_Click;
                }

                _Mnu_Edit_EditMasse = value;
                if (_Mnu_Edit_EditMasse is not null)
                {
                    _Mnu_Edit_EditMasse.Click += Mnu_Edit_EditMasse_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Edit_EditPonctuelle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Edit_EditPonctuelle;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Edit_EditPonctuelle is not null)
                {
                    _Mnu_Edit_EditPonctuelle.Click -= Mnu_Edit_EditPonctuelle_Click;
                }

                _Mnu_Edit_EditPonctuelle = value;
                if (_Mnu_Edit_EditPonctuelle is not null)
                {
                    _Mnu_Edit_EditPonctuelle.Click += Mnu_Edit_EditPonctuelle_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Edit_HistoEdit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Edit_HistoEdit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Edit_HistoEdit is not null)
                {
                    _Mnu_Edit_HistoEdit.Click -= Mnu_Edit_HistoEdit_Click;
                }

                _Mnu_Edit_HistoEdit = value;
                if (_Mnu_Edit_HistoEdit is not null)
                {
                    _Mnu_Edit_HistoEdit.Click += Mnu_Edit_HistoEdit_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Help_APropos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Help_APropos;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Help_APropos is not null)
                {
                    _Mnu_Help_APropos.Click -= Mnu_Help_APropos_Click;
                }

                _Mnu_Help_APropos = value;
                if (_Mnu_Help_APropos is not null)
                {
                    _Mnu_Help_APropos.Click += Mnu_Help_APropos_Click;
                }
            }
        }

        internal System.Windows.Forms.MenuStrip Mnu_Help;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Edit_Relance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Edit_Relance;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Edit_Relance is not null)
                {
                    _Mnu_Edit_Relance.Click -= Mnu_Edit_Relance_Click;
                }

                _Mnu_Edit_Relance = value;
                if (_Mnu_Edit_Relance is not null)
                {
                    _Mnu_Edit_Relance.Click += Mnu_Edit_Relance_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Edit_GestionReponses
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Edit_GestionReponses;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Edit_GestionReponses is not null)
                {
                    _Mnu_Edit_GestionReponses.Click -= Mnu_Edit_GestionReponses_Click;
                }

                _Mnu_Edit_GestionReponses = value;
                if (_Mnu_Edit_GestionReponses is not null)
                {
                    _Mnu_Edit_GestionReponses.Click += Mnu_Edit_GestionReponses_Click;
                }
            }
        }

        internal System.Windows.Forms.MenuStrip Mnu_Fact;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_ValidationPaiement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_Cotisation_ValidationPaiement;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_Cotisation_ValidationPaiement is not null)
                {
                    _Mnu_Fact_Cotisation_ValidationPaiement.Click -= Mnu_Fact_Cotisation_ValidationPaiement_Click;
                }

                _Mnu_Fact_Cotisation_ValidationPaiement = value;
                if (_Mnu_Fact_Cotisation_ValidationPaiement is not null)
                {
                    _Mnu_Fact_Cotisation_ValidationPaiement.Click += Mnu_Fact_Cotisation_ValidationPaiement_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Bordereaux
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_Cotisation_Bordereaux;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_Cotisation_Bordereaux is not null)
                {
                    _Mnu_Fact_Cotisation_Bordereaux.Click -= Mnu_Fact_Cotisation_Bordereaux_Click;
                }

                _Mnu_Fact_Cotisation_Bordereaux = value;
                if (_Mnu_Fact_Cotisation_Bordereaux is not null)
                {
                    _Mnu_Fact_Cotisation_Bordereaux.Click += Mnu_Fact_Cotisation_Bordereaux_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_CompteEleveur
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_CompteEleveur;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_CompteEleveur is not null)
                {
                    _Mnu_Fact_CompteEleveur.Click -= Mnu_Fact_CompteEleveur_Click;
                }

                _Mnu_Fact_CompteEleveur = value;
                if (_Mnu_Fact_CompteEleveur is not null)
                {
                    _Mnu_Fact_CompteEleveur.Click += Mnu_Fact_CompteEleveur_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_ExtractCotisation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_Cotisation_Init_ExtractCotisation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_Cotisation_Init_ExtractCotisation is not null)
                {
                    _Mnu_Fact_Cotisation_Init_ExtractCotisation.Click -= Mnu_Fact_Cotisation_Init_ExtractCotisation_Click;
                }

                _Mnu_Fact_Cotisation_Init_ExtractCotisation = value;
                if (_Mnu_Fact_Cotisation_Init_ExtractCotisation is not null)
                {
                    _Mnu_Fact_Cotisation_Init_ExtractCotisation.Click += Mnu_Fact_Cotisation_Init_ExtractCotisation_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_MiseEnFact
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_Cotisation_Init_MiseEnFact;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_Cotisation_Init_MiseEnFact is not null)
                {
                    _Mnu_Fact_Cotisation_Init_MiseEnFact.Click -= Mnu_Fact_Cotisation_Init_MiseEnFact_Click;
                }

                _Mnu_Fact_Cotisation_Init_MiseEnFact = value;
                if (_Mnu_Fact_Cotisation_Init_MiseEnFact is not null)
                {
                    _Mnu_Fact_Cotisation_Init_MiseEnFact.Click += Mnu_Fact_Cotisation_Init_MiseEnFact_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Tarifs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_Para_Tarifs;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_Para_Tarifs is not null)
                {
                    _Mnu_Fact_Para_Tarifs.Click -= Mnu_Fact_Para_Tarifs_Click;
                }

                _Mnu_Fact_Para_Tarifs = value;
                if (_Mnu_Fact_Para_Tarifs is not null)
                {
                    _Mnu_Fact_Para_Tarifs.Click += Mnu_Fact_Para_Tarifs_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Maintenance_RecalculStatut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_Maintenance_RecalculStatut;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_Maintenance_RecalculStatut is not null)
                {
                    _Mnu_Fact_Maintenance_RecalculStatut.Click -= Mnu_Fact_Maintenance_RecalculStatut_Click;
                }

                _Mnu_Fact_Maintenance_RecalculStatut = value;
                if (_Mnu_Fact_Maintenance_RecalculStatut is not null)
                {
                    _Mnu_Fact_Maintenance_RecalculStatut.Click += Mnu_Fact_Maintenance_RecalculStatut_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer is not null)
                {
                    _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Click -= Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer_Click;
                }

                _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer = value;
                if (_Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer is not null)
                {
                    _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer.Click += Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact is not null)
                {
                    _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Click -= Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact_Click;
                }

                _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact = value;
                if (_Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact is not null)
                {
                    _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact.Click += Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie is not null)
                {
                    _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Click -= Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie_Click;
                }

                _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie = value;
                if (_Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie is not null)
                {
                    _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie.Click += Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie_Click;
                }
            }
        }
    }
}
