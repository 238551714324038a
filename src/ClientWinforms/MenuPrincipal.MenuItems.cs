/*
 * Keeps each menu item of the main form behind a property whose setter moves the item's event
 * subscription to whatever item is assigned. On assignment the setter unhooks the form's handler
 * from the item it currently holds, stores the new item, then hooks the handler onto it. For most
 * properties the event is Click; a few test-mode items use CheckedChanged instead. The first group
 * has plain accessors, while the later groups mark both accessors Synchronized, which locks on the
 * form instance. Code that needs an item should go through its property, because writing a backing
 * field directly skips this rewiring.
 */
using System.Windows.Forms;

namespace Lordaren.Progs.GestIpg.ClientWinforms;

public sealed partial class MenuPrincipal : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
{
    #region Membres privés

    /// <summary>
    /// Wraps a menu item so that the item stored at any moment is the one whose Click reaches
    /// Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech_Click. Reading it has no side effect; assigning it
    /// moves the subscription from the old item to the new one.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech
    {
        // Returns the stored reference without taking a lock. The accessors further down, marked
        // Synchronized, differ on this point.
        get => _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech;
        // The order inside the setter is detach, store, attach. If the field were overwritten
        // first, the -= would target the new item and the old item would keep calling the handler.
        set
        {
            // Guards the detach because -= on a null reference throws NullReferenceException. On
            // the very first assignment the field is still at its default null, so nothing is
            // detached.
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech is not null)
            {
                // Unhooks the form's handler from the item about to be replaced. Without this, a
                // discarded item that stays in some menu would still run the handler when clicked.
                _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Click -=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech_Click;
            }

            // Must come after the detach and before the attach, so each of the two steps acts on
            // the right object.
            _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech = value;

            // Checked again because the value can be null. Assigning null leaves the field null
            // and the handler attached to nothing.
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech is not null)
            {
                // Worked example: assigning item A, then assigning A again, runs -= then += on A,
                // so A ends with exactly one subscription. If the -= were missing, A would hold
                // two and a single click would run the handler twice.
                _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Click +=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech_Click;
            }
        }
    }
    /// <summary>
    /// Backing field for the property above. Writing it directly bypasses the subscription
    /// bookkeeping, so the handler would stay on whatever item was last set through the property.
    /// </summary>
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech;
    /// <summary>
    /// Sends Click of the stored item to Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta_Click.
    /// Assigning a different item moves the subscription, so only the most recently assigned item
    /// triggers it.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta
    {
        get => _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta;
        set
        {
            // False only while nothing has been assigned yet, or after null was assigned.
            if (_Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta is not null)
            {
                _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Click -=
                    Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta_Click;
            }

            // Between this store and the attach below, the field holds an item with no handler.
            // Nothing else runs in between in this unlocked setter on a single thread.
            _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta = value;

            if (_Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta is not null)
            {
                _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta.Click +=
                    Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta_Click;
            }
        }
    }
    /// <summary>
    /// Holds the item; only the property above changes which item carries the handler.
    /// </summary>
    private ToolStripMenuItem _Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta;
    /// <summary>
    /// Has its own field and handler, separate from the ComEnCours_AnalyseFourrage property below.
    /// Replacing one of the two items leaves the other's subscription unchanged.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage
    {
        get => _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage;
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage is not null)
            {
                // Detaching a handler that is not attached does nothing for a .NET event, so this
                // is harmless even if the item had been unhooked elsewhere.
                _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Click -=
                    Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage_Click;
            }

            // Assigning the same instance again passes through both null checks and ends with one
            // subscription, not two.
            _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage = value;

            if (_Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Click +=
                    Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage;
    /// <summary>
    /// Counterpart of the SaisieBC_AnalyseFourrage property above, wired to its own handler,
    /// Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage_Click.
    /// </summary>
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

            // The previous item has already lost its handler at this point, so it can be dropped
            // or reused without firing this handler.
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
    /// Routes Click of the stored item to Mnu_Fact_GestMat_SaisieBC_ControleMAT_Click, following
    /// the same detach, store, attach sequence.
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

            // Null is accepted here, and the next check then skips the attach.
            _Mnu_Fact_GestMat_SaisieBC_ControleMAT = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ControleMAT is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleMAT.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ControleMAT_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ControleMAT;
    /// <summary>
    /// Paired with SaisieBC_ControleMAT above. The two properties never share a handler, so a click
    /// on one item cannot run the other's code.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_ControleMAT
    {
        get => _Mnu_Fact_GestMat_ComEnCours_ControleMAT;
        set
        {
            // Skips the unhook when no item is stored yet, which avoids a NullReferenceException
            // on the first assignment.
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
    /// <summary>
    /// Keeps Mnu_Fact_GestMat_ComEnCours_ControleLait_Click attached to whichever item was last
    /// assigned, and to no earlier one.
    /// </summary>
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

            // Reassigning the property is the supported way to swap the item; the old reference
            // loses its handler before this line runs.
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
    /// Routes Click of the stored item to Mnu_Fact_GestionEditions_GestionReponses_Click. The
    /// getter returns the same reference the handler is attached to.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestionEditions_GestionReponses
    {
        get => _Mnu_Fact_GestionEditions_GestionReponses;
        set
        {
            // The null check protects the -= below, which would otherwise throw on an unassigned
            // property.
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
    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_EstElevage_Click. The matching
    /// ComEnCours_EstElevage property further down uses a separate handler.
    /// </summary>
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

            // After this line the getter already returns the new item, even though its handler is
            // attached only on the next step.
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
    /// Same pattern, with the -= and += each written on a single line. Layout has no effect on
    /// behaviour.
    /// </summary>
    internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_ECB
    {
        get => _Mnu_Fact_GestMat_ComEnCours_ECB;
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_ECB is not null)
            {
                // Unhooks Mnu_Fact_GestMat_ComEnCours_ECB_Click from the outgoing item, so it no
                // longer reacts once replaced.
                _Mnu_Fact_GestMat_ComEnCours_ECB.Click -= Mnu_Fact_GestMat_ComEnCours_ECB_Click;
            }

            _Mnu_Fact_GestMat_ComEnCours_ECB = value;

            if (_Mnu_Fact_GestMat_ComEnCours_ECB is not null)
            {
                _Mnu_Fact_GestMat_ComEnCours_ECB.Click += Mnu_Fact_GestMat_ComEnCours_ECB_Click;
            }
        }
    }
    /// <summary>
    /// Field read by the getter and rewired by the setter of the ECB property above.
    /// </summary>
    private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_ECB;
    /// <summary>
    /// Counterpart of SaisieBC_EstElevage, attaching Mnu_Fact_GestMat_ComEnCours_EstElevage_Click
    /// to the stored item.
    /// </summary>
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

            // Assigning null here leaves the former item detached and no item wired at all.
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
    /// Wires Click of the stored item to Mnu_Fact_Maintenance_TraitementsDivers_Click, detaching it
    /// from any item held before.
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

            // The outgoing item has already been detached; the new one is wired right after.
            _Mnu_Fact_Maintenance_TraitementsDivers = value;

            if (_Mnu_Fact_Maintenance_TraitementsDivers is not null)
            {
                _Mnu_Fact_Maintenance_TraitementsDivers.Click +=
                    Mnu_Fact_Maintenance_TraitementsDivers_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_Maintenance_TraitementsDivers;
    /// <summary>
    /// One of several OvCap items, each with its own field and handler. Assigning one of them never
    /// changes another's subscription.
    /// </summary>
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

            // If the same item is reassigned, the detach above and the attach below cancel out and
            // leave a single subscription.
            _Mnu_Fact_GestMat_SaisieBC_OvCap_BS = value;

            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_BS is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_BS.Click +=
                    Mnu_Fact_GestMat_SaisieBC_OvCap_BS_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_BS;
    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_OvCap_TT_Click, following the same order as its
    /// OvCap neighbours.
    /// </summary>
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

            // Stored before the attach so that the += below targets the incoming item.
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
    /// Subscribes to CheckedChanged rather than Click. The handler runs whenever the item's Checked
    /// value changes, whether a user toggles it or code sets Checked.
    /// </summary>
    internal ToolStripMenuItem Mnu_ModeTest_Printing
    {
        get => _Mnu_ModeTest_Printing;
        set
        {
            if (_Mnu_ModeTest_Printing is not null)
            {
                // Removes the CheckedChanged handler from the old item, so toggling a replaced
                // item no longer reaches Mnu_ModeTest_Printing_CheckedChanged.
                _Mnu_ModeTest_Printing.CheckedChanged -= Mnu_ModeTest_Printing_CheckedChanged;
            }

            _Mnu_ModeTest_Printing = value;

            if (_Mnu_ModeTest_Printing is not null)
            {
                // Any Checked value set on the item before it is assigned to this property
                // produces no call to the handler, because the subscription starts here.
                _Mnu_ModeTest_Printing.CheckedChanged += Mnu_ModeTest_Printing_CheckedChanged;
            }
        }
    }
    private ToolStripMenuItem _Mnu_ModeTest_Printing;
    /// <summary>
    /// Also listens to CheckedChanged. Setting Checked on the stored item from code runs
    /// Mnu_ModeTest_Historiser_CheckedChanged just as a user toggle does.
    /// </summary>
    internal ToolStripMenuItem Mnu_ModeTest_Historiser
    {
        get => _Mnu_ModeTest_Historiser;
        set
        {
            if (_Mnu_ModeTest_Historiser is not null)
            {
                // Guarded like the Click setters, because -= on a null field would throw.
                _Mnu_ModeTest_Historiser.CheckedChanged -= Mnu_ModeTest_Historiser_CheckedChanged;
            }

            _Mnu_ModeTest_Historiser = value;

            if (_Mnu_ModeTest_Historiser is not null)
            {
                // Once attached, every change of Checked on this item, in either direction, calls
                // the handler once.
                _Mnu_ModeTest_Historiser.CheckedChanged += Mnu_ModeTest_Historiser_CheckedChanged;
            }
        }
    }
    private ToolStripMenuItem _Mnu_ModeTest_Historiser;
    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation_Click, separate from the
    /// ECB_AnalyseADN item below.
    /// </summary>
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

            // Null is allowed, and the attach below is then skipped.
            _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation;
    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN_Click, using the
    /// same detach, store, attach order.
    /// </summary>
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

            // The former item was unhooked just above, so only this new reference will carry the
            // handler.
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
    /// Keeps Mnu_Edit_ReloadEditInDatabase_Click attached to the current item, and to no earlier
    /// one.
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

            // Between this store and the attach, the field holds an item with no handler. This
            // setter takes no lock, so concurrent readers are not excluded.
            _Mnu_Edit_ReloadEditInDatabase = value;

            if (_Mnu_Edit_ReloadEditInDatabase is not null)
            {
                _Mnu_Edit_ReloadEditInDatabase.Click += Mnu_Edit_ReloadEditInDatabase_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Edit_ReloadEditInDatabase;
    /// <summary>
    /// Wires Click of the stored item to Mnu_Help_Correctifs_Click.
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

            // Assigning the same instance twice still leaves one subscription, because of the
            // unhook just above.
            _Mnu_Help_Correctifs = value;

            if (_Mnu_Help_Correctifs is not null)
            {
                _Mnu_Help_Correctifs.Click += Mnu_Help_Correctifs_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Help_Correctifs;
    /// <summary>
    /// Has its own field and handler, distinct from the BasRhin, RegionAlsace and InterDepAlsace
    /// items further down.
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

            // The old item has already been detached, so it stops calling
            // Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace_Click.
            _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace = value;

            if (_Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace is not null)
            {
                _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace.Click +=
                    Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace;
    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin_Click, independent of the
    /// Alsace item above.
    /// </summary>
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

            // Null clears the property, and the attach check that follows then does nothing.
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
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins_Click, one of several
    /// ControleLait items each wired separately.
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

            // Stored only after the old item has been detached.
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins = value;

            if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins.Click +=
                    Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins_Click;
            }
        }
    }
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins;
    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres_Click.
    /// </summary>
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

            // Reassigning this property is the only path in this file that moves the handler
            // between items.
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
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg_Click, separate from the
    /// ComEnCours_Porcins_IPG property further down.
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

            // The previous item has lost the handler by this point, so it can be disposed or
            // reused without side effects here.
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg = value;

            if (_Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg is not null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg.Click +=
                    Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg_Click;
            }
        }
    }
    /// <summary>
    /// Last backing field of the unlocked group; the properties from here on lock their accessors.
    /// </summary>
    private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg;

    #endregion

    /// <summary>
    /// Same detach, store, attach setter, but both accessors lock the form. The blank line between
    /// the declaration and its brace has no effect.
    /// </summary>
    internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_ImportCVO

    {
        // MethodImplOptions.Synchronized on an instance accessor locks on the form instance for
        // the whole call. This get therefore waits while any other Synchronized member of the same
        // form runs on another thread.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            // The lock covers only the read. A caller that keeps the returned item holds no lock
            // while using it.
            return this._Mnu_Fact_Cotisation_Init_ImportCVO;
        }

        // Locking the setter makes detach, store and attach one unit with respect to the other
        // Synchronized accessors. A locked getter on another thread cannot see the new item before
        // its handler is attached.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // Null check before -=, as in the unlocked setters; the lock does not change that
            // rule.
            if (this._Mnu_Fact_Cotisation_Init_ImportCVO is not null)
            {
                this._Mnu_Fact_Cotisation_Init_ImportCVO.Click -= this.Mnu_Fact_Cotisation_Init_ImportCVO_Click;
            }

            this._Mnu_Fact_Cotisation_Init_ImportCVO = value;

            if (this._Mnu_Fact_Cotisation_Init_ImportCVO is not null)
            {
                this._Mnu_Fact_Cotisation_Init_ImportCVO.Click += this.Mnu_Fact_Cotisation_Init_ImportCVO_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_ComptaCARA_ExportEncaisBord_Click, with both accessors locked on the
    /// form instance.
    /// </summary>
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
            if (this._Mnu_Fact_ComptaCARA_ExportEncaisBord is not null)
            {
                this._Mnu_Fact_ComptaCARA_ExportEncaisBord.Click -= this.Mnu_Fact_ComptaCARA_ExportEncaisBord_Click;
            }

            // While the lock is held, no other Synchronized accessor of this form can run, so the
            // swap is not observed half done through them.
            this._Mnu_Fact_ComptaCARA_ExportEncaisBord = value;

            if (this._Mnu_Fact_ComptaCARA_ExportEncaisBord is not null)
            {
                this._Mnu_Fact_ComptaCARA_ExportEncaisBord.Click += this.Mnu_Fact_ComptaCARA_ExportEncaisBord_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click of the stored item to Mnu_ModeTest_FenTest_Click. Unlike the Printing and
    /// Historiser test items, it uses Click, not CheckedChanged.
    /// </summary>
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
            if (this._Mnu_ModeTest_FenTest is not null)
            {
                this._Mnu_ModeTest_FenTest.Click -= this.Mnu_ModeTest_FenTest_Click;
            }

            // Assigning null detaches the old item and leaves the handler wired to nothing.
            this._Mnu_ModeTest_FenTest = value;

            if (this._Mnu_ModeTest_FenTest is not null)
            {
                this._Mnu_ModeTest_FenTest.Click += this.Mnu_ModeTest_FenTest_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_CCOvins_Click, separate from the
    /// ComEnCours_ContCroisOvins item below.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_SaisieBC_CCOvins is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_CCOvins.Click -= this.Mnu_Fact_GestMat_SaisieBC_CCOvins_Click;
            }

            // The lock taken for this setter is the same one the getters use, because every
            // Synchronized instance accessor locks on this form.
            this._Mnu_Fact_GestMat_SaisieBC_CCOvins = value;

            if (this._Mnu_Fact_GestMat_SaisieBC_CCOvins is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_CCOvins.Click += this.Mnu_Fact_GestMat_SaisieBC_CCOvins_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_ComEnCours_ApTech_Click, independent of the
    /// SaisieBC_OvCap_AppTech item at the top.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_ComEnCours_ApTech is not null)
            {
                this._Mnu_Fact_GestMat_ComEnCours_ApTech.Click -= this.Mnu_Fact_GestMat_ComEnCours_ApTech_Click;
            }

            // Reassigning the same item leaves exactly one subscription, because the unhook runs
            // first.
            this._Mnu_Fact_GestMat_ComEnCours_ApTech = value;

            if (this._Mnu_Fact_GestMat_ComEnCours_ApTech is not null)
            {
                this._Mnu_Fact_GestMat_ComEnCours_ApTech.Click += this.Mnu_Fact_GestMat_ComEnCours_ApTech_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Fact_GestMat_ComEnCours_ContCroisOvins_Click.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins is not null)
            {
                this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Click -= this.Mnu_Fact_GestMat_ComEnCours_ContCroisOvins_Click;
            }

            // The outgoing item has been unhooked already, so it no longer triggers this handler.
            this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins = value;

            if (this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins is not null)
            {
                this._Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Click += this.Mnu_Fact_GestMat_ComEnCours_ContCroisOvins_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_Maintenance_SyncTitres_Click, separate from the other Maintenance
    /// items.
    /// </summary>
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
            if (this._Mnu_Fact_Maintenance_SyncTitres is not null)
            {
                this._Mnu_Fact_Maintenance_SyncTitres.Click -= this.Mnu_Fact_Maintenance_SyncTitres_Click;
            }

            // Stored between the unhook and the hook, all under the form's lock.
            this._Mnu_Fact_Maintenance_SyncTitres = value;

            if (this._Mnu_Fact_Maintenance_SyncTitres is not null)
            {
                this._Mnu_Fact_Maintenance_SyncTitres.Click += this.Mnu_Fact_Maintenance_SyncTitres_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Fact_AutPrelAuto_Click, locking the form for each read
    /// and write.
    /// </summary>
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
            if (this._Mnu_Fact_AutPrelAuto is not null)
            {
                this._Mnu_Fact_AutPrelAuto.Click -= this.Mnu_Fact_AutPrelAuto_Click;
            }

            // A null value is kept as is, and the next check skips the attach.
            this._Mnu_Fact_AutPrelAuto = value;

            if (this._Mnu_Fact_AutPrelAuto is not null)
            {
                this._Mnu_Fact_AutPrelAuto.Click += this.Mnu_Fact_AutPrelAuto_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_Cotisation_ValidationArtFacultatif_Click, following the same
    /// guarded swap.
    /// </summary>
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
            if (this._Mnu_Fact_Cotisation_ValidationArtFacultatif is not null)
            {
                this._Mnu_Fact_Cotisation_ValidationArtFacultatif.Click -= this.Mnu_Fact_Cotisation_ValidationArtFacultatif_Click;
            }

            // Ordering matters here too: storing before the unhook would detach the handler from
            // the new item instead of the old.
            this._Mnu_Fact_Cotisation_ValidationArtFacultatif = value;

            if (this._Mnu_Fact_Cotisation_ValidationArtFacultatif is not null)
            {
                this._Mnu_Fact_Cotisation_ValidationArtFacultatif.Click += this.Mnu_Fact_Cotisation_ValidationArtFacultatif_Click;
            }
        }
    }

    /// <summary>
    /// Distinct from the ContLaitier_Alsace and InterDepAlsace items, with its own field and
    /// handler, Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace_Click.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace is not null)
            {
                this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Click -= this.Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace_Click;
            }

            // After this line the locked getter returns the new item; other locked accessors
            // cannot run until the attach below completes.
            this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace = value;

            if (this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace is not null)
            {
                this._Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace.Click += this.Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_ActivitesEDE_OpCom_Vse_Click.
    /// </summary>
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
            if (this._Mnu_ActivitesEDE_OpCom_Vse is not null)
            {
                this._Mnu_ActivitesEDE_OpCom_Vse.Click -= this.Mnu_ActivitesEDE_OpCom_Vse_Click;
            }

            // Only this item carries the handler once the next block runs; the previous one was
            // freed above.
            this._Mnu_ActivitesEDE_OpCom_Vse = value;

            if (this._Mnu_ActivitesEDE_OpCom_Vse is not null)
            {
                this._Mnu_ActivitesEDE_OpCom_Vse.Click += this.Mnu_ActivitesEDE_OpCom_Vse_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers_Click, separate from the other
    /// Porcins items.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Click -= this.Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers_Click;
            }

            // Null clears the property without raising anything, because only the handler list
            // changes.
            this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers = value;

            if (this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers.Click += this.Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_Apiculture_Click. The ComEnCours_Apiculture item
    /// below has its own handler.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_SaisieBC_Apiculture is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_Apiculture.Click -= this.Mnu_Fact_GestMat_SaisieBC_Apiculture_Click;
            }

            // Assigning the instance already held ends with one subscription, not two.
            this._Mnu_Fact_GestMat_SaisieBC_Apiculture = value;

            if (this._Mnu_Fact_GestMat_SaisieBC_Apiculture is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_Apiculture.Click += this.Mnu_Fact_GestMat_SaisieBC_Apiculture_Click;
            }
        }
    }

    /// <summary>
    /// Counterpart of SaisieBC_Apiculture, routing Click to
    /// Mnu_Fact_GestMat_ComEnCours_Apiculture_Click.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_ComEnCours_Apiculture is not null)
            {
                this._Mnu_Fact_GestMat_ComEnCours_Apiculture.Click -= this.Mnu_Fact_GestMat_ComEnCours_Apiculture_Click;
            }

            // The former item no longer reaches the handler once this setter returns.
            this._Mnu_Fact_GestMat_ComEnCours_Apiculture = value;

            if (this._Mnu_Fact_GestMat_ComEnCours_Apiculture is not null)
            {
                this._Mnu_Fact_GestMat_ComEnCours_Apiculture.Click += this.Mnu_Fact_GestMat_ComEnCours_Apiculture_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Statistique_DelaiSuiviQual_Click, with both accessors
    /// locked.
    /// </summary>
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
            if (this._Mnu_Statistique_DelaiSuiviQual is not null)
            {
                this._Mnu_Statistique_DelaiSuiviQual.Click -= this.Mnu_Statistique_DelaiSuiviQual_Click;
            }

            // Held under the form's lock together with the unhook and hook around it.
            this._Mnu_Statistique_DelaiSuiviQual = value;

            if (this._Mnu_Statistique_DelaiSuiviQual is not null)
            {
                this._Mnu_Statistique_DelaiSuiviQual.Click += this.Mnu_Statistique_DelaiSuiviQual_Click;
            }
        }
    }

    /// <summary>
    /// Another OvCap item, routing Click to Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent_Click and
    /// independent of its OvCap siblings.
    /// </summary>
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
            if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Click -= this.Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent_Click;
            }

            // Null is accepted, and no handler is then attached.
            this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent = value;

            if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent is not null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent.Click += this.Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Concours_GestEvents_Click. The Concours items that follow each have
    /// their own field and handler.
    /// </summary>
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
            if (this._Mnu_Concours_GestEvents is not null)
            {
                this._Mnu_Concours_GestEvents.Click -= this.Mnu_Concours_GestEvents_Click;
            }

            // Stored only after the previous item's handler has been removed.
            this._Mnu_Concours_GestEvents = value;

            if (this._Mnu_Concours_GestEvents is not null)
            {
                this._Mnu_Concours_GestEvents.Click += this.Mnu_Concours_GestEvents_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Concours_GestBovins_Click.
    /// </summary>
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
            if (this._Mnu_Concours_GestBovins is not null)
            {
                this._Mnu_Concours_GestBovins.Click -= this.Mnu_Concours_GestBovins_Click;
            }

            // Reassigning the same item keeps a single subscription, because of the unhook before
            // this line.
            this._Mnu_Concours_GestBovins = value;

            if (this._Mnu_Concours_GestBovins is not null)
            {
                this._Mnu_Concours_GestBovins.Click += this.Mnu_Concours_GestBovins_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Concours_Sections_Param_Click, separate from Sections_Affectations
    /// below.
    /// </summary>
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
            if (this._Mnu_Concours_Sections_Param is not null)
            {
                this._Mnu_Concours_Sections_Param.Click -= this.Mnu_Concours_Sections_Param_Click;
            }

            // The lock held here is released only after the attach, so locked readers see either
            // the old wired item or the new wired one.
            this._Mnu_Concours_Sections_Param = value;

            if (this._Mnu_Concours_Sections_Param is not null)
            {
                this._Mnu_Concours_Sections_Param.Click += this.Mnu_Concours_Sections_Param_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Concours_Sections_Affectations_Click.
    /// </summary>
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
            if (this._Mnu_Concours_Sections_Affectations is not null)
            {
                this._Mnu_Concours_Sections_Affectations.Click -= this.Mnu_Concours_Sections_Affectations_Click;
            }

            // Assigning null leaves no item connected to the handler.
            this._Mnu_Concours_Sections_Affectations = value;

            if (this._Mnu_Concours_Sections_Affectations is not null)
            {
                this._Mnu_Concours_Sections_Affectations.Click += this.Mnu_Concours_Sections_Affectations_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click of the stored item to Mnu_Concours_Panneaux_Click.
    /// </summary>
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
            if (this._Mnu_Concours_Panneaux is not null)
            {
                this._Mnu_Concours_Panneaux.Click -= this.Mnu_Concours_Panneaux_Click;
            }

            // The old item was unhooked first, so clicks on it stop reaching the handler.
            this._Mnu_Concours_Panneaux = value;

            if (this._Mnu_Concours_Panneaux is not null)
            {
                this._Mnu_Concours_Panneaux.Click += this.Mnu_Concours_Panneaux_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Concours_Extractions_Click, independent of the GestMat Extractions items.
    /// </summary>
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
            if (this._Mnu_Concours_Extractions is not null)
            {
                this._Mnu_Concours_Extractions.Click -= this.Mnu_Concours_Extractions_Click;
            }

            // Stored between unhook and hook under the form's lock.
            this._Mnu_Concours_Extractions = value;

            if (this._Mnu_Concours_Extractions is not null)
            {
                this._Mnu_Concours_Extractions.Click += this.Mnu_Concours_Extractions_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_CPL_SuiviImpaye_Click, separate from the CPL_SuiviActivite item further
    /// down.
    /// </summary>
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
            if (this._Mnu_CPL_SuiviImpaye is not null)
            {
                this._Mnu_CPL_SuiviImpaye.Click -= this.Mnu_CPL_SuiviImpaye_Click;
            }

            // Null clears the item, and the next check then skips the attach.
            this._Mnu_CPL_SuiviImpaye = value;

            if (this._Mnu_CPL_SuiviImpaye is not null)
            {
                this._Mnu_CPL_SuiviImpaye.Click += this.Mnu_CPL_SuiviImpaye_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Fichier_Autorisations_Utilisateurs_Click, one of the
    /// Autorisations items that are each wired separately.
    /// </summary>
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
            if (this._Mnu_Fichier_Autorisations_Utilisateurs is not null)
            {
                this._Mnu_Fichier_Autorisations_Utilisateurs.Click -= this.Mnu_Fichier_Autorisations_Utilisateurs_Click;
            }

            // Stored only after the previous item's handler is gone.
            this._Mnu_Fichier_Autorisations_Utilisateurs = value;

            if (this._Mnu_Fichier_Autorisations_Utilisateurs is not null)
            {
                this._Mnu_Fichier_Autorisations_Utilisateurs.Click += this.Mnu_Fichier_Autorisations_Utilisateurs_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fichier_Autorisations_Profils_Click.
    /// </summary>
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
            if (this._Mnu_Fichier_Autorisations_Profils is not null)
            {
                this._Mnu_Fichier_Autorisations_Profils.Click -= this.Mnu_Fichier_Autorisations_Profils_Click;
            }

            // Assigning the same instance again leaves exactly one subscription.
            this._Mnu_Fichier_Autorisations_Profils = value;

            if (this._Mnu_Fichier_Autorisations_Profils is not null)
            {
                this._Mnu_Fichier_Autorisations_Profils.Click += this.Mnu_Fichier_Autorisations_Profils_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fichier_Autorisations_SynchroDroits_Click.
    /// </summary>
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
            if (this._Mnu_Fichier_Autorisations_SynchroDroits is not null)
            {
                this._Mnu_Fichier_Autorisations_SynchroDroits.Click -= this.Mnu_Fichier_Autorisations_SynchroDroits_Click;
            }

            // The previous item stops reaching the handler before this assignment.
            this._Mnu_Fichier_Autorisations_SynchroDroits = value;

            if (this._Mnu_Fichier_Autorisations_SynchroDroits is not null)
            {
                this._Mnu_Fichier_Autorisations_SynchroDroits.Click += this.Mnu_Fichier_Autorisations_SynchroDroits_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_Maintenance_SyncOctagri_Click.
    /// </summary>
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
            if (this._Mnu_Fact_Maintenance_SyncOctagri is not null)
            {
                this._Mnu_Fact_Maintenance_SyncOctagri.Click -= this.Mnu_Fact_Maintenance_SyncOctagri_Click;
            }

            // Null is kept, and no handler is attached in that case.
            this._Mnu_Fact_Maintenance_SyncOctagri = value;

            if (this._Mnu_Fact_Maintenance_SyncOctagri is not null)
            {
                this._Mnu_Fact_Maintenance_SyncOctagri.Click += this.Mnu_Fact_Maintenance_SyncOctagri_Click;
            }
        }
    }

    /// <summary>
    /// From here on, each backing field is declared directly above its property.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel;
    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel_Click, with the same locked detach,
    /// store, attach setter.
    /// </summary>
    internal System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // Uses != null instead of is not null. For ToolStripMenuItem, which defines no
            // equality operator of its own, both are the same reference check.
            if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel != null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Click -= this.Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel_Click;
            }

            // With no blank line before the next check, the order is still detach, store, attach.
            this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel = value;
            if (this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel != null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel.Click += this.Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for Mnu_CPL_SuiviActivite below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_CPL_SuiviActivite;
    /// <summary>
    /// Routes Click of the stored item to Mnu_CPL_SuiviActivite_Click, separate from
    /// CPL_SuiviImpaye above.
    /// </summary>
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

            // The old item has already been unhooked, so only the new one will call the handler.
            this._Mnu_CPL_SuiviActivite = value;
            if (this._Mnu_CPL_SuiviActivite != null)
            {
                this._Mnu_CPL_SuiviActivite.Click += this.Mnu_CPL_SuiviActivite_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for Mnu_Fact_Para_OffreService below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Para_OffreService;
    /// <summary>
    /// Wires Click to Mnu_Fact_Para_OffreService_Click, independent of the other Para items further
    /// down.
    /// </summary>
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

            // Null leaves the property empty with no subscription.
            this._Mnu_Fact_Para_OffreService = value;
            if (this._Mnu_Fact_Para_OffreService != null)
            {
                this._Mnu_Fact_Para_OffreService.Click += this.Mnu_Fact_Para_OffreService_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for Mnu_Fact_GestMat_SaisieBC_CVB_CPV below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_CVB_CPV;
    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_SaisieBC_CVB_CPV_Click, separate from both CVB_Conseil and
    /// ComEnCours_CPV.
    /// </summary>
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

            // Reassigning the same item leaves a single subscription, because of the -= above.
            this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV = value;
            if (this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV != null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_CVB_CPV.Click += this.Mnu_Fact_GestMat_SaisieBC_CVB_CPV_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for Mnu_Fact_GestMat_SaisieBC_CVB_Conseil below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_CVB_Conseil;
    /// <summary>
    /// Wires Click of the stored item to Mnu_Fact_GestMat_SaisieBC_CVB_Conseil_Click.
    /// </summary>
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

            // Stored under the form's lock, between unhook and hook.
            this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil = value;
            if (this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil != null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_CVB_Conseil.Click += this.Mnu_Fact_GestMat_SaisieBC_CVB_Conseil_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for Mnu_Cheptels_Equarrisseur below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Cheptels_Equarrisseur;
    /// <summary>
    /// Routes Click to Mnu_Cheptels_Equarrisseur_Click.
    /// </summary>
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

            // The outgoing item no longer triggers the handler by the time this runs.
            this._Mnu_Cheptels_Equarrisseur = value;
            if (this._Mnu_Cheptels_Equarrisseur != null)
            {
                this._Mnu_Cheptels_Equarrisseur.Click += this.Mnu_Cheptels_Equarrisseur_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for the InterDepAlsace item below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace;
    /// <summary>
    /// Has its own handler, Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace_Click, apart
    /// from the Alsace and RegionAlsace items.
    /// </summary>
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

            // Null is accepted, and the next check then skips the attach.
            this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace = value;
            if (this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace != null)
            {
                this._Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace.Click += this.Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for Mnu_ModeTest_GcCollect below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_ModeTest_GcCollect;
    /// <summary>
    /// Wires Click, not CheckedChanged, to Mnu_ModeTest_GcCollect_Click, so toggling Checked from
    /// code does not call it.
    /// </summary>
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

            // Replacing the item here moves the handler, so only the newest item runs it.
            this._Mnu_ModeTest_GcCollect = value;
            if (this._Mnu_ModeTest_GcCollect != null)
            {
                this._Mnu_ModeTest_GcCollect.Click += this.Mnu_ModeTest_GcCollect_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for Mnu_Fact_GestMat_SuiviPinceFetTag below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SuiviPinceFetTag;
    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_GestMat_SuiviPinceFetTag_Click.
    /// </summary>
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

            // Stored after the unhook, so the += that follows targets this item.
            this._Mnu_Fact_GestMat_SuiviPinceFetTag = value;
            if (this._Mnu_Fact_GestMat_SuiviPinceFetTag != null)
            {
                this._Mnu_Fact_GestMat_SuiviPinceFetTag.Click += this.Mnu_Fact_GestMat_SuiviPinceFetTag_Click;
            }
        }
    }

    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Maintenance_SyncMuse_CAIA;
    /// <summary>
    /// Locks both accessors on the form like its neighbours.
    /// </summary>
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
            this._Mnu_Fact_Maintenance_SyncMuse_CAIA = value;
        }
    }

    /// <summary>
    /// Backing field for Mnu_Fact_Cotisation_RetraitCvo below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Cotisation_RetraitCvo;
    /// <summary>
    /// Wires Click to Mnu_Fact_Cotisation_RetraitCvo_Click, separate from Init_ImportCVO near the
    /// start of the locked group.
    /// </summary>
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

            // Assigning the instance already held ends with one subscription.
            this._Mnu_Fact_Cotisation_RetraitCvo = value;
            if (this._Mnu_Fact_Cotisation_RetraitCvo != null)
            {
                this._Mnu_Fact_Cotisation_RetraitCvo.Click += this.Mnu_Fact_Cotisation_RetraitCvo_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for the VerifCotisation_EffectifBovin item below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin;
    /// <summary>
    /// Routes Click to Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin_Click, independent of
    /// the MouvementsBovins item that follows.
    /// </summary>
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

            // Null clears the item and leaves the handler attached to nothing.
            this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin = value;
            if (this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin != null)
            {
                this._Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin.Click += this.Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin_Click;
            }
        }
    }

    /// <summary>
    /// Backing field for the VerifCotisation_MouvementsBovins item below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins;
    /// <summary>
    /// Wires Click of the stored item to
    /// Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins_Click.
    /// </summary>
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

            // The previous item was unhooked above and no longer calls the handler.
            this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins = value;
            if (this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins != null)
            {
                this._Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins.Click += this.Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins_Click;
            }
        }
    }

    /// <summary>
    /// Field read and rewired by the Bovins_Materiel_Manuel property directly below.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel;
    /// <summary>
    /// Stores its item in _Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel and attaches
    /// Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click. Search by those names, not the property
    /// name, to find related code.
    /// </summary>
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
                this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Click -= this.Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click;
            }

            // Stored between unhook and hook, so the Tout_Manuel handler follows whichever item
            // was assigned last.
            this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel = value;
            if (this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel != null)
            {
                this._Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel.Click += this.Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click;
            }
        }
    }

    /// <summary>
    /// The global:: prefix makes System resolve from the root namespace, so no type or namespace
    /// called System nearer in scope can capture these names. The behaviour matches the locked
    /// properties above.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech
    {
        // The same Synchronized lock on the form instance as the earlier locked accessors.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // Guards the -= below, which would throw on a null field.
            if (_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech.Click -= Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech_Click;
            }
            // Stored after the old item's Click has been freed from
            // Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech_Click.
            _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech = value;
            if (_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech.Click += Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click, separate from the other
    /// Porcins items.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings.Click -= Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click;
            }
            // Reassigning the same item leaves exactly one subscription.
            _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings = value;
            if (_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings.Click += Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_ComEnCours_Porcins_IPG_Click, independent of the
    /// SaisieBC_Porcins_Ipg item in the unlocked group.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_Porcins_IPG
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG != null)
            {
                _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG.Click -= Mnu_Fact_GestMat_ComEnCours_Porcins_IPG_Click;
            }
            // Null is kept, and no handler is attached then.
            _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG = value;
            if (_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG != null)
            {
                _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG.Click += Mnu_Fact_GestMat_ComEnCours_Porcins_IPG_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech_Click,
    /// apart from its SaisieBC counterpart above.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech != null)
            {
                _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech.Click -= Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech_Click;
            }
            // The old item has already lost the handler before this assignment.
            _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech = value;
            if (_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech != null)
            {
                _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech.Click += Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_Cotisation_Init_ParamTypeCotis_Click.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_ParamTypeCotis
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Cotisation_Init_ParamTypeCotis;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Cotisation_Init_ParamTypeCotis != null)
            {
                _Mnu_Fact_Cotisation_Init_ParamTypeCotis.Click -= Mnu_Fact_Cotisation_Init_ParamTypeCotis_Click;
            }
            // Stored under the form's lock between unhook and hook.
            _Mnu_Fact_Cotisation_Init_ParamTypeCotis = value;
            if (_Mnu_Fact_Cotisation_Init_ParamTypeCotis != null)
            {
                _Mnu_Fact_Cotisation_Init_ParamTypeCotis.Click += Mnu_Fact_Cotisation_Init_ParamTypeCotis_Click;
            }
        }
    }

    /// <summary>
    /// Listens to CheckedChanged, like Printing and Historiser.
    /// Mnu_ModeTest_ActiverLogSQL_CheckedChanged runs on every change of Checked, including changes
    /// made from code.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_ModeTest_ActiverLogSQL
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_ModeTest_ActiverLogSQL;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_ModeTest_ActiverLogSQL != null)
            {
                // Frees the outgoing item, so toggling it afterwards no longer runs the handler.
                _Mnu_ModeTest_ActiverLogSQL.CheckedChanged -= Mnu_ModeTest_ActiverLogSQL_CheckedChanged;
            }
            // A Checked value set on the new item before this assignment raises nothing here,
            // because the handler is attached only after this line.
            _Mnu_ModeTest_ActiverLogSQL = value;
            if (_Mnu_ModeTest_ActiverLogSQL != null)
            {
                _Mnu_ModeTest_ActiverLogSQL.CheckedChanged += Mnu_ModeTest_ActiverLogSQL_CheckedChanged;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace_Click, separate from the
    /// CotisationECB_67 item below.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace != null)
            {
                _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace.Click -= Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace_Click;
            }
            // Null clears the property and skips the attach.
            _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace = value;
            if (_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace != null)
            {
                _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace.Click += Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Fact_GestMat_Extractions_CotisationECB_67_Click.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_Extractions_CotisationECB_67
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_Extractions_CotisationECB_67;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_Extractions_CotisationECB_67 != null)
            {
                _Mnu_Fact_GestMat_Extractions_CotisationECB_67.Click -= Mnu_Fact_GestMat_Extractions_CotisationECB_67_Click;
            }
            // Assigning the same instance again keeps one subscription.
            _Mnu_Fact_GestMat_Extractions_CotisationECB_67 = value;
            if (_Mnu_Fact_GestMat_Extractions_CotisationECB_67 != null)
            {
                _Mnu_Fact_GestMat_Extractions_CotisationECB_67.Click += Mnu_Fact_GestMat_Extractions_CotisationECB_67_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_Cotisation_EditListe_ListeCompta_Click. The EditListe items that
    /// follow each have their own handler.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_EditListe_ListeCompta
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Cotisation_EditListe_ListeCompta;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Cotisation_EditListe_ListeCompta != null)
            {
                _Mnu_Fact_Cotisation_EditListe_ListeCompta.Click -= Mnu_Fact_Cotisation_EditListe_ListeCompta_Click;
            }
            // The previous item is already detached at this point.
            _Mnu_Fact_Cotisation_EditListe_ListeCompta = value;
            if (_Mnu_Fact_Cotisation_EditListe_ListeCompta != null)
            {
                _Mnu_Fact_Cotisation_EditListe_ListeCompta.Click += Mnu_Fact_Cotisation_EditListe_ListeCompta_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_Cotisation_EditListe_Complet_Click.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_EditListe_Complet
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Cotisation_EditListe_Complet;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Cotisation_EditListe_Complet != null)
            {
                _Mnu_Fact_Cotisation_EditListe_Complet.Click -= Mnu_Fact_Cotisation_EditListe_Complet_Click;
            }
            // Stored only after the old item's handler has been removed.
            _Mnu_Fact_Cotisation_EditListe_Complet = value;
            if (_Mnu_Fact_Cotisation_EditListe_Complet != null)
            {
                _Mnu_Fact_Cotisation_EditListe_Complet.Click += Mnu_Fact_Cotisation_EditListe_Complet_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_Cotisation_EditListe_Impaye_Click, separate from
    /// the CPL_SuiviImpaye item.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_EditListe_Impaye
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Cotisation_EditListe_Impaye;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Cotisation_EditListe_Impaye != null)
            {
                _Mnu_Fact_Cotisation_EditListe_Impaye.Click -= Mnu_Fact_Cotisation_EditListe_Impaye_Click;
            }
            // Null leaves no item wired to this handler.
            _Mnu_Fact_Cotisation_EditListe_Impaye = value;
            if (_Mnu_Fact_Cotisation_EditListe_Impaye != null)
            {
                _Mnu_Fact_Cotisation_EditListe_Impaye.Click += Mnu_Fact_Cotisation_EditListe_Impaye_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres_Click, alongside the Bovins and
    /// Chevres ControleLait items in the unlocked group.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres.Click -= Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres_Click;
            }
            // Reassigning the same item leaves a single subscription, because of the unhook above.
            _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres = value;
            if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres.Click += Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_ComptaCARA_MajEtatRestes_Click, separate from
    /// ComptaCARA_ExportEncaisBord.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_ComptaCARA_MajEtatRestes
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_ComptaCARA_MajEtatRestes;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_ComptaCARA_MajEtatRestes != null)
            {
                _Mnu_Fact_ComptaCARA_MajEtatRestes.Click -= Mnu_Fact_ComptaCARA_MajEtatRestes_Click;
            }
            // Stored under the form's lock, between unhook and hook.
            _Mnu_Fact_ComptaCARA_MajEtatRestes = value;
            if (_Mnu_Fact_ComptaCARA_MajEtatRestes != null)
            {
                _Mnu_Fact_ComptaCARA_MajEtatRestes.Click += Mnu_Fact_ComptaCARA_MajEtatRestes_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev_Click,
    /// independent of the other OvCap items.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev.Click -= Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev_Click;
            }
            // The outgoing item has stopped triggering the handler before this line.
            _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev = value;
            if (_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev.Click += Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev_Click;
            }
        }
    }

    /// <summary>
    /// Has its own field and handler, Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Click. It shares
    /// neither with the Bovins_Materiel_Manuel property, which uses the Tout_Manuel field and
    /// handler.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel.Click -= Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Click;
            }
            // Null clears the item, and the check below then skips the attach.
            _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel = value;
            if (_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel.Click += Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev_Click, separate from
    /// OvCap_IntervElev above.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev.Click -= Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev_Click;
            }
            // Assigning the same instance again keeps exactly one subscription.
            _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev = value;
            if (_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev != null)
            {
                _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev.Click += Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_GestMat_AutresServ_SaisieMasse_Click, separate from
    /// AutresServ_CdeEnCours below.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_AutresServ_SaisieMasse
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_AutresServ_SaisieMasse;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_AutresServ_SaisieMasse != null)
            {
                _Mnu_Fact_GestMat_AutresServ_SaisieMasse.Click -= Mnu_Fact_GestMat_AutresServ_SaisieMasse_Click;
            }
            // Stored after the previous item has been detached.
            _Mnu_Fact_GestMat_AutresServ_SaisieMasse = value;
            if (_Mnu_Fact_GestMat_AutresServ_SaisieMasse != null)
            {
                _Mnu_Fact_GestMat_AutresServ_SaisieMasse.Click += Mnu_Fact_GestMat_AutresServ_SaisieMasse_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_GestMat_AutresServ_CdeEnCours_Click.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_AutresServ_CdeEnCours
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_AutresServ_CdeEnCours;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_AutresServ_CdeEnCours != null)
            {
                _Mnu_Fact_GestMat_AutresServ_CdeEnCours.Click -= Mnu_Fact_GestMat_AutresServ_CdeEnCours_Click;
            }
            // Null is allowed, and no handler is then attached.
            _Mnu_Fact_GestMat_AutresServ_CdeEnCours = value;
            if (_Mnu_Fact_GestMat_AutresServ_CdeEnCours != null)
            {
                _Mnu_Fact_GestMat_AutresServ_CdeEnCours.Click += Mnu_Fact_GestMat_AutresServ_CdeEnCours_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Help_MachineInfo_Click, independent of Help_Correctifs.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Help_MachineInfo
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Help_MachineInfo;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Help_MachineInfo != null)
            {
                _Mnu_Help_MachineInfo.Click -= Mnu_Help_MachineInfo_Click;
            }
            // The old item is already unhooked, so only this one will run the handler.
            _Mnu_Help_MachineInfo = value;
            if (_Mnu_Help_MachineInfo != null)
            {
                _Mnu_Help_MachineInfo.Click += Mnu_Help_MachineInfo_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_Cotisation_BordereauxATM_Click, separate from
    /// BordereauxTransDetteATM further down.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_BordereauxATM
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Cotisation_BordereauxATM;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Cotisation_BordereauxATM != null)
            {
                _Mnu_Fact_Cotisation_BordereauxATM.Click -= Mnu_Fact_Cotisation_BordereauxATM_Click;
            }
            // Reassigning the same item leaves one subscription.
            _Mnu_Fact_Cotisation_BordereauxATM = value;
            if (_Mnu_Fact_Cotisation_BordereauxATM != null)
            {
                _Mnu_Fact_Cotisation_BordereauxATM.Click += Mnu_Fact_Cotisation_BordereauxATM_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click of the stored item to Mnu_Fact_Para_Prestations_Click. The Para items that
    /// follow each use their own handler.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Prestations
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Para_Prestations;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Para_Prestations != null)
            {
                _Mnu_Fact_Para_Prestations.Click -= Mnu_Fact_Para_Prestations_Click;
            }
            // Stored under the form's lock between unhook and hook.
            _Mnu_Fact_Para_Prestations = value;
            if (_Mnu_Fact_Para_Prestations != null)
            {
                _Mnu_Fact_Para_Prestations.Click += Mnu_Fact_Para_Prestations_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_Para_Comptabilites_Click.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Comptabilites
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Para_Comptabilites;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Para_Comptabilites != null)
            {
                _Mnu_Fact_Para_Comptabilites.Click -= Mnu_Fact_Para_Comptabilites_Click;
            }
            // Null clears the property and skips the attach below.
            _Mnu_Fact_Para_Comptabilites = value;
            if (_Mnu_Fact_Para_Comptabilites != null)
            {
                _Mnu_Fact_Para_Comptabilites.Click += Mnu_Fact_Para_Comptabilites_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_Para_Organismes_Click.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Organismes
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Para_Organismes;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Para_Organismes != null)
            {
                _Mnu_Fact_Para_Organismes.Click -= Mnu_Fact_Para_Organismes_Click;
            }
            // The previous item no longer reaches the handler once this runs.
            _Mnu_Fact_Para_Organismes = value;
            if (_Mnu_Fact_Para_Organismes != null)
            {
                _Mnu_Fact_Para_Organismes.Click += Mnu_Fact_Para_Organismes_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click of the stored item to Mnu_Fact_Para_Imputations_Click.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Imputations
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Para_Imputations;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Para_Imputations != null)
            {
                _Mnu_Fact_Para_Imputations.Click -= Mnu_Fact_Para_Imputations_Click;
            }
            // Assigning the same instance again keeps a single subscription.
            _Mnu_Fact_Para_Imputations = value;
            if (_Mnu_Fact_Para_Imputations != null)
            {
                _Mnu_Fact_Para_Imputations.Click += Mnu_Fact_Para_Imputations_Click;
            }
        }
    }

    /// <summary>
    /// Wires Click to Mnu_Fact_Cotisation_BordereauxTransDetteATM_Click, apart from BordereauxATM
    /// above.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_BordereauxTransDetteATM
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_Cotisation_BordereauxTransDetteATM;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_Cotisation_BordereauxTransDetteATM != null)
            {
                _Mnu_Fact_Cotisation_BordereauxTransDetteATM.Click -= Mnu_Fact_Cotisation_BordereauxTransDetteATM_Click;
            }
            // Stored only after the old item has been detached.
            _Mnu_Fact_Cotisation_BordereauxTransDetteATM = value;
            if (_Mnu_Fact_Cotisation_BordereauxTransDetteATM != null)
            {
                _Mnu_Fact_Cotisation_BordereauxTransDetteATM.Click += Mnu_Fact_Cotisation_BordereauxTransDetteATM_Click;
            }
        }
    }

    /// <summary>
    /// Routes Click to Mnu_Fact_GestMat_ComEnCours_CPV_Click, separate from the SaisieBC_CVB_CPV
    /// item.
    /// </summary>
    internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_CPV
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Mnu_Fact_GestMat_ComEnCours_CPV;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            if (_Mnu_Fact_GestMat_ComEnCours_CPV != null)
            {
                _Mnu_Fact_GestMat_ComEnCours_CPV.Click -= Mnu_Fact_GestMat_ComEnCours_CPV_Click;
            }
            // Null leaves the handler attached to nothing. Otherwise the attach below makes this
            // item the only one that reaches Mnu_Fact_GestMat_ComEnCours_CPV_Click.
            _Mnu_Fact_GestMat_ComEnCours_CPV = value;
            if (_Mnu_Fact_GestMat_ComEnCours_CPV != null)
            {
                _Mnu_Fact_GestMat_ComEnCours_CPV.Click += Mnu_Fact_GestMat_ComEnCours_CPV_Click;
            }
        }
    }
}
