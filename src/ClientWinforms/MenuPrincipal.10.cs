namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    using GallaTor.Winforms.KryptonToolkit.Forms;

    public sealed partial class MenuPrincipal : BaseForm
    {
        /// <summary>
        /// Each property here wraps one menu item and keeps its Click handler attached to whichever
        /// item is currently assigned. Assigning a new item moves the handler to it. Assigning null
        /// leaves no item wired.
        /// </summary>
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_ImportCVO

        {
            // MethodImplOptions.Synchronized on an instance accessor locks on this form instance.
            // Every wrapped accessor in the class shares that lock, so a slow getter or setter
            // blocks all the others.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Cotisation_Init_ImportCVO;
            }

            // The setter must run in this order: detach from the old item, store the new one, then
            // attach to it. If the detach step were dropped, the replaced item would still open
            // this screen when clicked.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A null check guards each step because the item can be unassigned at first and
                // can be set to null later. Removing or adding a handler on a null reference would
                // throw.
                if (this._Mnu_Fact_Cotisation_Init_ImportCVO is not null)
                {
                    this._Mnu_Fact_Cotisation_Init_ImportCVO.Click -= this.Mnu_Fact_Cotisation_Init_ImportCVO_Click;
                }

                // If the same item is assigned again, the handler is removed and then added back.
                // It stays subscribed exactly once instead of piling up and firing twice per
                // click.
                this._Mnu_Fact_Cotisation_Init_ImportCVO = value;

                if (this._Mnu_Fact_Cotisation_Init_ImportCVO is not null)
                {
                    // The handler is attached only after the field holds the new value. Any code
                    // that reads the property from inside the handler therefore sees the item that
                    // raised the event.
                    this._Mnu_Fact_Cotisation_Init_ImportCVO.Click += this.Mnu_Fact_Cotisation_Init_ImportCVO_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_ComptaCARA_ExportEncaisBord

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_ComptaCARA_ExportEncaisBord;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The detach-store-attach order matches the other menu properties. Skipping the
                // removal would leave a replaced item still wired to this export handler.
                if (this._Mnu_Fact_ComptaCARA_ExportEncaisBord is not null)
                {
                    this._Mnu_Fact_ComptaCARA_ExportEncaisBord.Click -= this.Mnu_Fact_ComptaCARA_ExportEncaisBord_Click;
                }

                this._Mnu_Fact_ComptaCARA_ExportEncaisBord = value;

                if (this._Mnu_Fact_ComptaCARA_ExportEncaisBord is not null)
                {
                    this._Mnu_Fact_ComptaCARA_ExportEncaisBord.Click += this.Mnu_Fact_ComptaCARA_ExportEncaisBord_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_ModeTest_FenTest

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_ModeTest_FenTest;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Clearing this item with null only unsubscribes it. Nothing else is reset, so the
                // menu entry simply stops reacting to clicks.
                if (this._Mnu_ModeTest_FenTest is not null)
                {
                    this._Mnu_ModeTest_FenTest.Click -= this.Mnu_ModeTest_FenTest_Click;
                }

                this._Mnu_ModeTest_FenTest = value;

                if (this._Mnu_ModeTest_FenTest is not null)
                {
                    this._Mnu_ModeTest_FenTest.Click += this.Mnu_ModeTest_FenTest_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_CCOvins

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_CCOvins;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler must be removed from the previous item before the field is
                // overwritten. Once overwritten, the old reference is gone and the subscription
                // can no longer be undone from here.
                if (this._Mnu_Fact_GestMat_SaisieBC_CCOvins is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_CCOvins.Click -= this.Mnu_Fact_GestMat_SaisieBC_CCOvins_Click;
                }

                this._Mnu_Fact_GestMat_SaisieBC_CCOvins = value;

                if (this._Mnu_Fact_GestMat_SaisieBC_CCOvins is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_CCOvins.Click += this.Mnu_Fact_GestMat_SaisieBC_CCOvins_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_ApTech

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_ComEnCours_ApTech;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The same detach-then-attach rule applies here. A second assignment of one item
                // must not leave two subscriptions on it.
                if (this._Mnu_Fact_GestMat_ComEnCours_ApTech is not null)
                {
                    this._Mnu_Fact_GestMat_ComEnCours_ApTech.Click -= this.Mnu_Fact_GestMat_ComEnCours_ApTech_Click;
                }

                this._Mnu_Fact_GestMat_ComEnCours_ApTech = value;

                if (this._Mnu_Fact_GestMat_ComEnCours_ApTech is not null)
                {
                    this._Mnu_Fact_GestMat_ComEnCours_ApTech.Click += this.Mnu_Fact_GestMat_ComEnCours_ApTech_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_ContCroisOvins

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The old item is unsubscribed first, so a replaced menu entry cannot open this
                // screen a second time alongside the new one.
                if (this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins is not null)
                {
                    this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Click -= this.Mnu_Fact_GestMat_ComEnCours_ContCroisOvins_Click;
                }

                this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins = value;

                if (this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins is not null)
                {
                    this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Click += this.Mnu_Fact_GestMat_ComEnCours_ContCroisOvins_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Maintenance_SyncTitres

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Maintenance_SyncTitres;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Each click runs the handler once only as long as this order is kept. Subscribing
                // without first unsubscribing would repeat the handler on every reassignment of
                // the same item.
                if (this._Mnu_Fact_Maintenance_SyncTitres is not null)
                {
                    this._Mnu_Fact_Maintenance_SyncTitres.Click -= this.Mnu_Fact_Maintenance_SyncTitres_Click;
                }

                this._Mnu_Fact_Maintenance_SyncTitres = value;

                if (this._Mnu_Fact_Maintenance_SyncTitres is not null)
                {
                    this._Mnu_Fact_Maintenance_SyncTitres.Click += this.Mnu_Fact_Maintenance_SyncTitres_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_AutPrelAuto

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_AutPrelAuto;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Setting null is allowed. It detaches the handler, and no new subscription
                // follows.
                if (this._Mnu_Fact_AutPrelAuto is not null)
                {
                    this._Mnu_Fact_AutPrelAuto.Click -= this.Mnu_Fact_AutPrelAuto_Click;
                }

                this._Mnu_Fact_AutPrelAuto = value;

                if (this._Mnu_Fact_AutPrelAuto is not null)
                {
                    this._Mnu_Fact_AutPrelAuto.Click += this.Mnu_Fact_AutPrelAuto_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_ValidationArtFacultatif

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Cotisation_ValidationArtFacultatif;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler moves with the item. Only the item stored in the field is ever
                // subscribed after this setter returns.
                if (this._Mnu_Fact_Cotisation_ValidationArtFacultatif is not null)
                {
                    this._Mnu_Fact_Cotisation_ValidationArtFacultatif.Click -= this.Mnu_Fact_Cotisation_ValidationArtFacultatif_Click;
                }

                this._Mnu_Fact_Cotisation_ValidationArtFacultatif = value;

                if (this._Mnu_Fact_Cotisation_ValidationArtFacultatif is not null)
                {
                    this._Mnu_Fact_Cotisation_ValidationArtFacultatif.Click += this.Mnu_Fact_Cotisation_ValidationArtFacultatif_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The pattern is the same as the other entries. Removing first keeps at most one
                // subscription between this item and its handler.
                if (this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace is not null)
                {
                    this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Click -= this.Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace_Click;
                }

                this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace = value;

                if (this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace is not null)
                {
                    this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Click += this.Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_ActivitesEDE_OpCom_Vse

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_ActivitesEDE_OpCom_Vse;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The detach step runs before the field changes, because afterwards the previous
                // item would no longer be reachable.
                if (this._Mnu_ActivitesEDE_OpCom_Vse is not null)
                {
                    this._Mnu_ActivitesEDE_OpCom_Vse.Click -= this.Mnu_ActivitesEDE_OpCom_Vse_Click;
                }

                this._Mnu_ActivitesEDE_OpCom_Vse = value;

                if (this._Mnu_ActivitesEDE_OpCom_Vse is not null)
                {
                    this._Mnu_ActivitesEDE_OpCom_Vse.Click += this.Mnu_ActivitesEDE_OpCom_Vse_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // If the same item is reassigned, it ends up with a single subscription, not two.
                if (this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Click -= this.Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers_Click;
                }

                this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers = value;

                if (this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Click += this.Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Apiculture

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_Apiculture;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Null on either side is tolerated. The old item is skipped if absent, and the new
                // one is skipped if null.
                if (this._Mnu_Fact_GestMat_SaisieBC_Apiculture is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_Apiculture.Click -= this.Mnu_Fact_GestMat_SaisieBC_Apiculture_Click;
                }

                this._Mnu_Fact_GestMat_SaisieBC_Apiculture = value;

                if (this._Mnu_Fact_GestMat_SaisieBC_Apiculture is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_Apiculture.Click += this.Mnu_Fact_GestMat_SaisieBC_Apiculture_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_Apiculture

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_ComEnCours_Apiculture;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Only the currently stored item stays subscribed. A replaced item is left
                // unsubscribed.
                if (this._Mnu_Fact_GestMat_ComEnCours_Apiculture is not null)
                {
                    this._Mnu_Fact_GestMat_ComEnCours_Apiculture.Click -= this.Mnu_Fact_GestMat_ComEnCours_Apiculture_Click;
                }

                this._Mnu_Fact_GestMat_ComEnCours_Apiculture = value;

                if (this._Mnu_Fact_GestMat_ComEnCours_Apiculture is not null)
                {
                    this._Mnu_Fact_GestMat_ComEnCours_Apiculture.Click += this.Mnu_Fact_GestMat_ComEnCours_Apiculture_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Statistique_DelaiSuiviQual

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Statistique_DelaiSuiviQual;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The accessors share this form's lock with every other wrapped entry, so
                // reassignments of different items do not interleave.
                if (this._Mnu_Statistique_DelaiSuiviQual is not null)
                {
                    this._Mnu_Statistique_DelaiSuiviQual.Click -= this.Mnu_Statistique_DelaiSuiviQual_Click;
                }

                this._Mnu_Statistique_DelaiSuiviQual = value;

                if (this._Mnu_Statistique_DelaiSuiviQual is not null)
                {
                    this._Mnu_Statistique_DelaiSuiviQual.Click += this.Mnu_Statistique_DelaiSuiviQual_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Removal comes before storage so that the subscription on a replaced item can
                // still be undone.
                if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Click -= this.Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent_Click;
                }

                this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent = value;

                if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent is not null)
                {
                    this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Click += this.Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Concours_GestEvents

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Concours_GestEvents;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Reassignment keeps exactly one subscription on the stored item.
                if (this._Mnu_Concours_GestEvents is not null)
                {
                    this._Mnu_Concours_GestEvents.Click -= this.Mnu_Concours_GestEvents_Click;
                }

                this._Mnu_Concours_GestEvents = value;

                if (this._Mnu_Concours_GestEvents is not null)
                {
                    this._Mnu_Concours_GestEvents.Click += this.Mnu_Concours_GestEvents_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Concours_GestBovins

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Concours_GestBovins;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The order of steps matches the other properties: unsubscribe the old item,
                // store, then subscribe the new one.
                if (this._Mnu_Concours_GestBovins is not null)
                {
                    this._Mnu_Concours_GestBovins.Click -= this.Mnu_Concours_GestBovins_Click;
                }

                this._Mnu_Concours_GestBovins = value;

                if (this._Mnu_Concours_GestBovins is not null)
                {
                    this._Mnu_Concours_GestBovins.Click += this.Mnu_Concours_GestBovins_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Concours_Sections_Param

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Concours_Sections_Param;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Assigning null only removes the handler from the previous item.
                if (this._Mnu_Concours_Sections_Param is not null)
                {
                    this._Mnu_Concours_Sections_Param.Click -= this.Mnu_Concours_Sections_Param_Click;
                }

                this._Mnu_Concours_Sections_Param = value;

                if (this._Mnu_Concours_Sections_Param is not null)
                {
                    this._Mnu_Concours_Sections_Param.Click += this.Mnu_Concours_Sections_Param_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Concours_Sections_Affectations

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Concours_Sections_Affectations;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This detach step stops a replaced item from still opening this screen.
                if (this._Mnu_Concours_Sections_Affectations is not null)
                {
                    this._Mnu_Concours_Sections_Affectations.Click -= this.Mnu_Concours_Sections_Affectations_Click;
                }

                this._Mnu_Concours_Sections_Affectations = value;

                if (this._Mnu_Concours_Sections_Affectations is not null)
                {
                    this._Mnu_Concours_Sections_Affectations.Click += this.Mnu_Concours_Sections_Affectations_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Concours_Panneaux

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Concours_Panneaux;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The same item assigned twice stays subscribed once.
                if (this._Mnu_Concours_Panneaux is not null)
                {
                    this._Mnu_Concours_Panneaux.Click -= this.Mnu_Concours_Panneaux_Click;
                }

                this._Mnu_Concours_Panneaux = value;

                if (this._Mnu_Concours_Panneaux is not null)
                {
                    this._Mnu_Concours_Panneaux.Click += this.Mnu_Concours_Panneaux_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Concours_Extractions

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Concours_Extractions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler follows the stored item. No other item keeps it.
                if (this._Mnu_Concours_Extractions is not null)
                {
                    this._Mnu_Concours_Extractions.Click -= this.Mnu_Concours_Extractions_Click;
                }

                this._Mnu_Concours_Extractions = value;

                if (this._Mnu_Concours_Extractions is not null)
                {
                    this._Mnu_Concours_Extractions.Click += this.Mnu_Concours_Extractions_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_CPL_SuiviImpaye

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_CPL_SuiviImpaye;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unsubscribing first means clicks on a replaced item no longer reach this
                // handler.
                if (this._Mnu_CPL_SuiviImpaye is not null)
                {
                    this._Mnu_CPL_SuiviImpaye.Click -= this.Mnu_CPL_SuiviImpaye_Click;
                }

                this._Mnu_CPL_SuiviImpaye = value;

                if (this._Mnu_CPL_SuiviImpaye is not null)
                {
                    this._Mnu_CPL_SuiviImpaye.Click += this.Mnu_CPL_SuiviImpaye_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fichier_Autorisations_Utilisateurs

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fichier_Autorisations_Utilisateurs;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The null checks let the item be cleared or assigned for the first time without
                // throwing.
                if (this._Mnu_Fichier_Autorisations_Utilisateurs is not null)
                {
                    this._Mnu_Fichier_Autorisations_Utilisateurs.Click -= this.Mnu_Fichier_Autorisations_Utilisateurs_Click;
                }

                this._Mnu_Fichier_Autorisations_Utilisateurs = value;

                if (this._Mnu_Fichier_Autorisations_Utilisateurs is not null)
                {
                    this._Mnu_Fichier_Autorisations_Utilisateurs.Click += this.Mnu_Fichier_Autorisations_Utilisateurs_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fichier_Autorisations_Profils

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fichier_Autorisations_Profils;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // At most one subscription exists between the stored item and this handler.
                if (this._Mnu_Fichier_Autorisations_Profils is not null)
                {
                    this._Mnu_Fichier_Autorisations_Profils.Click -= this.Mnu_Fichier_Autorisations_Profils_Click;
                }

                this._Mnu_Fichier_Autorisations_Profils = value;

                if (this._Mnu_Fichier_Autorisations_Profils is not null)
                {
                    this._Mnu_Fichier_Autorisations_Profils.Click += this.Mnu_Fichier_Autorisations_Profils_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fichier_Autorisations_SynchroDroits

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fichier_Autorisations_SynchroDroits;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The removal must happen while the old reference is still in the field.
                if (this._Mnu_Fichier_Autorisations_SynchroDroits is not null)
                {
                    this._Mnu_Fichier_Autorisations_SynchroDroits.Click -= this.Mnu_Fichier_Autorisations_SynchroDroits_Click;
                }

                this._Mnu_Fichier_Autorisations_SynchroDroits = value;

                if (this._Mnu_Fichier_Autorisations_SynchroDroits is not null)
                {
                    this._Mnu_Fichier_Autorisations_SynchroDroits.Click += this.Mnu_Fichier_Autorisations_SynchroDroits_Click;
                }
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Maintenance_SyncOctagri

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Mnu_Fact_Maintenance_SyncOctagri;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The order is the same as in every other entry. Reversing it would leave the old
                // item wired or the handler doubled.
                if (this._Mnu_Fact_Maintenance_SyncOctagri is not null)
                {
                    this._Mnu_Fact_Maintenance_SyncOctagri.Click -= this.Mnu_Fact_Maintenance_SyncOctagri_Click;
                }

                this._Mnu_Fact_Maintenance_SyncOctagri = value;

                if (this._Mnu_Fact_Maintenance_SyncOctagri is not null)
                {
                    this._Mnu_Fact_Maintenance_SyncOctagri.Click += this.Mnu_Fact_Maintenance_SyncOctagri_Click;
                }
            }
        }
    }
}
