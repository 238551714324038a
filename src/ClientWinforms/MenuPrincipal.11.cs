namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    using System.Windows.Forms;
    using global::GallaTor.Winforms.KryptonToolkit.Forms;

    public sealed partial class MenuPrincipal : BaseForm
    {
        /// <summary>
        /// Each menu item is held in a private field behind an internal property whose setter moves
        /// the Click handler along with the item. Assigning the property, not the field, keeps
        /// exactly one handler attached to whichever item is current.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel
        {
            // Synchronized methods lock on this form instance, so the getter and setter of every
            // such property share one lock. Other code that locks on the form waits on the same
            // monitor.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is removed from the outgoing item before the field changes. Without
                // this, an item replaced later would still call back into this form, and setting
                // the same item again would attach a second handler, running the click action
                // twice per click.
                if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel != null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Click -= this.Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel_Click;
                }

                // A null value is accepted. It detaches the old item and leaves the field empty
                // with no handler attached.
                this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel = value;
                // The check reads the field after the assignment, so only the new item receives
                // the handler.
                if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel != null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Click += this.Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel_Click;
                }
            }
        }

        /// <summary>
        /// This uses the same detach-then-attach pattern: the old item loses
        /// Mnu_CPL_SuiviActivite_Click before the new one gains it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_CPL_SuiviActivite;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_CPL_SuiviActivite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_CPL_SuiviActivite;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_CPL_SuiviActivite != null)
                {
                    this._Mnu_CPL_SuiviActivite.Click -= this.Mnu_CPL_SuiviActivite_Click;
                }

                this._Mnu_CPL_SuiviActivite = value;
                if (this._Mnu_CPL_SuiviActivite != null)
                {
                    this._Mnu_CPL_SuiviActivite.Click += this.Mnu_CPL_SuiviActivite_Click;
                }
            }
        }

        /// <summary>
        /// This uses the same detach-then-attach pattern, wired to
        /// Mnu_Fact_Para_OffreService_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Para_OffreService;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_OffreService
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Para_OffreService;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_Para_OffreService != null)
                {
                    this._Mnu_Fact_Para_OffreService.Click -= this.Mnu_Fact_Para_OffreService_Click;
                }

                this._Mnu_Fact_Para_OffreService = value;
                if (this._Mnu_Fact_Para_OffreService != null)
                {
                    this._Mnu_Fact_Para_OffreService.Click += this.Mnu_Fact_Para_OffreService_Click;
                }
            }
        }

        /// <summary>
        /// The CVB_CPV and CVB_Conseil entries below each have their own handler. Keep each field
        /// paired with its matching _Click method when moving entries between menus.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_CVB_CPV;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_CVB_CPV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV != null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV.Click -= this.Mnu_Fact_GestMat_SaisieBC_CVB_CPV_Click;
                }

                this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV = value;
                if (this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV != null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV.Click += this.Mnu_Fact_GestMat_SaisieBC_CVB_CPV_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_CVB_Conseil
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil != null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil.Click -= this.Mnu_Fact_GestMat_SaisieBC_CVB_Conseil_Click;
                }

                this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil = value;
                if (this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil != null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil.Click += this.Mnu_Fact_GestMat_SaisieBC_CVB_Conseil_Click;
                }
            }
        }

        /// <summary>
        /// This uses the same pattern, wired to Mnu_Cheptels_Equarrisseur_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Cheptels_Equarrisseur;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Cheptels_Equarrisseur
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Cheptels_Equarrisseur;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Cheptels_Equarrisseur != null)
                {
                    this._Mnu_Cheptels_Equarrisseur.Click -= this.Mnu_Cheptels_Equarrisseur_Click;
                }

                this._Mnu_Cheptels_Equarrisseur = value;
                if (this._Mnu_Cheptels_Equarrisseur != null)
                {
                    this._Mnu_Cheptels_Equarrisseur.Click += this.Mnu_Cheptels_Equarrisseur_Click;
                }
            }
        }

        /// <summary>
        /// This uses the same pattern, wired to
        /// Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace != null)
                {
                    this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace.Click -= this.Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace_Click;
                }

                this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace = value;
                if (this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace != null)
                {
                    this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace.Click += this.Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace_Click;
                }
            }
        }

        /// <summary>
        /// This is the test-mode entry, wired to Mnu_ModeTest_GcCollect_Click by the same
        /// detach-then-attach setter.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_ModeTest_GcCollect;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_ModeTest_GcCollect
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_ModeTest_GcCollect;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_ModeTest_GcCollect != null)
                {
                    this._Mnu_ModeTest_GcCollect.Click -= this.Mnu_ModeTest_GcCollect_Click;
                }

                this._Mnu_ModeTest_GcCollect = value;
                if (this._Mnu_ModeTest_GcCollect != null)
                {
                    this._Mnu_ModeTest_GcCollect.Click += this.Mnu_ModeTest_GcCollect_Click;
                }
            }
        }

        /// <summary>
        /// This uses the same pattern, wired to Mnu_Fact_GestMat_SuiviPinceFetTag_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SuiviPinceFetTag;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SuiviPinceFetTag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SuiviPinceFetTag;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_GestMat_SuiviPinceFetTag != null)
                {
                    this._Mnu_Fact_GestMat_SuiviPinceFetTag.Click -= this.Mnu_Fact_GestMat_SuiviPinceFetTag_Click;
                }

                this._Mnu_Fact_GestMat_SuiviPinceFetTag = value;
                if (this._Mnu_Fact_GestMat_SuiviPinceFetTag != null)
                {
                    this._Mnu_Fact_GestMat_SuiviPinceFetTag.Click += this.Mnu_Fact_GestMat_SuiviPinceFetTag_Click;
                }
            }
        }

        /// <summary>
        /// This property follows the same synchronized accessor shape as the others.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Maintenance_SyncMuse_CAIA;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Maintenance_SyncMuse_CAIA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Maintenance_SyncMuse_CAIA;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This setter only stores the item and never touches its Click event. Replacing
                // the item here neither removes nor adds any handler.
                this._Mnu_Fact_Maintenance_SyncMuse_CAIA = value;
            }
        }

        /// <summary>
        /// This uses the same pattern, wired to Mnu_Fact_Cotisation_RetraitCvo_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Cotisation_RetraitCvo;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_RetraitCvo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Cotisation_RetraitCvo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_Cotisation_RetraitCvo != null)
                {
                    this._Mnu_Fact_Cotisation_RetraitCvo.Click -= this.Mnu_Fact_Cotisation_RetraitCvo_Click;
                }

                this._Mnu_Fact_Cotisation_RetraitCvo = value;
                if (this._Mnu_Fact_Cotisation_RetraitCvo != null)
                {
                    this._Mnu_Fact_Cotisation_RetraitCvo.Click += this.Mnu_Fact_Cotisation_RetraitCvo_Click;
                }
            }
        }

        /// <summary>
        /// This entry and the MouvementsBovins entry that follows are separate items with separate
        /// handlers, each wired by the same setter shape.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin != null)
                {
                    this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin.Click -= this.Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin_Click;
                }

                this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin = value;
                if (this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin != null)
                {
                    this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin.Click += this.Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins != null)
                {
                    this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins.Click -= this.Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins_Click;
                }

                this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins = value;
                if (this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins != null)
                {
                    this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins.Click += this.Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins_Click;
                }
            }
        }

        /// <summary>
        /// The backing field and the handler are named Bovins_Tout_Manuel, while the property
        /// exposing them is named Bovins_Materiel_Manuel. A search or rename by one name will not
        /// find the others, so keep all three in step by hand.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Manuel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel != null)
                {
                    // The handler detached and attached here is
                    // Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click, following the field name
                    // rather than the property name.
                    this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Click -= this.Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click;
                }

                this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel = value;
                if (this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel != null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Click += this.Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click;
                }
            }
        }
    }
}
