/*
 * Menu click handlers that open order windows preloaded with a year-to-organisation mapping. Each
 * handler resolves organisations with Organisme.GetOrganisme and checks that a prestation or
 * prestation category with a fixed code exists for each one. It returns at the first failed check,
 * before any window is opened. Otherwise it opens a MajCommande or CommandesActives child window
 * and, inside the setup callback, fetches the same objects again. It then fills an init dictionary
 * with one Fill call per year range and hands it to window.Init. Older ranges are added only when
 * CurrentUser.IsVelbeTro is true.
 */
using Lordaren.Elevage;
using Lordaren.Facturation.Objets;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes;
using GallaTor.Winforms.KryptonToolkit.Forms;
using GallaTor.Objets.References;
using System;
using System.Windows.Forms;

namespace Lordaren.Progs.GestIpg.ClientWinforms;

public sealed partial class MenuPrincipal : BaseForm
{
    #region Methods

    /// <summary>
    /// Handles a single organisation and the code "CON_VIA_BO", with one closed range from 2016 to
    /// 2017 and no user condition.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_CVB_Conseil_Click(object sender, EventArgs e)
    {
        // The organisation is resolved once here, and the lambda below captures that same
        // reference.
        Lordaren.InterServices.Objets.Organisme org_CAIA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);
        
        // A missing prestation makes the handler return early, so no window is created; this
        // method itself shows nothing to the user.
        if (!Prestation.PrestationExists(org_CAIA, "CON_VIA_BO"))
        {
            return;
        }

        // The callback receives the new MajCommande window. The prestation is fetched inside it
        // rather than before it, which is why the existence check above must come first.
        this.OpenChildWindow<MajCommande>(window =>
        {
            Prestation conseilViandeBovineCaia = Prestation.GetPrestation(org_CAIA, "CON_VIA_BO");

            var dic = new MajCommandeInitDictionary();
            // Both bounds are passed, so this entry covers 2016 and 2017 only; any later year gets
            // no entry from this handler.
            dic.Fill(new Annee(2016), new Annee(2017), conseilViandeBovineCaia);

            // Init runs after every Fill call, so the window receives the complete mapping in one
            // step.
            window.Init(dic);
        });
    }

    /// <summary>
    /// Checks "CO_CR_OVIN" on three organisations, then maps up to three consecutive ranges (2012,
    /// 2013–2015, 2016–2017), each to a different organisation's prestation.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_CCOvins_Click(object sender, EventArgs e)
    {
        // Each organisation is looked up once and reused by both the checks and the callback.
        Lordaren.InterServices.Objets.Organisme org_CRA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Lordaren.InterServices.Objets.Organisme org_CARA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Lordaren.InterServices.Objets.Organisme org_CAIA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // All three organisations must carry "CO_CR_OVIN" before the window opens, even though the
        // 2012 range for the first one is added only when CurrentUser.IsVelbeTro is true.
        if (!Prestation.PrestationExists(org_CRA, "CO_CR_OVIN"))
        {
            // The checks run in order and stop at the first failure, so later organisations are
            // not checked once one is missing.
            return;
        }
        if (!Prestation.PrestationExists(org_CARA, "CO_CR_OVIN"))
        {
            return;
        }
        if (!Prestation.PrestationExists(org_CAIA, "CO_CR_OVIN"))
        {
            return;
        }

        this.OpenChildWindow<MajCommande>(window =>
        {
            // These three fetches assume the checks above passed for the same organisation and
            // code pairs; changing a code here without changing its check breaks that pairing.
            Prestation contrepoidsCra = Prestation.GetPrestation(org_CRA, "CO_CR_OVIN");
            Prestation contrepoidsCara = Prestation.GetPrestation(org_CARA, "CO_CR_OVIN");
            Prestation contrepoidsCaia = Prestation.GetPrestation(org_CAIA, "CO_CR_OVIN");

            var dic = new MajCommandeInitDictionary();
            // Without this flag the dictionary gets two entries, starting at 2013.
            if (CurrentUser.IsVelbeTro)
            {
                // A single year is written as equal start and end bounds, so this entry covers
                // 2012 alone.
                dic.Fill(new Annee(2012), new Annee(2012), contrepoidsCra);
            }
            // The ranges line up with no gap or overlap: 2012, then 2013–2015, then 2016–2017.
            dic.Fill(new Annee(2013), new Annee(2015), contrepoidsCara);
            dic.Fill(new Annee(2016), new Annee(2017), contrepoidsCaia);

            window.Init(dic);
        });
    }

    /// <summary>
    /// Same pattern with code "PREST_APIC" on two organisations. No user condition applies, so
    /// every user gets the same two ranges.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Apiculture_Click(object sender, EventArgs e)
    {
        Lordaren.InterServices.Objets.Organisme org_CARA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Lordaren.InterServices.Objets.Organisme org_CAIA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Both organisations must carry the code. If the first check fails, the second one is
        // never run.
        if (!Prestation.PrestationExists(org_CARA, "PREST_APIC"))
        {
            return;
        }
        if (!Prestation.PrestationExists(org_CAIA, "PREST_APIC"))
        {
            return;
        }

        this.OpenChildWindow<MajCommande>(window =>
        {
            Prestation apiculturesCara = Prestation.GetPrestation(org_CARA, "PREST_APIC");
            Prestation apiculturesCaia = Prestation.GetPrestation(org_CAIA, "PREST_APIC");

            var dic = new MajCommandeInitDictionary();
            // 2013–2015 maps to the first organisation and 2016–2017 to the second, ending at 2017
            // like the other MajCommande handlers.
            dic.Fill(new Annee(2013), new Annee(2015), apiculturesCara);
            dic.Fill(new Annee(2016), new Annee(2017), apiculturesCaia);

            window.Init(dic);
        });
    }

    /// <summary>
    /// Checks for the category "IPGBO" rather than a single prestation, across four organisations,
    /// then opens a CommandesActives window.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_Bovins_Click(object sender, EventArgs e)
    {
        // GetOrganisme is called again in every check and again in the callback, so each
        // organisation is resolved twice per click.
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "IPGBO"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "IPGBO"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "IPGBO"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "IPGBO"))
        {
            return;
        }

        // CommandesActives takes a CommandeActivesInitDictionary, which is filled with categories
        // instead of prestations.
        this.OpenChildWindow<CommandesActives>(window =>
        {
            // These fetch the same four organisation and code pairs checked above, in the same
            // order.
            CategoriePrestation cpCa67 = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "IPGBO");
            CategoriePrestation cpCra = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "IPGBO");
            CategoriePrestation cpCara = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "IPGBO");
            CategoriePrestation cpCaia = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "IPGBO");

            var dic = new CommandeActivesInitDictionary();
            // The two older ranges are added only when CurrentUser.IsVelbeTro is true. Other users
            // see the ranges from 2013 onward. The existence checks above still run for these
            // organisations whatever the user, so a missing category blocks everyone.
            if (CurrentUser.IsVelbeTro)
            {
                // For users with the flag, the five ranges chain without gaps: 2004–2008,
                // 2009–2012, 2013–2015, then the entry from 2016.
                dic.Fill(new Annee(2004), new Annee(2008), cpCa67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2009), new Annee(2012), cpCra);
            }
            dic.Fill(new Annee(2013), new Annee(2015), cpCara);
            // Only a start year is passed here, unlike the two-bound calls above, so no end year
            // is set by this entry.
            dic.Fill(new Annee(2016), cpCaia);

            // Init is called last, once every range has been added.
            window.Init(dic);
        });
    }

    /// <summary>
    /// The first organisation is checked with code "OVCAP" while the other three use "IPGOC"; the
    /// fetches below use the same split.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_OC_Click(object sender, EventArgs e)
    {
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "OVCAP"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "IPGOC"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "IPGOC"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "IPGOC"))
        {
            return;
        }

        this.OpenChildWindow<CommandesActives>(window =>
        {
            CategoriePrestation cpCa67 = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "OVCAP");
            CategoriePrestation cpCra = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "IPGOC");
            CategoriePrestation cpCara = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "IPGOC");
            CategoriePrestation cpCaia = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "IPGOC");

            var dic = new CommandeActivesInitDictionary();
            if (CurrentUser.IsVelbeTro)
            {
                // The first organisation covers the single year 2008, which leads directly into
                // 2009–2012 for the second.
                dic.Fill(new Annee(2008), new Annee(2008), cpCa67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2009), new Annee(2012), cpCra);
            }
            dic.Fill(new Annee(2013), new Annee(2015), cpCara);
            // As in the handler with code "IPGBO", the last entry gets only a start year of 2016.
            dic.Fill(new Annee(2016), cpCaia);

            window.Init(dic);
        });
    }

    /// <summary>
    /// Uses "PORCS" for the first organisation and "IPGPO" for the other three, checked in the same
    /// order as they are later fetched.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_Porcins_IPG_Click(object sender, EventArgs e)
    {
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "PORCS"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "IPGPO"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "IPGPO"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "IPGPO"))
        {
            return;
        }

        this.OpenChildWindow<CommandesActives>(window =>
        {
            // The first fetch uses "PORCS", matching its check; the other three use "IPGPO".
            CategoriePrestation cpCa67 = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "PORCS");
            CategoriePrestation cpCra = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "IPGPO");
            CategoriePrestation cpCara = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "IPGPO");
            CategoriePrestation cpCaia = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "IPGPO");

            var dic = new CommandeActivesInitDictionary();
            // Older pig ranges: 2006–2008, then 2009–2012. Both are added only when
            // CurrentUser.IsVelbeTro is true.
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2006), new Annee(2008), cpCa67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2009), new Annee(2012), cpCra);
            }
            dic.Fill(new Annee(2013), new Annee(2015), cpCara);
            // This handler also gives the most recent entry only a start year.
            dic.Fill(new Annee(2016), cpCaia);

            window.Init(dic);
        });
    }

    /// <summary>
    /// Reuses "PORCS" for the first organisation, the same category as the handler with code
    /// "IPGPO", and uses "APTECH" for the other three.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech_Click(object sender, EventArgs e)
    {
        // The check on "PORCS" is shared with the handler above, so a missing "PORCS" category
        // blocks both menu entries.
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "PORCS"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "APTECH"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "APTECH"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "APTECH"))
        {
            return;
        }

        this.OpenChildWindow<CommandesActives>(window =>
        {
            // The fetch codes mirror the four checks above; a mismatch between them would let a
            // fetch run for a pair that was never checked.
            CategoriePrestation cpCa67 = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "PORCS");
            CategoriePrestation cpCra = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "APTECH");
            CategoriePrestation cpCara = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "APTECH");
            CategoriePrestation cpCaia = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "APTECH");

            var dic = new CommandeActivesInitDictionary();
            // 2009–2011, then the single year 2012. Both are shown only when CurrentUser.IsVelbeTro
            // is true.
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2009), new Annee(2011), cpCa67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2012), new Annee(2012), cpCra);
            }
            dic.Fill(new Annee(2013), new Annee(2015), cpCara);
            // Unlike the last entries of the handlers above, this one has both bounds, so its
            // range stops at 2018.
            dic.Fill(new Annee(2016), new Annee(2018), cpCaia);

            window.Init(dic);
        });
    }

    /// <summary>
    /// Uses the single code "ANFOU" for all four organisations.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage_Click(object sender, EventArgs e)
    {
        // All four checks must pass before the window opens, even for organisations whose ranges
        // are added only for flagged users.
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "ANFOU"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "ANFOU"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "ANFOU"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "ANFOU"))
        {
            return;
        }

        this.OpenChildWindow<CommandesActives>(window =>
        {
            CategoriePrestation cpCa67 = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "ANFOU");
            CategoriePrestation cpCra = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "ANFOU");
            CategoriePrestation cpCara = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "ANFOU");
            CategoriePrestation cpCaia = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "ANFOU");

            var dic = new CommandeActivesInitDictionary();
            if (CurrentUser.IsVelbeTro)
            {
                // For users with the flag the ranges read 2007–2011, 2012, 2013–2015, then
                // 2016–2018, one organisation each.
                dic.Fill(new Annee(2007), new Annee(2011), cpCa67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2012), new Annee(2012), cpCra);
            }
            dic.Fill(new Annee(2013), new Annee(2015), cpCara);
            // Closed range ending at 2018, like the handler with code "APTECH".
            dic.Fill(new Annee(2016), new Annee(2018), cpCaia);

            window.Init(dic);
        });
    }

    /// <summary>
    /// Uses the single code "CMAT" for all four organisations, with four consecutive three-year
    /// ranges when every range is added.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_ControleMAT_Click(object sender, EventArgs e)
    {
        // Returns at the first organisation lacking the category, as in the other handlers.
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "CMAT"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "CMAT"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "CMAT"))
        {
            return;
        }
        if (!CategoriePrestation.CategoriePrestationExists(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "CMAT"))
        {
            return;
        }

        this.OpenChildWindow<CommandesActives>(window =>
        {
            CategoriePrestation cpCa67 = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67), "CMAT");
            CategoriePrestation cpCra = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace), "CMAT");
            CategoriePrestation cpCara = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara), "CMAT");
            CategoriePrestation cpCaia = CategoriePrestation.GetCategoriePrestation(Lordaren.InterServices.Objets.Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia), "CMAT");

            var dic = new CommandeActivesInitDictionary();
            if (CurrentUser.IsVelbeTro)
            {
                // 2007–2009 and 2010–2012 are added only for flagged users, so other users get
                // entries starting at 2013.
                dic.Fill(new Annee(2007), new Annee(2009), cpCa67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                dic.Fill(new Annee(2010), new Annee(2012), cpCra);
            }
            dic.Fill(new Annee(2013), new Annee(2015), cpCara);
            // The last entry runs from 2016 to 2018, so no entry here covers any year after 2018.
            dic.Fill(new Annee(2016), new Annee(2018), cpCaia);

            // The window receives the mapping only after all the Fill calls, as in every other
            // handler here.
            window.Init(dic);
        });
    }

    #endregion
}
