using System.Windows.Forms;

namespace Lordaren.Progs.GestIpg.ClientWinforms;

public sealed partial class MenuPrincipal : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
{
    #region Membres privés

    /// <summary>
    /// Each menu item is exposed as a property whose setter moves the event handler from the old
    /// item to the new one. Assigning a new ToolStripMenuItem therefore rewires the handler instead
    /// of leaving it attached to the replaced item. Handlers are attached only through these
    /// setters, so code that assigns the backing field directly gets an item that does not respond
    /// to clicks.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech
    {
        get => _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech;
        set
        {
            // Unsubscribe from the outgoing item first. Otherwise a replaced item would still call
            // the handler, and assigning the same item twice would attach the handler twice,
            // making one click run it twice.
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Click -=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech_Click;
            }

            // The field is updated between the two null checks, so the second check tests the new
            // value. Assigning null detaches the handler and leaves the property empty without
            // throwing.
            _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech = value;

            // Subscribe only when the new value is non-null. Setting the property to null is how
            // an item is released from this form.
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Click +=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech_Click;
            }
        }
    }
    /// <summary>
    /// Backing field for the property above. It is read and written only through that property so
    /// the Click subscription stays in step with the stored item.
    /// </summary>
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech;
    /// <summary>
    /// Follows the same swap pattern. Detach from the old item, store the new one, then attach the
    /// accounting-number search handler if the new item is not null.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta
    {
        get => _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta;
        set
        {
            if (_Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta is not null)
            {
                _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Click -=
                    Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta_Click;
            }

            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta = value;

            if (_Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta is not null)
            {
                _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Click +=
                    Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta;
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage
    {
        get => _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Click -=
                    Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage = value;

            if (_Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Click +=
                    Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage;
    internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage
    {
        get => _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage;
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Click -=
                    Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage_Click;
            }

            _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage = value;

            if (_Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Click +=
                    Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage;
    /// <summary>
    /// Same swap pattern for the MAT control order entry. The ComEnCours items below use the same
    /// handler naming, so each entry/pending pair keeps separate handlers.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ControleMAT
    {
        get => _Mnu_Fact_GestMat_SaisieBC_ControleMAT;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_ControleMAT is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleMAT.Click -=
                    Mnu_Fact_GestMat_SaisieBC_ControleMAT_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_ControleMAT = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ControleMAT is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleMAT.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ControleMAT_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ControleMAT;
    internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_ControleMAT
    {
        get => _Mnu_Fact_GestMat_ComEnCours_ControleMAT;
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_ControleMAT is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_ControleMAT.Click -=
                    Mnu_Fact_GestMat_ComEnCours_ControleMAT_Click;
            }

            _Mnu_Fact_GestMat_ComEnCours_ControleMAT = value;

            if (_Mnu_Fact_GestMat_ComEnCours_ControleMAT is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_ControleMAT.Click +=
                    Mnu_Fact_GestMat_ComEnCours_ControleMAT_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_ControleMAT;
    internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_ControleLait
    {
        get => _Mnu_Fact_GestMat_ComEnCours_ControleLait;
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_ControleLait is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_ControleLait.Click -=
                    Mnu_Fact_GestMat_ComEnCours_ControleLait_Click;
            }

            _Mnu_Fact_GestMat_ComEnCours_ControleLait = value;

            if (_Mnu_Fact_GestMat_ComEnCours_ControleLait is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_ControleLait.Click +=
                    Mnu_Fact_GestMat_ComEnCours_ControleLait_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_ControleLait;
    /// <summary>
    /// Report-response management entry, using the same Click swap as the billing items.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestionEditions_GestionReponses
    {
        get => _Mnu_Fact_GestionEditions_GestionReponses;
        set
        {
            if (_Mnu_Fact_GestionEditions_GestionReponses is not null)
            {
                _Mnu_Fact_GestionEditions_GestionReponses.Click -=
                    Mnu_Fact_GestionEditions_GestionReponses_Click;
            }

            _Mnu_Fact_GestionEditions_GestionReponses = value;

            if (_Mnu_Fact_GestionEditions_GestionReponses is not null)
            {
                _Mnu_Fact_GestionEditions_GestionReponses.Click +=
                    Mnu_Fact_GestionEditions_GestionReponses_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestionEditions_GestionReponses;
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_EstElevage
    {
        get => _Mnu_Fact_GestMat_SaisieBC_EstElevage;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_EstElevage is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_EstElevage.Click -=
                    Mnu_Fact_GestMat_SaisieBC_EstElevage_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_EstElevage = value;

            if (_Mnu_Fact_GestMat_SaisieBC_EstElevage is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_EstElevage.Click +=
                    Mnu_Fact_GestMat_SaisieBC_EstElevage_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_EstElevage;
    /// <summary>
    /// Same swap pattern, kept on single lines. The subscription order (remove, assign, add) must
    /// stay the same as in the other properties.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_ECB
    {
        get => _Mnu_Fact_GestMat_ComEnCours_ECB;
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_ECB is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_ECB.Click -= Mnu_Fact_GestMat_ComEnCours_ECB_Click;
            }

            _Mnu_Fact_GestMat_ComEnCours_ECB = value;

            if (_Mnu_Fact_GestMat_ComEnCours_ECB is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_ECB.Click += Mnu_Fact_GestMat_ComEnCours_ECB_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_ECB;
    internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_EstElevage
    {
        get => _Mnu_Fact_GestMat_ComEnCours_EstElevage;
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_EstElevage is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_EstElevage.Click -=
                    Mnu_Fact_GestMat_ComEnCours_EstElevage_Click;
            }

            _Mnu_Fact_GestMat_ComEnCours_EstElevage = value;

            if (_Mnu_Fact_GestMat_ComEnCours_EstElevage is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_EstElevage.Click +=
                    Mnu_Fact_GestMat_ComEnCours_EstElevage_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_EstElevage;
    /// <summary>
    /// Maintenance entry for miscellaneous processing, wired with the same detach, store and attach
    /// sequence.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_Maintenance_TraitementsDivers
    {
        get => _Mnu_Fact_Maintenance_TraitementsDivers;
        set
        {
            if (_Mnu_Fact_Maintenance_TraitementsDivers is not null)
            {
                _Mnu_Fact_Maintenance_TraitementsDivers.Click -=
                    Mnu_Fact_Maintenance_TraitementsDivers_Click;
            }

            _Mnu_Fact_Maintenance_TraitementsDivers = value;

            if (_Mnu_Fact_Maintenance_TraitementsDivers is not null)
            {
                _Mnu_Fact_Maintenance_TraitementsDivers.Click +=
                    Mnu_Fact_Maintenance_TraitementsDivers_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_Maintenance_TraitementsDivers;
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_BS
    {
        get => _Mnu_Fact_GestMat_SaisieBC_OvCap_BS;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_BS is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Click -=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_BS_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS = value;

            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_BS is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Click +=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_BS_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_BS;
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_TT
    {
        get => _Mnu_Fact_GestMat_SaisieBC_OvCap_TT;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_TT is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Click -=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_TT_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_OvCap_TT = value;

            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_TT is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_TT.Click +=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_TT_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_TT;
    /// <summary>
    /// Unlike the other entries, this toggle is wired to CheckedChanged instead of Click. The
    /// handler runs whenever Checked changes, including when code sets Checked, not only when the
    /// user clicks. With CheckOnClick enabled, Click would fire before the new checked state is
    /// applied, which is why CheckedChanged is the event that carries the switched value.
    /// </summary>
    internal ToolStripMenuItem Mnu_ModeTest_Printing
    {
        get => _Mnu_ModeTest_Printing;
        set
        {
            // Detach from the previous toggle before replacing it, so that changing the checked
            // state of a discarded item no longer affects test printing.
            if (_Mnu_ModeTest_Printing is not null)
            {
                _Mnu_ModeTest_Printing.CheckedChanged -= Mnu_ModeTest_Printing_CheckedChanged;
            }

            _Mnu_ModeTest_Printing = value;

            if (_Mnu_ModeTest_Printing is not null)
            {
                _Mnu_ModeTest_Printing.CheckedChanged += Mnu_ModeTest_Printing_CheckedChanged;
            }
        }
    }
    /// <summary>
    /// Backing field for the test-printing toggle. Set it through the property so the
    /// CheckedChanged subscription follows the item.
    /// </summary>
    private ToolStripMenuItem _Mnu_ModeTest_Printing;
    /// <summary>
    /// This second test switch also uses CheckedChanged. Because of that, setting Checked during
    /// initialization or restore fires the handler just as a user toggle does.
    /// </summary>
    internal ToolStripMenuItem Mnu_ModeTest_Historiser
    {
        get => _Mnu_ModeTest_Historiser;
        set
        {
            if (_Mnu_ModeTest_Historiser is not null)
            {
                // Remove the handler from the old item first. Otherwise two items could both drive
                // the history switch.
                _Mnu_ModeTest_Historiser.CheckedChanged -= Mnu_ModeTest_Historiser_CheckedChanged;
            }

            _Mnu_ModeTest_Historiser = value;

            if (_Mnu_ModeTest_Historiser is not null)
            {
                _Mnu_ModeTest_Historiser.CheckedChanged += Mnu_ModeTest_Historiser_CheckedChanged;
            }
        }
    }
    private ToolStripMenuItem _Mnu_ModeTest_Historiser;
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation
    {
        get => _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Click -=
                    Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation;
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN
    {
        get => _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN.Click -=
                    Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN;
    /// <summary>
    /// Reload-reports entry, wired with the same Click swap. The handler runs once per click only
    /// while this setter is the sole place where it is attached.
    /// </summary>
    internal ToolStripMenuItem Mnu_Edit_ReloadEditInDatabase
    {
        get => _Mnu_Edit_ReloadEditInDatabase;
        set
        {
            if (_Mnu_Edit_ReloadEditInDatabase is not null)
            {
                _Mnu_Edit_ReloadEditInDatabase.Click -= Mnu_Edit_ReloadEditInDatabase_Click;
            }

            _Mnu_Edit_ReloadEditInDatabase = value;

            if (_Mnu_Edit_ReloadEditInDatabase is not null)
            {
                _Mnu_Edit_ReloadEditInDatabase.Click += Mnu_Edit_ReloadEditInDatabase_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Edit_ReloadEditInDatabase;
    /// <summary>
    /// Help entry listing fixes. It uses the same pattern as the others.
    /// </summary>
    internal ToolStripMenuItem Mnu_Help_Correctifs
    {
        get => _Mnu_Help_Correctifs;
        set
        {
            if (_Mnu_Help_Correctifs is not null)
            {
                _Mnu_Help_Correctifs.Click -= Mnu_Help_Correctifs_Click;
            }

            _Mnu_Help_Correctifs = value;

            if (_Mnu_Help_Correctifs is not null)
            {
                _Mnu_Help_Correctifs.Click += Mnu_Help_Correctifs_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Help_Correctifs;
    /// <summary>
    /// The two milk-control extraction entries, one per area, each have their own handler, so their
    /// setters must not be merged into a shared subscription.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace
    {
        get => _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace;
        set
        {
            if (_Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace is not null)
            {
                _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Click -=
                    Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace_Click;
            }

            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace = value;

            if (_Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace is not null)
            {
                _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Click +=
                    Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace;
    internal ToolStripMenuItem Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin
    {
        get => _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin;
        set
        {
            if (_Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin is not null)
            {
                _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Click -=
                    Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin_Click;
            }

            _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin = value;

            if (_Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin is not null)
            {
                _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Click +=
                    Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin;
    /// <summary>
    /// The cattle and goat milk-control order entries are separate items with separate handlers,
    /// following the same swap sequence.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins
    {
        get => _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins.Click -=
                    Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins;
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres
    {
        get => _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres.Click -=
                    Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres;
    /// <summary>
    /// Pig recording order entry. Detach from the old item, store the new one, then attach if it is
    /// non-null, as in every property in this region.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg
    {
        get => _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg.Click -=
                    Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg_Click;
            }

            _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg = value;

            if (_Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg.Click +=
                    Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg;

    #endregion
}
