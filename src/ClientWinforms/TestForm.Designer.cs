namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    partial class TestForm
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.BindingSource dBind1;

        internal System.Windows.Forms.DataGridViewTextBoxColumn LibelleOrganismeNomCourtDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn LibelleOrganismeNomLongDataGridViewTextBoxColumn;
        internal Krypton.Toolkit.KryptonContextMenuHeading KryptonContextMenuHeading1;
        internal Krypton.Toolkit.KryptonContextMenuHeading KryptonContextMenuHeading2;
        Krypton.Toolkit.KryptonContextMenu KryptonContextMenu1;
        Krypton.Toolkit.KryptonContextMenuItems KryptonContextMenuItems1;
        Krypton.Toolkit.KryptonContextMenuItem KryptonContextMenuItem1;
        Krypton.Toolkit.KryptonContextMenuItems KryptonContextMenuItems2;
        Krypton.Toolkit.KryptonContextMenuItem KryptonContextMenuItem2;
        Krypton.Toolkit.KryptonCommand KryptonCommand1;
        private Krypton.Toolkit.KryptonBorderEdge KryptonBorderBottom;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage2;

        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox txtResult;

        private Krypton.Toolkit.KryptonButton _btnCompare;

        private Krypton.Toolkit.KryptonButton btnCompare
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnCompare;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnCompare != null))
                {
                    this._btnCompare.Click -= new System.EventHandler(this.BtnCompare_Click);
                }

                this._btnCompare = value;
                if ((this._btnCompare != null))
                {
                    this._btnCompare.Click += new System.EventHandler(this.BtnCompare_Click);
                }
            }
        }

        internal Lordaren.Elevage.Winforms.KryptonToolkit.Controls.Arsoe.BovinSelector ctlBov1;

        internal Lordaren.Elevage.Winforms.KryptonToolkit.Controls.Arsoe.BovinSelector ctlBov2;
        internal System.Windows.Forms.TabPage TabPage3;
        private Krypton.Toolkit.KryptonLabel lblDateResult;
        private Krypton.Toolkit.KryptonButton _btnConvertOracleDate;

        private Krypton.Toolkit.KryptonButton btnConvertOracleDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnConvertOracleDate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnConvertOracleDate != null))
                {
                    this._btnConvertOracleDate.Click -= new System.EventHandler(this.BtnConvertOracleDate_Click);
                }

                this._btnConvertOracleDate = value;
                if ((this._btnConvertOracleDate != null))
                {
                    this._btnConvertOracleDate.Click += new System.EventHandler(this.BtnConvertOracleDate_Click);
                }
            }
        }

        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledDecimalTextBox txtDateOracle;
        private Krypton.Toolkit.KryptonRadioButton RadManuel;

        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox txtMuseSql;

        internal GallaTor.Winforms.KryptonToolkit.Controls.DataGridView dgwSqlMuse;

        private Krypton.Toolkit.KryptonButton _btnExecuteCommand;

        private Krypton.Toolkit.KryptonButton btnExecuteCommand
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnExecuteCommand;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnExecuteCommand != null))
                {
                    this._btnExecuteCommand.Click -= new System.EventHandler(this.BtnExecuteCommand_Click);
                }

                this._btnExecuteCommand = value;
                if ((this._btnExecuteCommand != null))
                {
                    this._btnExecuteCommand.Click += new System.EventHandler(this.BtnExecuteCommand_Click);
                }
            }
        }

        internal System.Windows.Forms.TabPage TabPage4;
        private Krypton.Toolkit.KryptonListBox lboTriTiers;
        private Krypton.Toolkit.KryptonButton _BtnSortDesc;

        private Krypton.Toolkit.KryptonButton BtnSortDesc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._BtnSortDesc;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._BtnSortDesc != null))
                {
                    this._BtnSortDesc.Click -= new System.EventHandler(this.BtnSortDesc_Click);
                }

                this._BtnSortDesc = value;
                if ((this._BtnSortDesc != null))
                {
                    this._BtnSortDesc.Click += new System.EventHandler(this.BtnSortDesc_Click);
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _btnSortAsc;

        private Krypton.Toolkit.KryptonButton btnSortAsc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnSortAsc;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnSortAsc != null))
                {
                    this._btnSortAsc.Click -= new System.EventHandler(this.BtnSortAsc_Click);
                }

                this._btnSortAsc = value;
                if ((this._btnSortAsc != null))
                {
                    this._btnSortAsc.Click += new System.EventHandler(this.BtnSortAsc_Click);
                }
            }
        }

        internal System.Windows.Forms.TabPage TabPage5;
        private Krypton.Toolkit.KryptonButton _btnRecreerTable;

        private Krypton.Toolkit.KryptonButton btnRecreerTable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnRecreerTable;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnRecreerTable != null))
                {
                    this._btnRecreerTable.Click -= new System.EventHandler(this.BtnRecreerTable_Click);
                }

                this._btnRecreerTable = value;
                if ((this._btnRecreerTable != null))
                {
                    this._btnRecreerTable.Click += new System.EventHandler(this.BtnRecreerTable_Click);
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _btnMajPorc;

        private Krypton.Toolkit.KryptonButton btnMajPorc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnMajPorc;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnMajPorc != null))
                {
                    this._btnMajPorc.Click -= new System.EventHandler(this.BtnMajPorc_Click);
                }

                this._btnMajPorc = value;
                if ((this._btnMajPorc != null))
                {
                    this._btnMajPorc.Click += new System.EventHandler(this.BtnMajPorc_Click);
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _btnMajVolaille;

        private Krypton.Toolkit.KryptonButton btnMajVolaille
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnMajVolaille;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnMajVolaille != null))
                {
                    this._btnMajVolaille.Click -= new System.EventHandler(this.BtnMajVolaille_Click);
                }

                this._btnMajVolaille = value;
                if ((this._btnMajVolaille != null))
                {
                    this._btnMajVolaille.Click += new System.EventHandler(this.BtnMajVolaille_Click);
                }
            }
        }

        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox txtSequenceVolaille;
        internal Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector cmbDepartement;
        internal System.Windows.Forms.TabPage TabPage6;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox txtOctagriNbEnr;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox txtOctagriSql;
        internal GallaTor.Winforms.KryptonToolkit.Controls.DataGridView dgvSqlOctagri;

        private Krypton.Toolkit.KryptonButton _btnExecuteSqlOctagri;

        private Krypton.Toolkit.KryptonButton btnExecuteSqlOctagri
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnExecuteSqlOctagri;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnExecuteSqlOctagri != null))
                {
                    this._btnExecuteSqlOctagri.Click -= new System.EventHandler(this.BtnExecuteSqlOctagri_Click);
                }

                this._btnExecuteSqlOctagri = value;
                if ((this._btnExecuteSqlOctagri != null))
                {
                    this._btnExecuteSqlOctagri.Click += new System.EventHandler(this.BtnExecuteSqlOctagri_Click);
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _btnSyncDataOctagri;

        private Krypton.Toolkit.KryptonButton btnSyncDataOctagri
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnSyncDataOctagri;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnSyncDataOctagri != null))
                {
                    this._btnSyncDataOctagri.Click -= new System.EventHandler(this.BtnSyncDataOctagri_Click);
                }

                this._btnSyncDataOctagri = value;
                if ((this._btnSyncDataOctagri != null))
                {
                    this._btnSyncDataOctagri.Click += new System.EventHandler(this.BtnSyncDataOctagri_Click);
                }
            }
        }

        internal System.Windows.Forms.TabPage TabPage7;
        private Krypton.Toolkit.KryptonButton _btnSynchroniserTitres;

        private Krypton.Toolkit.KryptonButton btnSynchroniserTitres
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnSynchroniserTitres;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnSynchroniserTitres != null))
                {
                    this._btnSynchroniserTitres.Click -= new System.EventHandler(this.BtnSynchroniserTitres_Click);
                }

                this._btnSynchroniserTitres = value;
                if ((this._btnSynchroniserTitres != null))
                {
                    this._btnSynchroniserTitres.Click += new System.EventHandler(this.BtnSynchroniserTitres_Click);
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _btn_Reload_Muse;

        private Krypton.Toolkit.KryptonButton btn_Reload_Muse
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btn_Reload_Muse;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._btn_Reload_Muse = value;
            }
        }

        private Krypton.Toolkit.KryptonButton _btn_SynchroTiersTitres;

        private Krypton.Toolkit.KryptonButton btn_SynchroTiersTitres
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btn_SynchroTiersTitres;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btn_SynchroTiersTitres != null))
                {
                    this._btn_SynchroTiersTitres.Click -= new System.EventHandler(this.Btn_SynchroTiersTitres_Click);
                }

                this._btn_SynchroTiersTitres = value;
                if ((this._btn_SynchroTiersTitres != null))
                {
                    this._btn_SynchroTiersTitres.Click += new System.EventHandler(this.Btn_SynchroTiersTitres_Click);
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _btnGenMsTiersRazRemise;

        private Krypton.Toolkit.KryptonButton btnGenMsTiersRazRemise
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnGenMsTiersRazRemise;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnGenMsTiersRazRemise != null))
                {
                    this._btnGenMsTiersRazRemise.Click -= new System.EventHandler(this.BtnGenMsTiersRazRemise_Click);
                }

                this._btnGenMsTiersRazRemise = value;
                if ((this._btnGenMsTiersRazRemise != null))
                {
                    this._btnGenMsTiersRazRemise.Click += new System.EventHandler(this.BtnGenMsTiersRazRemise_Click);
                }
            }
        }
        internal System.Windows.Forms.FolderBrowserDialog dial_Folder;
        private Krypton.Toolkit.KryptonButton _btnRechargementMuseTotal;

        private Krypton.Toolkit.KryptonButton btnRechargementMuseTotal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnRechargementMuseTotal;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._btnRechargementMuseTotal = value;
            }
        }
        internal System.Windows.Forms.TabPage TabPage8;
        private Krypton.Toolkit.KryptonButton _btnRechercherActivite;

        private Krypton.Toolkit.KryptonButton btnRechercherActivite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnRechercherActivite;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnRechercherActivite != null))
                {
                    this._btnRechercherActivite.Click -= new System.EventHandler(this.BtnRechercherActivite_Click);
                }

                this._btnRechercherActivite = value;
                if ((this._btnRechercherActivite != null))
                {
                    this._btnRechercherActivite.Click += new System.EventHandler(this.BtnRechercherActivite_Click);
                }
            }
        }

        internal GallaTor.Winforms.KryptonToolkit.Controls.DataGridView dGridActiviteCL;
        internal System.Windows.Forms.BindingSource dBindActiviteCL;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox cmbSecteur1;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox txtNbEnrActiviteCL;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledDateSelector txtDtDebActiviteCL;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledDateSelector txtDtFinActiviteCL;
        internal GallaTor.Winforms.KryptonToolkit.Controls.AnneeSelector ctlAnnee;
        private Krypton.Toolkit.KryptonRadioButton rdAgentAnnee;
        private Krypton.Toolkit.KryptonRadioButton rdAgentPeriode;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox cmbSecteur2;
        internal System.Windows.Forms.TabPage TabPage9;
        internal GallaTor.Winforms.KryptonToolkit.Controls.DataGridView dGrid_CVO;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledDecimalTextBox lblNumIdCotisation;
        private Krypton.Toolkit.KryptonButton _btn_RecalculCVO;

        private Krypton.Toolkit.KryptonButton btn_RecalculCVO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btn_RecalculCVO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btn_RecalculCVO != null))
                {
                    this._btn_RecalculCVO.Click -= new System.EventHandler(this.Btn_RecalculCVO_Click);
                }

                this._btn_RecalculCVO = value;
                if ((this._btn_RecalculCVO != null))
                {
                    this._btn_RecalculCVO.Click += new System.EventHandler(this.Btn_RecalculCVO_Click);
                }
            }
        }

        internal System.Windows.Forms.BindingSource dBindCVO;
        private Krypton.Toolkit.KryptonButton _btn_CvoViewCotisation;

        private Krypton.Toolkit.KryptonButton btn_CvoViewCotisation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btn_CvoViewCotisation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btn_CvoViewCotisation != null))
                {
                    this._btn_CvoViewCotisation.Click -= new System.EventHandler(this.Btn_CvoViewCotisation_Click);
                }

                this._btn_CvoViewCotisation = value;
                if ((this._btn_CvoViewCotisation != null))
                {
                    this._btn_CvoViewCotisation.Click += new System.EventHandler(this.Btn_CvoViewCotisation_Click);
                }
            }
        }

        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox lblTxtNbEnrCvo;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledDecimalTextBox txtNumIdPiece;
        private Krypton.Toolkit.KryptonButton _btnForceRecalculPiece;

        private Krypton.Toolkit.KryptonButton btnForceRecalculPiece
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnForceRecalculPiece;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnForceRecalculPiece != null))
                {
                    this._btnForceRecalculPiece.Click -= new System.EventHandler(this.BtnForceRecalculPiece_Click);
                }

                this._btnForceRecalculPiece = value;
                if ((this._btnForceRecalculPiece != null))
                {
                    this._btnForceRecalculPiece.Click += new System.EventHandler(this.BtnForceRecalculPiece_Click);
                }
            }
        }

        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox cmbTypePiece;
        private Krypton.Toolkit.KryptonButton _btnVoirPeriode;

        private Krypton.Toolkit.KryptonButton btnVoirPeriode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnVoirPeriode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnVoirPeriode != null))
                {
                    this._btnVoirPeriode.Click -= new System.EventHandler(this.BtnVoirPeriode_Click);
                }

                this._btnVoirPeriode = value;
                if ((this._btnVoirPeriode != null))
                {
                    this._btnVoirPeriode.Click += new System.EventHandler(this.BtnVoirPeriode_Click);
                }
            }
        }

        internal Lordaren.Facturation.Winforms.KryptonToolkit.Controls.PeriodeSelector ctlPeriode;
        private Krypton.Toolkit.KryptonButton _btnDept1;

        private Krypton.Toolkit.KryptonButton btnDept1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnDept1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnDept1 != null))
                {
                    this._btnDept1.Click -= new System.EventHandler(this.BtnDept1_Click);
                }

                this._btnDept1 = value;
                if ((this._btnDept1 != null))
                {
                    this._btnDept1.Click += new System.EventHandler(this.BtnDept1_Click);
                }
            }
        }

        internal Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector ctlDept1;

        private Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector _ctlZone;

        internal Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector ctlZone
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._ctlZone;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._ctlZone != null))
                {
                    this._ctlZone.DepartementChanged -= new System.EventHandler(this.CtlZone_DepartementChanged);
                }

                this._ctlZone = value;
                if ((this._ctlZone != null))
                {
                    this._ctlZone.DepartementChanged += new System.EventHandler(this.CtlZone_DepartementChanged);
                }
            }
        }

        private Lordaren.Winforms.KryptonToolkit.Controls.OrganismeSelector _ctlOrganisme;

        internal Lordaren.Winforms.KryptonToolkit.Controls.OrganismeSelector ctlOrganisme
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._ctlOrganisme;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._ctlOrganisme != null))
                {
                    this._ctlOrganisme.OrganismeChanged -= new System.EventHandler(this.CtlOrganisme_OrganismeChanged);
                }

                this._ctlOrganisme = value;
                if ((this._ctlOrganisme != null))
                {
                    this._ctlOrganisme.OrganismeChanged += new System.EventHandler(this.CtlOrganisme_OrganismeChanged);
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _btnDept2;

        private Krypton.Toolkit.KryptonButton btnDept2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnDept2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnDept2 != null))
                {
                    this._btnDept2.Click -= new System.EventHandler(this.BtnDept2_Click);
                }

                this._btnDept2 = value;
                if ((this._btnDept2 != null))
                {
                    this._btnDept2.Click += new System.EventHandler(this.BtnDept2_Click);
                }
            }
        }

        internal Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector ctlDept2;
        private Krypton.Toolkit.KryptonButton _btnDetenteur1;

        private Krypton.Toolkit.KryptonButton btnDetenteur1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnDetenteur1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnDetenteur1 != null))
                {
                    this._btnDetenteur1.Click -= new System.EventHandler(this.BtnDetenteur1_Click);
                }

                this._btnDetenteur1 = value;
                if ((this._btnDetenteur1 != null))
                {
                    this._btnDetenteur1.Click += new System.EventHandler(this.BtnDetenteur1_Click);
                }
            }
        }

        private Lordaren.Winforms.KryptonToolkit.Controls.TiersSelector _ctlTiers1;

        internal Lordaren.Winforms.KryptonToolkit.Controls.TiersSelector ctlTiers1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._ctlTiers1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._ctlTiers1 != null))
                {
                    this._ctlTiers1.TiersLoaded -= new System.EventHandler<Lordaren.Winforms.KryptonToolkit.Controls.TiersEventArgs>(this.CtlTiers1_TiersLoaded);
                    this._ctlTiers1.TiersErased -= new System.EventHandler<Lordaren.Winforms.KryptonToolkit.Controls.TiersEventArgs>(this.CtlTiers1_TiersErased);
                }

                this._ctlTiers1 = value;
                if ((this._ctlTiers1 != null))
                {
                    this._ctlTiers1.TiersLoaded += new System.EventHandler<Lordaren.Winforms.KryptonToolkit.Controls.TiersEventArgs>(this.CtlTiers1_TiersLoaded);
                    this._ctlTiers1.TiersErased += new System.EventHandler<Lordaren.Winforms.KryptonToolkit.Controls.TiersEventArgs>(this.CtlTiers1_TiersErased);
                }
            }
        }

        internal Lordaren.Winforms.KryptonToolkit.Controls.TiersDetenteurSelector ctlDetenteur1;
        internal GallaTor.Winforms.KryptonToolkit.Controls.LabeledDateSelector lblDtDetenteur;
        private Krypton.Toolkit.KryptonButton _btnSelectDetenteurFromDate;

        private Krypton.Toolkit.KryptonButton btnSelectDetenteurFromDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._btnSelectDetenteurFromDate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((this._btnSelectDetenteurFromDate != null))
                {
                    this._btnSelectDetenteurFromDate.Click -= new System.EventHandler(this.BtnSelectDetenteurFromDate_Click);
                }

                this._btnSelectDetenteurFromDate = value;
                if ((this._btnSelectDetenteurFromDate != null))
                {
                    this._btnSelectDetenteurFromDate.Click += new System.EventHandler(this.BtnSelectDetenteurFromDate_Click);
                }
            }
        }

        internal Krypton.Toolkit.KryptonCheckBox ckIsDesingMode;
        private Krypton.Toolkit.KryptonRadioButton RadExistingCnx;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox CmbExistingCnx;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox TxtUserId;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox TxtSchema;
        private System.Windows.Forms.Panel PanCnxManuelle;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox TxtDatabaseName;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox TxtPassword;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox TxtServeur;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox TxtService;
        private GallaTor.Winforms.KryptonToolkit.Controls.GroupBoxPanel BoxSynchroMuse;
        private GallaTor.Winforms.KryptonToolkit.Controls.GroupBoxPanel BoxDiversMuse;
        private GallaTor.Winforms.KryptonToolkit.Controls.GroupBoxPanel BoxRechargementMuse;
        private Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        private GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox CmbMuseToUse;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // REMARQUE : la procédure suivante est requise par le concepteur Windows Form
        // Elle peut être modifiée en utilisant le concepteur Windows Form. 
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestForm));
            this.KryptonBorderBottom = new Krypton.Toolkit.KryptonBorderEdge();
            this.KryptonContextMenu1 = new Krypton.Toolkit.KryptonContextMenu();
            this.KryptonContextMenuHeading1 = new Krypton.Toolkit.KryptonContextMenuHeading();
            this.KryptonContextMenuItems1 = new Krypton.Toolkit.KryptonContextMenuItems();
            this.KryptonContextMenuItem1 = new Krypton.Toolkit.KryptonContextMenuItem();
            this.KryptonCommand1 = new Krypton.Toolkit.KryptonCommand();
            this.KryptonContextMenuHeading2 = new Krypton.Toolkit.KryptonContextMenuHeading();
            this.KryptonContextMenuItems2 = new Krypton.Toolkit.KryptonContextMenuItems();
            this.KryptonContextMenuItem2 = new Krypton.Toolkit.KryptonContextMenuItem();
            this.dBind1 = new System.Windows.Forms.BindingSource(this.components);
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.ckIsDesingMode = new Krypton.Toolkit.KryptonCheckBox();
            this._btnSelectDetenteurFromDate = new Krypton.Toolkit.KryptonButton();
            this.lblDtDetenteur = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledDateSelector();
            this._btnDetenteur1 = new Krypton.Toolkit.KryptonButton();
            this._ctlTiers1 = new Lordaren.Winforms.KryptonToolkit.Controls.TiersSelector();
            this.ctlDetenteur1 = new Lordaren.Winforms.KryptonToolkit.Controls.TiersDetenteurSelector();
            this._ctlOrganisme = new Lordaren.Winforms.KryptonToolkit.Controls.OrganismeSelector();
            this._btnDept2 = new Krypton.Toolkit.KryptonButton();
            this.ctlDept2 = new Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector();
            this._ctlZone = new Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector();
            this._btnDept1 = new Krypton.Toolkit.KryptonButton();
            this.ctlDept1 = new Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector();
            this.ctlPeriode = new Lordaren.Facturation.Winforms.KryptonToolkit.Controls.PeriodeSelector();
            this._btnVoirPeriode = new Krypton.Toolkit.KryptonButton();
            this.txtResult = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this._btnCompare = new Krypton.Toolkit.KryptonButton();
            this.ctlBov1 = new Lordaren.Elevage.Winforms.KryptonToolkit.Controls.Arsoe.BovinSelector();
            this.ctlBov2 = new Lordaren.Elevage.Winforms.KryptonToolkit.Controls.Arsoe.BovinSelector();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.PanCnxManuelle = new System.Windows.Forms.Panel();
            this.TxtDatabaseName = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.TxtPassword = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.TxtServeur = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.TxtService = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.TxtSchema = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.TxtUserId = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.CmbExistingCnx = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox();
            this.RadExistingCnx = new Krypton.Toolkit.KryptonRadioButton();
            this.lblDateResult = new Krypton.Toolkit.KryptonLabel();
            this._btnConvertOracleDate = new Krypton.Toolkit.KryptonButton();
            this.txtDateOracle = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledDecimalTextBox();
            this.RadManuel = new Krypton.Toolkit.KryptonRadioButton();
            this.txtMuseSql = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.dgwSqlMuse = new GallaTor.Winforms.KryptonToolkit.Controls.DataGridView();
            this._btnExecuteCommand = new Krypton.Toolkit.KryptonButton();
            this.TabPage7 = new System.Windows.Forms.TabPage();
            this.BoxSynchroMuse = new GallaTor.Winforms.KryptonToolkit.Controls.GroupBoxPanel();
            this._btnSynchroniserTitres = new Krypton.Toolkit.KryptonButton();
            this._btn_SynchroTiersTitres = new Krypton.Toolkit.KryptonButton();
            this.BoxDiversMuse = new GallaTor.Winforms.KryptonToolkit.Controls.GroupBoxPanel();
            this._btnGenMsTiersRazRemise = new Krypton.Toolkit.KryptonButton();
            this.BoxRechargementMuse = new GallaTor.Winforms.KryptonToolkit.Controls.GroupBoxPanel();
            this.kryptonBorderEdge1 = new Krypton.Toolkit.KryptonBorderEdge();
            this.CmbMuseToUse = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox();
            this._btn_Reload_Muse = new Krypton.Toolkit.KryptonButton();
            this._btnRechargementMuseTotal = new Krypton.Toolkit.KryptonButton();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.lboTriTiers = new Krypton.Toolkit.KryptonListBox();
            this._BtnSortDesc = new Krypton.Toolkit.KryptonButton();
            this._btnSortAsc = new Krypton.Toolkit.KryptonButton();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this._btnRecreerTable = new Krypton.Toolkit.KryptonButton();
            this._btnMajPorc = new Krypton.Toolkit.KryptonButton();
            this._btnMajVolaille = new Krypton.Toolkit.KryptonButton();
            this.txtSequenceVolaille = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.cmbDepartement = new Lordaren.Winforms.KryptonToolkit.Controls.DepartementSelector();
            this.TabPage6 = new System.Windows.Forms.TabPage();
            this._btnSyncDataOctagri = new Krypton.Toolkit.KryptonButton();
            this.txtOctagriNbEnr = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.txtOctagriSql = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this.dgvSqlOctagri = new GallaTor.Winforms.KryptonToolkit.Controls.DataGridView();
            this._btnExecuteSqlOctagri = new Krypton.Toolkit.KryptonButton();
            this.TabPage8 = new System.Windows.Forms.TabPage();
            this.cmbSecteur2 = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox();
            this.ctlAnnee = new GallaTor.Winforms.KryptonToolkit.Controls.AnneeSelector();
            this.rdAgentAnnee = new Krypton.Toolkit.KryptonRadioButton();
            this.rdAgentPeriode = new Krypton.Toolkit.KryptonRadioButton();
            this.txtDtFinActiviteCL = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledDateSelector();
            this.txtDtDebActiviteCL = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledDateSelector();
            this.txtNbEnrActiviteCL = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this._btnRechercherActivite = new Krypton.Toolkit.KryptonButton();
            this.dGridActiviteCL = new GallaTor.Winforms.KryptonToolkit.Controls.DataGridView();
            this.dBindActiviteCL = new System.Windows.Forms.BindingSource(components);
            this.cmbSecteur1 = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox();
            this.TabPage9 = new System.Windows.Forms.TabPage();
            this.txtNumIdPiece = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledDecimalTextBox();
            this._btnForceRecalculPiece = new Krypton.Toolkit.KryptonButton();
            this.cmbTypePiece = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledComboBox();
            this.lblTxtNbEnrCvo = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox();
            this._btn_CvoViewCotisation = new Krypton.Toolkit.KryptonButton();
            this.dGrid_CVO = new GallaTor.Winforms.KryptonToolkit.Controls.DataGridView();
            this.dBindCVO = new System.Windows.Forms.BindingSource(components);
            this.lblNumIdCotisation = new GallaTor.Winforms.KryptonToolkit.Controls.LabeledDecimalTextBox();
            this._btn_RecalculCVO = new Krypton.Toolkit.KryptonButton();
            this.dial_Folder = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dBind1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDtDetenteur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ctlTiers1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlDetenteur1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ctlOrganisme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlDept2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ctlZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlDept1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlBov1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlBov2)).BeginInit();
            this.TabPage3.SuspendLayout();
            this.PanCnxManuelle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDatabaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtServeur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSchema)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbExistingCnx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOracle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuseSql)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgwSqlMuse)).BeginInit();
            this.TabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BoxSynchroMuse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BoxSynchroMuse.Panel)).BeginInit();
            this.BoxSynchroMuse.Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BoxDiversMuse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BoxDiversMuse.Panel)).BeginInit();
            this.BoxDiversMuse.Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BoxRechargementMuse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BoxRechargementMuse.Panel)).BeginInit();
            this.BoxRechargementMuse.Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMuseToUse)).BeginInit();
            this.TabPage4.SuspendLayout();
            this.TabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSequenceVolaille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartement)).BeginInit();
            this.TabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOctagriNbEnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOctagriSql)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSqlOctagri)).BeginInit();
            this.TabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecteur2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlAnnee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtFinActiviteCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtDebActiviteCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbEnrActiviteCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGridActiviteCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBindActiviteCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecteur1)).BeginInit();
            this.TabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumIdPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypePiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTxtNbEnrCvo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGrid_CVO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBindCVO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumIdCotisation)).BeginInit();
            this.SuspendLayout();
            // 
            // KryptonBorderBottom
            // 
            this.KryptonBorderBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.KryptonBorderBottom.Location = new System.Drawing.Point(0, 79);
            this.KryptonBorderBottom.Name = "KryptonBorderBottom";
            this.KryptonBorderBottom.Size = new System.Drawing.Size(945, 1);
            this.KryptonBorderBottom.Text = "KryptonBorderEdge1";
            // 
            // KryptonContextMenu1
            // 
            this.KryptonContextMenu1.Items.AddRange(new Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.KryptonContextMenuHeading1,
            this.KryptonContextMenuItems1,
            this.KryptonContextMenuHeading2,
            this.KryptonContextMenuItems2});
            // 
            // KryptonContextMenuHeading1
            // 
            this.KryptonContextMenuHeading1.ExtraText = "";
            this.KryptonContextMenuHeading1.Text = "Exporter";
            // 
            // KryptonContextMenuItems1
            // 
            this.KryptonContextMenuItems1.Items.AddRange(new Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.KryptonContextMenuItem1});
            this.KryptonContextMenuItems1.Text = "";
            // 
            // KryptonContextMenuItem1
            // 
            this.KryptonContextMenuItem1.KryptonCommand = this.KryptonCommand1;
            this.KryptonContextMenuItem1.Text = "Vers un fichier texte (csv)";
            // 
            // KryptonCommand1
            // 
            this.KryptonCommand1.Text = "KryptonCommand1";
            // 
            // KryptonContextMenuHeading2
            // 
            this.KryptonContextMenuHeading2.ExtraText = "";
            this.KryptonContextMenuHeading2.Text = "Test2";
            // 
            // KryptonContextMenuItems2
            // 
            this.KryptonContextMenuItems2.Items.AddRange(new Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.KryptonContextMenuItem2});
            this.KryptonContextMenuItems2.Text = "";
            // 
            // KryptonContextMenuItem2
            // 
            this.KryptonContextMenuItem2.Text = "itm2";
            // 
            // dBind1
            // 
            this.dBind1.DataSource = typeof(Lordaren.Facturation.Objets.ResteMuse);
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage7);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Controls.Add(this.TabPage6);
            this.TabControl1.Controls.Add(this.TabPage8);
            this.TabControl1.Controls.Add(this.TabPage9);
            this.TabControl1.Location = new System.Drawing.Point(3, 86);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(981, 364);
            this.TabControl1.TabIndex = 14;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.ckIsDesingMode);
            this.TabPage2.Controls.Add(this._btnSelectDetenteurFromDate);
            this.TabPage2.Controls.Add(this.lblDtDetenteur);
            this.TabPage2.Controls.Add(this._btnDetenteur1);
            this.TabPage2.Controls.Add(this._ctlTiers1);
            this.TabPage2.Controls.Add(this.ctlDetenteur1);
            this.TabPage2.Controls.Add(this._ctlOrganisme);
            this.TabPage2.Controls.Add(this._btnDept2);
            this.TabPage2.Controls.Add(this.ctlDept2);
            this.TabPage2.Controls.Add(this._ctlZone);
            this.TabPage2.Controls.Add(this._btnDept1);
            this.TabPage2.Controls.Add(this.ctlDept1);
            this.TabPage2.Controls.Add(this.ctlPeriode);
            this.TabPage2.Controls.Add(this._btnVoirPeriode);
            this.TabPage2.Controls.Add(this.txtResult);
            this.TabPage2.Controls.Add(this._btnCompare);
            this.TabPage2.Controls.Add(this.ctlBov1);
            this.TabPage2.Controls.Add(this.ctlBov2);
            this.TabPage2.Location = new System.Drawing.Point(4, 23);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(973, 337);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "TxtBovin test";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // ckIsDesingMode
            // 
            this.ckIsDesingMode.Enabled = false;
            this.ckIsDesingMode.Location = new System.Drawing.Point(751, 115);
            this.ckIsDesingMode.Name = "ckIsDesingMode";
            this.ckIsDesingMode.Size = new System.Drawing.Size(132, 20);
            this.ckIsDesingMode.TabIndex = 23;
            this.ckIsDesingMode.Values.Text = "Est en mode Design";
            // 
            // _btnSelectDetenteurFromDate
            // 
            this._btnSelectDetenteurFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnSelectDetenteurFromDate.Location = new System.Drawing.Point(545, 193);
            this._btnSelectDetenteurFromDate.Name = "_btnSelectDetenteurFromDate";
            this._btnSelectDetenteurFromDate.Size = new System.Drawing.Size(192, 25);
            this._btnSelectDetenteurFromDate.TabIndex = 22;
            this._btnSelectDetenteurFromDate.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnSelectDetenteurFromDate.Values.Text = "Select. détenteur avec date";
            this._btnSelectDetenteurFromDate.Click += new System.EventHandler(this.BtnSelectDetenteurFromDate_Click);
            // 
            // lblDtDetenteur
            // 
            this.lblDtDetenteur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDtDetenteur.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.lblDtDetenteur.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDtDetenteur.LabelText = "Date pour se caller sur le détenteur";
            this.lblDtDetenteur.Location = new System.Drawing.Point(248, 196);
            this.lblDtDetenteur.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.lblDtDetenteur.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.lblDtDetenteur.Name = "lblDtDetenteur";
            this.lblDtDetenteur.Size = new System.Drawing.Size(277, 21);
            this.lblDtDetenteur.TabIndex = 21;
            // 
            // _btnDetenteur1
            // 
            this._btnDetenteur1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnDetenteur1.Location = new System.Drawing.Point(615, 159);
            this._btnDetenteur1.Name = "_btnDetenteur1";
            this._btnDetenteur1.Size = new System.Drawing.Size(122, 25);
            this._btnDetenteur1.TabIndex = 20;
            this._btnDetenteur1.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnDetenteur1.Values.Text = "Voir det. ...";
            this._btnDetenteur1.Click += new System.EventHandler(this.BtnDetenteur1_Click);
            // 
            // _ctlTiers1
            // 
            this._ctlTiers1.AllowedTiers = Lordaren.InterServices.Objets.TiersFilterMode.All;
            this._ctlTiers1.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this._ctlTiers1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ctlTiers1.Location = new System.Drawing.Point(12, 161);
            this._ctlTiers1.Name = "_ctlTiers1";
            this._ctlTiers1.Size = new System.Drawing.Size(120, 20);
            this._ctlTiers1.TabIndex = 19;
            this._ctlTiers1.TiersLoaded += new System.EventHandler<Lordaren.Winforms.KryptonToolkit.Controls.TiersEventArgs>(this.CtlTiers1_TiersLoaded);
            this._ctlTiers1.TiersErased += new System.EventHandler<Lordaren.Winforms.KryptonToolkit.Controls.TiersEventArgs>(this.CtlTiers1_TiersErased);
            // 
            // ctlDetenteur1
            // 
            this.ctlDetenteur1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctlDetenteur1.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.ctlDetenteur1.BaseTiers = null;
            this.ctlDetenteur1.DisplayMode = Lordaren.Winforms.KryptonToolkit.Controls.CtlDetenteurDisplayMode.PersonnePhysHeadAndType;
            this.ctlDetenteur1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlDetenteur1.Location = new System.Drawing.Point(138, 162);
            this.ctlDetenteur1.Name = "ctlDetenteur1";
            this.ctlDetenteur1.SelectedNumeroTiers = null;
            this.ctlDetenteur1.SelectedTiers = null;
            this.ctlDetenteur1.Size = new System.Drawing.Size(471, 22);
            this.ctlDetenteur1.TabIndex = 18;
            this.ctlDetenteur1.Titre = "Détenteur";
            // 
            // _ctlOrganisme
            // 
            this._ctlOrganisme.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this._ctlOrganisme.DisplayMode = Lordaren.Winforms.KryptonToolkit.Controls.CtlOrganismeDisplayMode.LibelleOrganismeNomLong;
            this._ctlOrganisme.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ctlOrganisme.LoadMode = Lordaren.Winforms.KryptonToolkit.Controls.CtlOrganismeLoadMode.Utilisateur;
            this._ctlOrganisme.Location = new System.Drawing.Point(7, 122);
            this._ctlOrganisme.Name = "_ctlOrganisme";
            this._ctlOrganisme.Size = new System.Drawing.Size(354, 22);
            this._ctlOrganisme.TabIndex = 17;
            this._ctlOrganisme.OrganismeChanged += new System.EventHandler(this.CtlOrganisme_OrganismeChanged);
            // 
            // _btnDept2
            // 
            this._btnDept2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnDept2.Location = new System.Drawing.Point(615, 119);
            this._btnDept2.Name = "_btnDept2";
            this._btnDept2.Size = new System.Drawing.Size(122, 25);
            this._btnDept2.TabIndex = 16;
            this._btnDept2.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnDept2.Values.Text = "Voir dept ...";
            this._btnDept2.Click += new System.EventHandler(this.BtnDept2_Click);
            // 
            // ctlDept2
            // 
            this.ctlDept2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctlDept2.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.ctlDept2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlDept2.Location = new System.Drawing.Point(367, 122);
            this.ctlDept2.Name = "ctlDept2";
            this.ctlDept2.Size = new System.Drawing.Size(242, 22);
            this.ctlDept2.TabIndex = 15;
            this.ctlDept2.Titre = "Département";
            // 
            // _ctlZone
            // 
            this._ctlZone.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this._ctlZone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ctlZone.Location = new System.Drawing.Point(7, 91);
            this._ctlZone.Name = "_ctlZone";
            this._ctlZone.Size = new System.Drawing.Size(354, 22);
            this._ctlZone.TabIndex = 14;
            this._ctlZone.Titre = "Zone";
            this._ctlZone.DepartementChanged += new System.EventHandler(this.CtlZone_DepartementChanged);
            // 
            // _btnDept1
            // 
            this._btnDept1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnDept1.Location = new System.Drawing.Point(615, 88);
            this._btnDept1.Name = "_btnDept1";
            this._btnDept1.Size = new System.Drawing.Size(122, 25);
            this._btnDept1.TabIndex = 13;
            this._btnDept1.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnDept1.Values.Text = "Voir dept ...";
            this._btnDept1.Click += new System.EventHandler(this.BtnDept1_Click);
            // 
            // ctlDept1
            // 
            this.ctlDept1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctlDept1.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.ctlDept1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlDept1.Location = new System.Drawing.Point(367, 91);
            this.ctlDept1.Name = "ctlDept1";
            this.ctlDept1.Size = new System.Drawing.Size(242, 22);
            this.ctlDept1.TabIndex = 12;
            this.ctlDept1.Titre = "Département";
            // 
            // ctlPeriode
            // 
            this.ctlPeriode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctlPeriode.AutoSize = true;
            this.ctlPeriode.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.ctlPeriode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlPeriode.Location = new System.Drawing.Point(367, 58);
            this.ctlPeriode.Name = "ctlPeriode";
            this.ctlPeriode.Periode = null;
            this.ctlPeriode.Size = new System.Drawing.Size(242, 22);
            this.ctlPeriode.TabIndex = 11;
            this.ctlPeriode.TypePeriode = Lordaren.Facturation.Objets.TypePeriodeFacturation.Generale;
            // 
            // _btnVoirPeriode
            // 
            this._btnVoirPeriode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnVoirPeriode.Location = new System.Drawing.Point(615, 57);
            this._btnVoirPeriode.Name = "_btnVoirPeriode";
            this._btnVoirPeriode.Size = new System.Drawing.Size(122, 25);
            this._btnVoirPeriode.TabIndex = 10;
            this._btnVoirPeriode.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnVoirPeriode.Values.Text = "Voir pédiode ...";
            this._btnVoirPeriode.Click += new System.EventHandler(this.BtnVoirPeriode_Click);
            // 
            // txtResult
            // 
            this.txtResult.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtResult.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResult.LabelText = "Résultat";
            this.txtResult.Location = new System.Drawing.Point(233, 12);
            this.txtResult.MaxLength = 32767;
            this.txtResult.Name = "txtResult";
            this.txtResult.Size = new System.Drawing.Size(123, 22);
            this.txtResult.TabIndex = 8;
            this.txtResult.TextBackColor = System.Drawing.Color.Empty;
            // 
            // _btnCompare
            // 
            this._btnCompare.Location = new System.Drawing.Point(367, 9);
            this._btnCompare.Name = "_btnCompare";
            this._btnCompare.Size = new System.Drawing.Size(122, 25);
            this._btnCompare.TabIndex = 7;
            this._btnCompare.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnCompare.Values.Text = "Comparer";
            this._btnCompare.Click += new System.EventHandler(this.BtnCompare_Click);
            // 
            // ctlBov1
            // 
            this.ctlBov1.AllowLetterInNumBovin = false;
            this.ctlBov1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlBov1.Location = new System.Drawing.Point(7, 11);
            this.ctlBov1.Name = "ctlBov1";
            this.ctlBov1.NumeroBovinEnabled = true;
            this.ctlBov1.PaysBovinEnabled = true;
            this.ctlBov1.Size = new System.Drawing.Size(103, 21);
            this.ctlBov1.TabIndex = 5;
            // 
            // ctlBov2
            // 
            this.ctlBov2.AllowLetterInNumBovin = false;
            this.ctlBov2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlBov2.Location = new System.Drawing.Point(124, 10);
            this.ctlBov2.Name = "ctlBov2";
            this.ctlBov2.NumeroBovinEnabled = true;
            this.ctlBov2.PaysBovinEnabled = true;
            this.ctlBov2.Size = new System.Drawing.Size(103, 21);
            this.ctlBov2.TabIndex = 6;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.PanCnxManuelle);
            this.TabPage3.Controls.Add(this.CmbExistingCnx);
            this.TabPage3.Controls.Add(this.RadExistingCnx);
            this.TabPage3.Controls.Add(this.lblDateResult);
            this.TabPage3.Controls.Add(this._btnConvertOracleDate);
            this.TabPage3.Controls.Add(this.txtDateOracle);
            this.TabPage3.Controls.Add(this.RadManuel);
            this.TabPage3.Controls.Add(this.txtMuseSql);
            this.TabPage3.Controls.Add(this.dgwSqlMuse);
            this.TabPage3.Controls.Add(this._btnExecuteCommand);
            this.TabPage3.Location = new System.Drawing.Point(4, 23);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(973, 337);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "SQL Muse";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // PanCnxManuelle
            // 
            this.PanCnxManuelle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanCnxManuelle.Controls.Add(this.TxtDatabaseName);
            this.PanCnxManuelle.Controls.Add(this.TxtPassword);
            this.PanCnxManuelle.Controls.Add(this.TxtServeur);
            this.PanCnxManuelle.Controls.Add(this.TxtService);
            this.PanCnxManuelle.Controls.Add(this.TxtSchema);
            this.PanCnxManuelle.Controls.Add(this.TxtUserId);
            this.PanCnxManuelle.Location = new System.Drawing.Point(105, 37);
            this.PanCnxManuelle.Name = "PanCnxManuelle";
            this.PanCnxManuelle.Size = new System.Drawing.Size(858, 62);
            this.PanCnxManuelle.TabIndex = 3;
            // 
            // TxtDatabaseName
            // 
            this.TxtDatabaseName.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.TxtDatabaseName.Font = new System.Drawing.Font("Arial", 8.25F);
            this.TxtDatabaseName.LabelText = "DatabaseName : ";
            this.TxtDatabaseName.Location = new System.Drawing.Point(457, 10);
            this.TxtDatabaseName.MaxLength = 32767;
            this.TxtDatabaseName.Name = "TxtDatabaseName";
            this.TxtDatabaseName.Size = new System.Drawing.Size(244, 22);
            this.TxtDatabaseName.TabIndex = 2;
            this.TxtDatabaseName.TextBackColor = System.Drawing.Color.Empty;
            // 
            // TxtPassword
            // 
            this.TxtPassword.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.TxtPassword.Font = new System.Drawing.Font("Arial", 8.25F);
            this.TxtPassword.LabelText = "Mot de passe : ";
            this.TxtPassword.Location = new System.Drawing.Point(170, 35);
            this.TxtPassword.MaxLength = 32767;
            this.TxtPassword.Name = "TxtPassword";
            this.TxtPassword.Size = new System.Drawing.Size(193, 22);
            this.TxtPassword.TabIndex = 5;
            this.TxtPassword.TextBackColor = System.Drawing.Color.Empty;
            // 
            // TxtServeur
            // 
            this.TxtServeur.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.TxtServeur.Font = new System.Drawing.Font("Arial", 8.25F);
            this.TxtServeur.LabelText = "Serveur : ";
            this.TxtServeur.Location = new System.Drawing.Point(7, 10);
            this.TxtServeur.MaxLength = 32767;
            this.TxtServeur.Name = "TxtServeur";
            this.TxtServeur.Size = new System.Drawing.Size(235, 22);
            this.TxtServeur.TabIndex = 0;
            this.TxtServeur.TextBackColor = System.Drawing.Color.Empty;
            // 
            // TxtService
            // 
            this.TxtService.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.TxtService.Font = new System.Drawing.Font("Arial", 8.25F);
            this.TxtService.LabelText = "Service : ";
            this.TxtService.Location = new System.Drawing.Point(248, 10);
            this.TxtService.MaxLength = 32767;
            this.TxtService.Name = "TxtService";
            this.TxtService.Size = new System.Drawing.Size(203, 22);
            this.TxtService.TabIndex = 1;
            this.TxtService.TextBackColor = System.Drawing.Color.Empty;
            // 
            // TxtSchema
            // 
            this.TxtSchema.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.TxtSchema.Font = new System.Drawing.Font("Arial", 8.25F);
            this.TxtSchema.LabelText = "Schema : ";
            this.TxtSchema.Location = new System.Drawing.Point(705, 10);
            this.TxtSchema.MaxLength = 32767;
            this.TxtSchema.Name = "TxtSchema";
            this.TxtSchema.Size = new System.Drawing.Size(137, 22);
            this.TxtSchema.TabIndex = 3;
            this.TxtSchema.TextBackColor = System.Drawing.Color.Empty;
            // 
            // TxtUserId
            // 
            this.TxtUserId.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.TxtUserId.Font = new System.Drawing.Font("Arial", 8.25F);
            this.TxtUserId.LabelText = "User Id : ";
            this.TxtUserId.Location = new System.Drawing.Point(7, 35);
            this.TxtUserId.MaxLength = 32767;
            this.TxtUserId.Name = "TxtUserId";
            this.TxtUserId.Size = new System.Drawing.Size(157, 22);
            this.TxtUserId.TabIndex = 4;
            this.TxtUserId.TextBackColor = System.Drawing.Color.Empty;
            // 
            // CmbExistingCnx
            // 
            this.CmbExistingCnx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbExistingCnx.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.CmbExistingCnx.Location = new System.Drawing.Point(208, 10);
            this.CmbExistingCnx.Name = "CmbExistingCnx";
            this.CmbExistingCnx.ShowLabel = false;
            this.CmbExistingCnx.Size = new System.Drawing.Size(263, 22);
            this.CmbExistingCnx.TabIndex = 1;
            this.CmbExistingCnx.Titre = "";
            // 
            // RadExistingCnx
            // 
            this.RadExistingCnx.Checked = true;
            this.RadExistingCnx.Location = new System.Drawing.Point(8, 12);
            this.RadExistingCnx.Name = "RadExistingCnx";
            this.RadExistingCnx.Size = new System.Drawing.Size(210, 20);
            this.RadExistingCnx.TabIndex = 0;
            this.RadExistingCnx.Values.Text = "Choix de connexion préconfigurée";
            this.RadExistingCnx.CheckedChanged += new System.EventHandler(this.RadExistingCnx_CheckedChanged);
            // 
            // lblDateResult
            // 
            this.lblDateResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateResult.Location = new System.Drawing.Point(817, 10);
            this.lblDateResult.Name = "lblDateResult";
            this.lblDateResult.Size = new System.Drawing.Size(89, 20);
            this.lblDateResult.TabIndex = 9;
            this.lblDateResult.Values.Text = "KryptonLabel1";
            // 
            // _btnConvertOracleDate
            // 
            this._btnConvertOracleDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnConvertOracleDate.Location = new System.Drawing.Point(653, 6);
            this._btnConvertOracleDate.Name = "_btnConvertOracleDate";
            this._btnConvertOracleDate.Size = new System.Drawing.Size(163, 25);
            this._btnConvertOracleDate.TabIndex = 8;
            this._btnConvertOracleDate.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnConvertOracleDate.Values.Text = "-> Convertir en date ->";
            this._btnConvertOracleDate.Click += new System.EventHandler(this.BtnConvertOracleDate_Click);
            // 
            // txtDateOracle
            // 
            this.txtDateOracle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateOracle.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtDateOracle.ContentBackColor = System.Drawing.Color.Empty;
            this.txtDateOracle.ErrorContentBackColor = System.Drawing.Color.LightSalmon;
            this.txtDateOracle.ErrorTextColor = System.Drawing.Color.Red;
            this.txtDateOracle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateOracle.LabelText = "Date";
            this.txtDateOracle.Location = new System.Drawing.Point(500, 9);
            this.txtDateOracle.Margin = new System.Windows.Forms.Padding(0);
            this.txtDateOracle.MaximumValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDateOracle.MinimumValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.txtDateOracle.Name = "txtDateOracle";
            this.txtDateOracle.Size = new System.Drawing.Size(147, 23);
            this.txtDateOracle.TabIndex = 7;
            this.txtDateOracle.TextColor = System.Drawing.Color.Empty;
            this.txtDateOracle.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // RadManuel
            // 
            this.RadManuel.Location = new System.Drawing.Point(8, 47);
            this.RadManuel.Name = "RadManuel";
            this.RadManuel.Size = new System.Drawing.Size(98, 20);
            this.RadManuel.TabIndex = 2;
            this.RadManuel.Values.Text = "Mode manuel";
            this.RadManuel.CheckedChanged += new System.EventHandler(this.RadManuel_CheckedChanged);
            // 
            // txtMuseSql
            // 
            this.txtMuseSql.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMuseSql.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtMuseSql.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMuseSql.LabelText = "Commande SQL";
            this.txtMuseSql.Location = new System.Drawing.Point(8, 257);
            this.txtMuseSql.MaxLength = 32767;
            this.txtMuseSql.Multiline = true;
            this.txtMuseSql.Name = "txtMuseSql";
            this.txtMuseSql.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMuseSql.Size = new System.Drawing.Size(827, 80);
            this.txtMuseSql.TabIndex = 5;
            this.txtMuseSql.TextBackColor = System.Drawing.Color.Empty;
            // 
            // dgwSqlMuse
            // 
            this.dgwSqlMuse.AllowUserToAddRows = false;
            this.dgwSqlMuse.AllowUserToDeleteRows = false;
            this.dgwSqlMuse.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(105)))), ((int)(((byte)(198)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.dgwSqlMuse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgwSqlMuse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgwSqlMuse.AutoGenerateColumns = false;
            this.dgwSqlMuse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgwSqlMuse.DisableContextMenu = false;
            this.dgwSqlMuse.DisableTopLeftMenu = false;
            this.dgwSqlMuse.Location = new System.Drawing.Point(8, 105);
            this.dgwSqlMuse.Name = "dgwSqlMuse";
            this.dgwSqlMuse.ReadOnly = true;
            this.dgwSqlMuse.Size = new System.Drawing.Size(955, 146);
            this.dgwSqlMuse.TabIndex = 4;
            // 
            // _btnExecuteCommand
            // 
            this._btnExecuteCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._btnExecuteCommand.Location = new System.Drawing.Point(841, 257);
            this._btnExecuteCommand.Name = "_btnExecuteCommand";
            this._btnExecuteCommand.Size = new System.Drawing.Size(122, 25);
            this._btnExecuteCommand.TabIndex = 6;
            this._btnExecuteCommand.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnExecuteCommand.Values.Text = "Executer commande";
            this._btnExecuteCommand.Click += new System.EventHandler(this.BtnExecuteCommand_Click);
            // 
            // TabPage7
            // 
            this.TabPage7.Controls.Add(this.BoxSynchroMuse);
            this.TabPage7.Controls.Add(this.BoxDiversMuse);
            this.TabPage7.Controls.Add(this.BoxRechargementMuse);
            this.TabPage7.Location = new System.Drawing.Point(4, 23);
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage7.Size = new System.Drawing.Size(973, 337);
            this.TabPage7.TabIndex = 6;
            this.TabPage7.Text = "Synchro MUSE";
            this.TabPage7.UseVisualStyleBackColor = true;
            // 
            // BoxSynchroMuse
            // 
            this.BoxSynchroMuse.Location = new System.Drawing.Point(6, 119);
            this.BoxSynchroMuse.Name = "BoxSynchroMuse";
            // 
            // BoxSynchroMuse.Panel
            // 
            this.BoxSynchroMuse.Panel.Controls.Add(this._btnSynchroniserTitres);
            this.BoxSynchroMuse.Panel.Controls.Add(this._btn_SynchroTiersTitres);
            this.BoxSynchroMuse.Size = new System.Drawing.Size(624, 119);
            this.BoxSynchroMuse.TabIndex = 30;
            this.BoxSynchroMuse.Values.Heading = "Processus de synchronisation";
            // 
            // _btnSynchroniserTitres
            // 
            this._btnSynchroniserTitres.Location = new System.Drawing.Point(9, 13);
            this._btnSynchroniserTitres.Name = "_btnSynchroniserTitres";
            this._btnSynchroniserTitres.Size = new System.Drawing.Size(257, 25);
            this._btnSynchroniserTitres.TabIndex = 23;
            this._btnSynchroniserTitres.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnSynchroniserTitres.Values.Text = "Synchronisation des titres";
            this._btnSynchroniserTitres.Click += new System.EventHandler(this.BtnSynchroniserTitres_Click);
            // 
            // _btn_SynchroTiersTitres
            // 
            this._btn_SynchroTiersTitres.Location = new System.Drawing.Point(9, 55);
            this._btn_SynchroTiersTitres.Name = "_btn_SynchroTiersTitres";
            this._btn_SynchroTiersTitres.Size = new System.Drawing.Size(257, 25);
            this._btn_SynchroTiersTitres.TabIndex = 24;
            this._btn_SynchroTiersTitres.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btn_SynchroTiersTitres.Values.Text = "Synchronisation des tiers au niveau des titres";
            this._btn_SynchroTiersTitres.Click += new System.EventHandler(this.Btn_SynchroTiersTitres_Click);
            // 
            // BoxDiversMuse
            // 
            this.BoxDiversMuse.Location = new System.Drawing.Point(6, 244);
            this.BoxDiversMuse.Name = "BoxDiversMuse";
            // 
            // BoxDiversMuse.Panel
            // 
            this.BoxDiversMuse.Panel.Controls.Add(this._btnGenMsTiersRazRemise);
            this.BoxDiversMuse.Size = new System.Drawing.Size(624, 72);
            this.BoxDiversMuse.TabIndex = 29;
            this.BoxDiversMuse.Values.Heading = "Divers";
            // 
            // _btnGenMsTiersRazRemise
            // 
            this._btnGenMsTiersRazRemise.Location = new System.Drawing.Point(9, 13);
            this._btnGenMsTiersRazRemise.Name = "_btnGenMsTiersRazRemise";
            this._btnGenMsTiersRazRemise.Size = new System.Drawing.Size(245, 25);
            this._btnGenMsTiersRazRemise.TabIndex = 25;
            this._btnGenMsTiersRazRemise.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnGenMsTiersRazRemise.Values.Text = "Générer MS_TIERS pour RAZ remise client";
            this._btnGenMsTiersRazRemise.Click += new System.EventHandler(this.BtnGenMsTiersRazRemise_Click);
            // 
            // BoxRechargementMuse
            // 
            this.BoxRechargementMuse.Location = new System.Drawing.Point(6, 6);
            this.BoxRechargementMuse.Name = "BoxRechargementMuse";
            // 
            // BoxRechargementMuse.Panel
            // 
            this.BoxRechargementMuse.Panel.Controls.Add(this.kryptonBorderEdge1);
            this.BoxRechargementMuse.Panel.Controls.Add(this.CmbMuseToUse);
            this.BoxRechargementMuse.Panel.Controls.Add(this._btn_Reload_Muse);
            this.BoxRechargementMuse.Panel.Controls.Add(this._btnRechargementMuseTotal);
            this.BoxRechargementMuse.Size = new System.Drawing.Size(624, 107);
            this.BoxRechargementMuse.TabIndex = 28;
            this.BoxRechargementMuse.Values.Heading = "Rechargement MUSE";
            // 
            // kryptonBorderEdge1
            // 
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(165, 46);
            this.kryptonBorderEdge1.Name = "kryptonBorderEdge1";
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(141, 1);
            this.kryptonBorderEdge1.Text = "kryptonBorderEdge1";
            // 
            // CmbMuseToUse
            // 
            this.CmbMuseToUse.Location = new System.Drawing.Point(193, 15);
            this.CmbMuseToUse.Name = "CmbMuseToUse";
            this.CmbMuseToUse.Size = new System.Drawing.Size(424, 22);
            this.CmbMuseToUse.TabIndex = 27;
            this.CmbMuseToUse.Titre = "Configuration à utiliser";
            // 
            // _btn_Reload_Muse
            // 
            this._btn_Reload_Muse.Enabled = false;
            this._btn_Reload_Muse.Location = new System.Drawing.Point(9, 9);
            this._btn_Reload_Muse.Name = "_btn_Reload_Muse";
            this._btn_Reload_Muse.Size = new System.Drawing.Size(177, 25);
            this._btn_Reload_Muse.TabIndex = 22;
            this._btn_Reload_Muse.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btn_Reload_Muse.Values.Text = "Rechargement MUSE";
            // 
            // _btnRechargementMuseTotal
            // 
            this._btnRechargementMuseTotal.Enabled = false;
            this._btnRechargementMuseTotal.Location = new System.Drawing.Point(9, 53);
            this._btnRechargementMuseTotal.Name = "_btnRechargementMuseTotal";
            this._btnRechargementMuseTotal.Size = new System.Drawing.Size(177, 25);
            this._btnRechargementMuseTotal.TabIndex = 26;
            this._btnRechargementMuseTotal.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnRechargementMuseTotal.Values.Text = "Rechargement MUSE Total";
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.lboTriTiers);
            this.TabPage4.Controls.Add(this._BtnSortDesc);
            this.TabPage4.Controls.Add(this._btnSortAsc);
            this.TabPage4.Location = new System.Drawing.Point(4, 23);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage4.Size = new System.Drawing.Size(973, 337);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Tri tiers";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // lboTriTiers
            // 
            this.lboTriTiers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lboTriTiers.Location = new System.Drawing.Point(6, 37);
            this.lboTriTiers.Name = "lboTriTiers";
            this.lboTriTiers.Size = new System.Drawing.Size(957, 301);
            this.lboTriTiers.TabIndex = 11;
            // 
            // _BtnSortDesc
            // 
            this._BtnSortDesc.Location = new System.Drawing.Point(150, 6);
            this._BtnSortDesc.Name = "_BtnSortDesc";
            this._BtnSortDesc.Size = new System.Drawing.Size(138, 25);
            this._BtnSortDesc.TabIndex = 10;
            this._BtnSortDesc.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._BtnSortDesc.Values.Text = "Classer (Décroissant)";
            this._BtnSortDesc.Click += new System.EventHandler(this.BtnSortDesc_Click);
            // 
            // _btnSortAsc
            // 
            this._btnSortAsc.Location = new System.Drawing.Point(22, 6);
            this._btnSortAsc.Name = "_btnSortAsc";
            this._btnSortAsc.Size = new System.Drawing.Size(122, 25);
            this._btnSortAsc.TabIndex = 9;
            this._btnSortAsc.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnSortAsc.Values.Text = "Classer (Croissant)";
            this._btnSortAsc.Click += new System.EventHandler(this.BtnSortAsc_Click);
            // 
            // TabPage5
            // 
            this.TabPage5.Controls.Add(this._btnRecreerTable);
            this.TabPage5.Controls.Add(this._btnMajPorc);
            this.TabPage5.Controls.Add(this._btnMajVolaille);
            this.TabPage5.Controls.Add(this.txtSequenceVolaille);
            this.TabPage5.Controls.Add(this.cmbDepartement);
            this.TabPage5.Location = new System.Drawing.Point(4, 23);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage5.Size = new System.Drawing.Size(973, 337);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "Tb Ref Entite";
            this.TabPage5.UseVisualStyleBackColor = true;
            // 
            // _btnRecreerTable
            // 
            this._btnRecreerTable.Location = new System.Drawing.Point(77, 122);
            this._btnRecreerTable.Name = "_btnRecreerTable";
            this._btnRecreerTable.Size = new System.Drawing.Size(138, 25);
            this._btnRecreerTable.TabIndex = 13;
            this._btnRecreerTable.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnRecreerTable.Values.Text = "Recréer table";
            this._btnRecreerTable.Click += new System.EventHandler(this.BtnRecreerTable_Click);
            // 
            // _btnMajPorc
            // 
            this._btnMajPorc.Location = new System.Drawing.Point(17, 55);
            this._btnMajPorc.Name = "_btnMajPorc";
            this._btnMajPorc.Size = new System.Drawing.Size(138, 25);
            this._btnMajPorc.TabIndex = 12;
            this._btnMajPorc.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnMajPorc.Values.Text = "Maj Porcs";
            this._btnMajPorc.Click += new System.EventHandler(this.BtnMajPorc_Click);
            // 
            // _btnMajVolaille
            // 
            this._btnMajVolaille.Location = new System.Drawing.Point(161, 55);
            this._btnMajVolaille.Name = "_btnMajVolaille";
            this._btnMajVolaille.Size = new System.Drawing.Size(138, 25);
            this._btnMajVolaille.TabIndex = 11;
            this._btnMajVolaille.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnMajVolaille.Values.Text = "Maj Volailles";
            this._btnMajVolaille.Click += new System.EventHandler(this.BtnMajVolaille_Click);
            // 
            // txtSequenceVolaille
            // 
            this.txtSequenceVolaille.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtSequenceVolaille.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSequenceVolaille.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSequenceVolaille.LabelText = "Séquence Volaille";
            this.txtSequenceVolaille.Location = new System.Drawing.Point(14, 30);
            this.txtSequenceVolaille.MaxLength = 2;
            this.txtSequenceVolaille.Name = "txtSequenceVolaille";
            this.txtSequenceVolaille.Size = new System.Drawing.Size(146, 22);
            this.txtSequenceVolaille.TabIndex = 1;
            this.txtSequenceVolaille.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSequenceVolaille.TextBackColor = System.Drawing.Color.Empty;
            // 
            // cmbDepartement
            // 
            this.cmbDepartement.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.cmbDepartement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDepartement.Location = new System.Drawing.Point(8, 6);
            this.cmbDepartement.Name = "cmbDepartement";
            this.cmbDepartement.Size = new System.Drawing.Size(147, 22);
            this.cmbDepartement.TabIndex = 0;
            this.cmbDepartement.Titre = "Dept.";
            // 
            // TabPage6
            // 
            this.TabPage6.Controls.Add(this._btnSyncDataOctagri);
            this.TabPage6.Controls.Add(this.txtOctagriNbEnr);
            this.TabPage6.Controls.Add(this.txtOctagriSql);
            this.TabPage6.Controls.Add(this.dgvSqlOctagri);
            this.TabPage6.Controls.Add(this._btnExecuteSqlOctagri);
            this.TabPage6.Location = new System.Drawing.Point(4, 23);
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage6.Size = new System.Drawing.Size(973, 337);
            this.TabPage6.TabIndex = 5;
            this.TabPage6.Text = "SQL OCTAGRI";
            this.TabPage6.UseVisualStyleBackColor = true;
            // 
            // _btnSyncDataOctagri
            // 
            this._btnSyncDataOctagri.Enabled = false;
            this._btnSyncDataOctagri.Location = new System.Drawing.Point(462, 6);
            this._btnSyncDataOctagri.Name = "_btnSyncDataOctagri";
            this._btnSyncDataOctagri.Size = new System.Drawing.Size(223, 25);
            this._btnSyncDataOctagri.TabIndex = 24;
            this._btnSyncDataOctagri.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnSyncDataOctagri.Values.Text = "Synchroniser données avec OCTAGRI";
            this._btnSyncDataOctagri.Click += new System.EventHandler(this.BtnSyncDataOctagri_Click);
            // 
            // txtOctagriNbEnr
            // 
            this.txtOctagriNbEnr.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtOctagriNbEnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOctagriNbEnr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOctagriNbEnr.LabelText = "Nb. enr.";
            this.txtOctagriNbEnr.Location = new System.Drawing.Point(293, 9);
            this.txtOctagriNbEnr.MaxLength = 255;
            this.txtOctagriNbEnr.Name = "txtOctagriNbEnr";
            this.txtOctagriNbEnr.ReadOnly = true;
            this.txtOctagriNbEnr.Size = new System.Drawing.Size(146, 22);
            this.txtOctagriNbEnr.TabIndex = 23;
            this.txtOctagriNbEnr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOctagriNbEnr.TextBackColor = System.Drawing.Color.Empty;
            // 
            // txtOctagriSql
            // 
            this.txtOctagriSql.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOctagriSql.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtOctagriSql.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOctagriSql.LabelText = "Commande SQL";
            this.txtOctagriSql.Location = new System.Drawing.Point(3, 257);
            this.txtOctagriSql.MaxLength = 32767;
            this.txtOctagriSql.Multiline = true;
            this.txtOctagriSql.Name = "txtOctagriSql";
            this.txtOctagriSql.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOctagriSql.Size = new System.Drawing.Size(955, 80);
            this.txtOctagriSql.TabIndex = 14;
            this.txtOctagriSql.TextBackColor = System.Drawing.Color.Empty;
            // 
            // dgvSqlOctagri
            // 
            this.dgvSqlOctagri.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(105)))), ((int)(((byte)(198)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            this.dgvSqlOctagri.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSqlOctagri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSqlOctagri.AutoGenerateColumns = false;
            this.dgvSqlOctagri.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvSqlOctagri.DisableContextMenu = false;
            this.dgvSqlOctagri.DisableTopLeftMenu = false;
            this.dgvSqlOctagri.Location = new System.Drawing.Point(3, 46);
            this.dgvSqlOctagri.Name = "dgvSqlOctagri";
            this.dgvSqlOctagri.Size = new System.Drawing.Size(955, 202);
            this.dgvSqlOctagri.TabIndex = 13;
            // 
            // _btnExecuteSqlOctagri
            // 
            this._btnExecuteSqlOctagri.Location = new System.Drawing.Point(6, 6);
            this._btnExecuteSqlOctagri.Name = "_btnExecuteSqlOctagri";
            this._btnExecuteSqlOctagri.Size = new System.Drawing.Size(122, 25);
            this._btnExecuteSqlOctagri.TabIndex = 12;
            this._btnExecuteSqlOctagri.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnExecuteSqlOctagri.Values.Text = "Executer commande";
            this._btnExecuteSqlOctagri.Click += new System.EventHandler(this.BtnExecuteSqlOctagri_Click);
            // 
            // TabPage8
            // 
            this.TabPage8.Controls.Add(this.cmbSecteur2);
            this.TabPage8.Controls.Add(this.ctlAnnee);
            this.TabPage8.Controls.Add(this.rdAgentAnnee);
            this.TabPage8.Controls.Add(this.rdAgentPeriode);
            this.TabPage8.Controls.Add(this.txtDtFinActiviteCL);
            this.TabPage8.Controls.Add(this.txtDtDebActiviteCL);
            this.TabPage8.Controls.Add(this.txtNbEnrActiviteCL);
            this.TabPage8.Controls.Add(this._btnRechercherActivite);
            this.TabPage8.Controls.Add(this.dGridActiviteCL);
            this.TabPage8.Controls.Add(this.cmbSecteur1);
            this.TabPage8.Location = new System.Drawing.Point(4, 23);
            this.TabPage8.Name = "TabPage8";
            this.TabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage8.Size = new System.Drawing.Size(973, 337);
            this.TabPage8.TabIndex = 7;
            this.TabPage8.Text = "Activite CL";
            this.TabPage8.UseVisualStyleBackColor = true;
            // 
            // cmbSecteur2
            // 
            this.cmbSecteur2.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.cmbSecteur2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSecteur2.Location = new System.Drawing.Point(185, 34);
            this.cmbSecteur2.Name = "cmbSecteur2";
            this.cmbSecteur2.Size = new System.Drawing.Size(272, 22);
            this.cmbSecteur2.TabIndex = 30;
            this.cmbSecteur2.Titre = "Sect.";
            // 
            // ctlAnnee
            // 
            this.ctlAnnee.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.ctlAnnee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlAnnee.Location = new System.Drawing.Point(114, 34);
            this.ctlAnnee.Name = "ctlAnnee";
            this.ctlAnnee.ShowLabel = false;
            this.ctlAnnee.Size = new System.Drawing.Size(45, 22);
            this.ctlAnnee.TabIndex = 29;
            // 
            // rdAgentAnnee
            // 
            this.rdAgentAnnee.Location = new System.Drawing.Point(6, 33);
            this.rdAgentAnnee.Name = "rdAgentAnnee";
            this.rdAgentAnnee.Size = new System.Drawing.Size(102, 20);
            this.rdAgentAnnee.TabIndex = 28;
            this.rdAgentAnnee.Values.Text = "Agent / Annee";
            // 
            // rdAgentPeriode
            // 
            this.rdAgentPeriode.Checked = true;
            this.rdAgentPeriode.Location = new System.Drawing.Point(6, 7);
            this.rdAgentPeriode.Name = "rdAgentPeriode";
            this.rdAgentPeriode.Size = new System.Drawing.Size(109, 20);
            this.rdAgentPeriode.TabIndex = 27;
            this.rdAgentPeriode.Values.Text = "Agent / periode";
            // 
            // txtDtFinActiviteCL
            // 
            this.txtDtFinActiviteCL.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtDtFinActiviteCL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDtFinActiviteCL.LabelText = "Date fin";
            this.txtDtFinActiviteCL.Location = new System.Drawing.Point(551, 8);
            this.txtDtFinActiviteCL.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.txtDtFinActiviteCL.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.txtDtFinActiviteCL.Name = "txtDtFinActiviteCL";
            this.txtDtFinActiviteCL.Size = new System.Drawing.Size(126, 21);
            this.txtDtFinActiviteCL.TabIndex = 26;
            // 
            // txtDtDebActiviteCL
            // 
            this.txtDtDebActiviteCL.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtDtDebActiviteCL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDtDebActiviteCL.LabelText = "Date début";
            this.txtDtDebActiviteCL.Location = new System.Drawing.Point(399, 8);
            this.txtDtDebActiviteCL.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.txtDtDebActiviteCL.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.txtDtDebActiviteCL.Name = "txtDtDebActiviteCL";
            this.txtDtDebActiviteCL.Size = new System.Drawing.Size(146, 21);
            this.txtDtDebActiviteCL.TabIndex = 25;
            // 
            // txtNbEnrActiviteCL
            // 
            this.txtNbEnrActiviteCL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNbEnrActiviteCL.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtNbEnrActiviteCL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNbEnrActiviteCL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNbEnrActiviteCL.LabelText = "Nb. enr.";
            this.txtNbEnrActiviteCL.Location = new System.Drawing.Point(6, 315);
            this.txtNbEnrActiviteCL.MaxLength = 255;
            this.txtNbEnrActiviteCL.Name = "txtNbEnrActiviteCL";
            this.txtNbEnrActiviteCL.ReadOnly = true;
            this.txtNbEnrActiviteCL.Size = new System.Drawing.Size(146, 22);
            this.txtNbEnrActiviteCL.TabIndex = 24;
            this.txtNbEnrActiviteCL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNbEnrActiviteCL.TextBackColor = System.Drawing.Color.Empty;
            // 
            // _btnRechercherActivite
            // 
            this._btnRechercherActivite.Location = new System.Drawing.Point(768, 6);
            this._btnRechercherActivite.Name = "_btnRechercherActivite";
            this._btnRechercherActivite.Size = new System.Drawing.Size(159, 25);
            this._btnRechercherActivite.TabIndex = 6;
            this._btnRechercherActivite.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnRechercherActivite.Values.Text = "Rechercher";
            this._btnRechercherActivite.Click += new System.EventHandler(this.BtnRechercherActivite_Click);
            // 
            // dGridActiviteCL
            // 
            this.dGridActiviteCL.AllowUserToAddRows = false;
            this.dGridActiviteCL.AllowUserToDeleteRows = false;
            this.dGridActiviteCL.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(105)))), ((int)(((byte)(198)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            this.dGridActiviteCL.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dGridActiviteCL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dGridActiviteCL.AutoGenerateColumns = false;
            this.dGridActiviteCL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dGridActiviteCL.DataSource = this.dBindActiviteCL;
            this.dGridActiviteCL.DisableContextMenu = false;
            this.dGridActiviteCL.DisableTopLeftMenu = false;
            this.dGridActiviteCL.Location = new System.Drawing.Point(6, 75);
            this.dGridActiviteCL.Name = "dGridActiviteCL";
            this.dGridActiviteCL.ReadOnly = true;
            this.dGridActiviteCL.Size = new System.Drawing.Size(955, 234);
            this.dGridActiviteCL.TabIndex = 5;
            // 
            // cmbSecteur1
            // 
            this.cmbSecteur1.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.cmbSecteur1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSecteur1.Location = new System.Drawing.Point(121, 6);
            this.cmbSecteur1.Name = "cmbSecteur1";
            this.cmbSecteur1.Size = new System.Drawing.Size(272, 22);
            this.cmbSecteur1.TabIndex = 3;
            this.cmbSecteur1.Titre = "Sect.";
            // 
            // TabPage9
            // 
            this.TabPage9.Controls.Add(this.txtNumIdPiece);
            this.TabPage9.Controls.Add(this._btnForceRecalculPiece);
            this.TabPage9.Controls.Add(this.cmbTypePiece);
            this.TabPage9.Controls.Add(this.lblTxtNbEnrCvo);
            this.TabPage9.Controls.Add(this._btn_CvoViewCotisation);
            this.TabPage9.Controls.Add(this.dGrid_CVO);
            this.TabPage9.Controls.Add(this.lblNumIdCotisation);
            this.TabPage9.Controls.Add(this._btn_RecalculCVO);
            this.TabPage9.Location = new System.Drawing.Point(4, 23);
            this.TabPage9.Name = "TabPage9";
            this.TabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage9.Size = new System.Drawing.Size(973, 337);
            this.TabPage9.TabIndex = 8;
            this.TabPage9.Text = "CVO";
            this.TabPage9.UseVisualStyleBackColor = true;
            // 
            // txtNumIdPiece
            // 
            this.txtNumIdPiece.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNumIdPiece.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.txtNumIdPiece.ContentBackColor = System.Drawing.Color.Empty;
            this.txtNumIdPiece.ErrorContentBackColor = System.Drawing.Color.LightSalmon;
            this.txtNumIdPiece.ErrorTextColor = System.Drawing.Color.Red;
            this.txtNumIdPiece.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumIdPiece.LabelText = "ID Pièce";
            this.txtNumIdPiece.Location = new System.Drawing.Point(293, 294);
            this.txtNumIdPiece.Margin = new System.Windows.Forms.Padding(0);
            this.txtNumIdPiece.MaximumValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNumIdPiece.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNumIdPiece.Name = "txtNumIdPiece";
            this.txtNumIdPiece.ShowZero = true;
            this.txtNumIdPiece.Size = new System.Drawing.Size(105, 23);
            this.txtNumIdPiece.TabIndex = 33;
            this.txtNumIdPiece.TextColor = System.Drawing.Color.Empty;
            this.txtNumIdPiece.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // _btnForceRecalculPiece
            // 
            this._btnForceRecalculPiece.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this._btnForceRecalculPiece.Location = new System.Drawing.Point(404, 293);
            this._btnForceRecalculPiece.Name = "_btnForceRecalculPiece";
            this._btnForceRecalculPiece.Size = new System.Drawing.Size(158, 25);
            this._btnForceRecalculPiece.TabIndex = 32;
            this._btnForceRecalculPiece.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btnForceRecalculPiece.Values.Text = "Forcer recalcul";
            this._btnForceRecalculPiece.Click += new System.EventHandler(this.BtnForceRecalculPiece_Click);
            // 
            // cmbTypePiece
            // 
            this.cmbTypePiece.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTypePiece.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.cmbTypePiece.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTypePiece.Location = new System.Drawing.Point(15, 294);
            this.cmbTypePiece.Name = "cmbTypePiece";
            this.cmbTypePiece.Size = new System.Drawing.Size(272, 22);
            this.cmbTypePiece.TabIndex = 31;
            this.cmbTypePiece.Titre = "Type pièce";
            // 
            // lblTxtNbEnrCvo
            // 
            this.lblTxtNbEnrCvo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTxtNbEnrCvo.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.lblTxtNbEnrCvo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lblTxtNbEnrCvo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTxtNbEnrCvo.LabelText = "Nb. enr.";
            this.lblTxtNbEnrCvo.Location = new System.Drawing.Point(15, 318);
            this.lblTxtNbEnrCvo.MaxLength = 255;
            this.lblTxtNbEnrCvo.Name = "lblTxtNbEnrCvo";
            this.lblTxtNbEnrCvo.ReadOnly = true;
            this.lblTxtNbEnrCvo.Size = new System.Drawing.Size(146, 22);
            this.lblTxtNbEnrCvo.TabIndex = 27;
            this.lblTxtNbEnrCvo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblTxtNbEnrCvo.TextBackColor = System.Drawing.Color.Empty;
            // 
            // _btn_CvoViewCotisation
            // 
            this._btn_CvoViewCotisation.Location = new System.Drawing.Point(376, 15);
            this._btn_CvoViewCotisation.Name = "_btn_CvoViewCotisation";
            this._btn_CvoViewCotisation.Size = new System.Drawing.Size(158, 25);
            this._btn_CvoViewCotisation.TabIndex = 26;
            this._btn_CvoViewCotisation.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btn_CvoViewCotisation.Values.Text = "Voir cotisation";
            this._btn_CvoViewCotisation.Click += new System.EventHandler(this.Btn_CvoViewCotisation_Click);
            // 
            // dGrid_CVO
            // 
            this.dGrid_CVO.AllowUserToAddRows = false;
            this.dGrid_CVO.AllowUserToDeleteRows = false;
            this.dGrid_CVO.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(105)))), ((int)(((byte)(198)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.dGrid_CVO.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dGrid_CVO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dGrid_CVO.AutoGenerateColumns = false;
            this.dGrid_CVO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dGrid_CVO.DataSource = this.dBindCVO;
            this.dGrid_CVO.DisableContextMenu = false;
            this.dGrid_CVO.DisableTopLeftMenu = false;
            this.dGrid_CVO.Location = new System.Drawing.Point(10, 46);
            this.dGrid_CVO.Name = "dGrid_CVO";
            this.dGrid_CVO.ReadOnly = true;
            this.dGrid_CVO.Size = new System.Drawing.Size(955, 241);
            this.dGrid_CVO.TabIndex = 25;
            // 
            // lblNumIdCotisation
            // 
            this.lblNumIdCotisation.BackStyleType = GallaTor.Winforms.KryptonToolkit.Controls.BackStyleType.Form;
            this.lblNumIdCotisation.ContentBackColor = System.Drawing.Color.Empty;
            this.lblNumIdCotisation.ErrorContentBackColor = System.Drawing.Color.LightSalmon;
            this.lblNumIdCotisation.ErrorTextColor = System.Drawing.Color.Red;
            this.lblNumIdCotisation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumIdCotisation.LabelText = "ID Cotisation";
            this.lblNumIdCotisation.Location = new System.Drawing.Point(15, 18);
            this.lblNumIdCotisation.Margin = new System.Windows.Forms.Padding(0);
            this.lblNumIdCotisation.MaximumValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.lblNumIdCotisation.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lblNumIdCotisation.Name = "lblNumIdCotisation";
            this.lblNumIdCotisation.ShowZero = true;
            this.lblNumIdCotisation.Size = new System.Drawing.Size(146, 23);
            this.lblNumIdCotisation.TabIndex = 24;
            this.lblNumIdCotisation.TextColor = System.Drawing.Color.Empty;
            this.lblNumIdCotisation.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // _btn_RecalculCVO
            // 
            this._btn_RecalculCVO.Location = new System.Drawing.Point(203, 15);
            this._btn_RecalculCVO.Name = "_btn_RecalculCVO";
            this._btn_RecalculCVO.Size = new System.Drawing.Size(158, 25);
            this._btn_RecalculCVO.TabIndex = 3;
            this._btn_RecalculCVO.Values.DropDownArrowColor = new System.Nullable<System.Drawing.Color>(System.Drawing.Color.Empty);
            this._btn_RecalculCVO.Values.Text = "Recalculer CVO";
            this._btn_RecalculCVO.Click += new System.EventHandler(this.Btn_RecalculCVO_Click);
            // 
            // TestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BanniereImage = ((System.Drawing.Image)(resources.GetObject("$this.BanniereImage")));
            this.BanniereTexte = "Cet écran permet de réaliser différents tests";
            this.BanniereTitre = "Ecran de test";
            this.ClientSize = new System.Drawing.Size(981, 475);
            this.Controls.Add(this.TabControl1);
            this.MinimumSize = new System.Drawing.Size(514, 359);
            this.Name = "TestForm";
            this.ShowBanniere = true;
            this.ShowStatusStrip = true;
            this.Text = "Ecran de test";
            this.Controls.SetChildIndex(this.TabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dBind1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDtDetenteur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ctlTiers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlDetenteur1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ctlOrganisme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlDept2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ctlZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlDept1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlBov1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlBov2)).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.PanCnxManuelle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtDatabaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtServeur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSchema)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbExistingCnx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOracle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuseSql)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgwSqlMuse)).EndInit();
            this.TabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BoxSynchroMuse.Panel)).EndInit();
            this.BoxSynchroMuse.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BoxSynchroMuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BoxDiversMuse.Panel)).EndInit();
            this.BoxDiversMuse.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BoxDiversMuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BoxRechargementMuse.Panel)).EndInit();
            this.BoxRechargementMuse.Panel.ResumeLayout(false);
            this.BoxRechargementMuse.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BoxRechargementMuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMuseToUse)).EndInit();
            this.TabPage4.ResumeLayout(false);
            this.TabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSequenceVolaille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartement)).EndInit();
            this.TabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOctagriNbEnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOctagriSql)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSqlOctagri)).EndInit();
            this.TabPage8.ResumeLayout(false);
            this.TabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecteur2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlAnnee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtFinActiviteCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtDebActiviteCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbEnrActiviteCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGridActiviteCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBindActiviteCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecteur1)).EndInit();
            this.TabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumIdPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypePiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTxtNbEnrCvo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGrid_CVO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBindCVO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumIdCotisation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        } //InitializeComponent

    } //TestForm
} //Lordaren.Progs.GestIpg.ClientWinforms
