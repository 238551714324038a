namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    public sealed partial class MenuPrincipal
    {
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
