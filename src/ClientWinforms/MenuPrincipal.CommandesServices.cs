/*
 * Handles main-menu entries that each open a MajCommande child window for one kind of service
 * order. Each handler resolves its organisations with Organisme.GetOrganisme and returns without
 * opening anything if PrestationExists reports the service code missing for any of them. Inside
 * the callback given to OpenChildWindow, it fetches the matching Prestation objects and fills a
 * MajCommandeInitDictionary with year ranges in ascending order, one organisation per range. It
 * then passes the dictionary to window.Init. The earliest ranges are added only when
 * CurrentUser.IsVelbeTro is true, so the years on offer depend on that flag.
 */
using System;
using GallaTor.Objets.References;
using GallaTor.Winforms.KryptonToolkit.Forms;
using Lordaren.Elevage;
using Lordaren.Facturation.Objets;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes;
using Lordaren.InterServices.Objets;

namespace Lordaren.Progs.GestIpg.ClientWinforms;

public sealed partial class MenuPrincipal : BaseForm
{
    /// <summary>
    /// Opens the order window for "PLAN_PORCS" across four organisations. Traced through the Fill
    /// calls, an IsVelbeTro user is offered nine years, 2009 to 2017. Any other user is offered
    /// five, 2013 to 2017.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click(object sender, EventArgs e)
    {
        // The organisations are resolved outside the callback so the existence checks below can
        // use them before any window is opened. The callback then captures these same four values.
        Organisme org_CA67 = Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67);
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // All four checks must pass. A single missing "PLAN_PORCS" ends the handler with no window
        // opened.
        if (!Prestation.PrestationExists(org_CA67, "PLAN_PORCS")) return;
        if (!Prestation.PrestationExists(org_CRA, "PLAN_PORCS")) return;
        if (!Prestation.PrestationExists(org_CARA, "PLAN_PORCS")) return;
        if (!Prestation.PrestationExists(org_CAIA, "PLAN_PORCS")) return;

        // OpenChildWindow receives the setup as a callback taking the new MajCommande. That is why
        // the prestations are fetched and the dictionary is built inside it rather than in the
        // handler body.
        OpenChildWindow<MajCommande>(window =>
        {
            // Each GetPrestation call uses the same organisation and code that passed
            // PrestationExists above, so every lookup here matches a checked pair.
            Prestation prestation_1_CA67 = Prestation.GetPrestation(org_CA67, "PLAN_PORCS");
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "PLAN_PORCS");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "PLAN_PORCS");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "PLAN_PORCS");

            // Each organisation covers its own consecutive block of years, filled in ascending
            // order. The block for CA67 is 2009–2011, CRA 2012, CARA 2013–2015 and CAIA 2016–2017.
            // A new organisation must continue the sequence rather than overlap an existing block.
            MajCommandeInitDictionary dictionaryMajCommande = new();
            // Only a user for whom IsVelbeTro is true sees the CA67 and CRA years. For everyone
            // else the window starts at 2013.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2009), new Annee(2011), prestation_1_CA67);
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2012), new Annee(2012), prestation_1_CRA);
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2017), prestation_1_CAIA);

            // Init is called once, after every Fill, so the window receives the complete set of
            // years in a single call.
            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "SANGLIERS" using only CARA and CAIA. Its first year is 2014, one
    /// year later than the CARA start in the other handlers here.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers_Click(object sender, EventArgs e)
    {
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Both organisations must hold "SANGLIERS" before the window opens. CA67 and CRA take no
        // part in this handler.
        if (!Prestation.PrestationExists(org_CARA, "SANGLIERS")) return;
        if (!Prestation.PrestationExists(org_CAIA, "SANGLIERS")) return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "SANGLIERS");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "SANGLIERS");
            // CAIA changes service code at 2021: "SANGLIERS" applies to its 2016–2020 range, and
            // "MATSAN" applies to the year 2021 passed to the two-argument Fill below.
            Prestation prestation_2_CAIA = Prestation.GetPrestation(org_CAIA, "MATSAN");

            // Init dictionnary
            MajCommandeInitDictionary dictionaryMajCommande = new();
            // The CARA and CAIA blocks are filled for every user, because no IsVelbeTro test guards
            // them.
            dictionaryMajCommande.Fill(new Annee(2014), new Annee(2015), prestation_1_CARA);
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2020), prestation_1_CAIA);
            // This Fill takes a single year rather than a start and an end. It comes last, which
            // keeps the years in ascending order after the 2016–2020 range.
            dictionaryMajCommande.Fill(new Annee(2021), prestation_2_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "ANA_FOUR" across four organisations. For an IsVelbeTro user the
    /// Fill calls cover twelve years, 2007 to 2018. For anyone else they cover six years, 2013 to
    /// 2018.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CA67 = Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67);
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CA67, "ANA_FOUR"))
            return;
        // A failed check at any one of the four organisations returns before OpenChildWindow is
        // reached.
        if (!Prestation.PrestationExists(org_CRA, "ANA_FOUR"))
            return;
        if (!Prestation.PrestationExists(org_CARA, "ANA_FOUR"))
            return;
        if (!Prestation.PrestationExists(org_CAIA, "ANA_FOUR"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CA67 = Prestation.GetPrestation(org_CA67, "ANA_FOUR");
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "ANA_FOUR");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "ANA_FOUR");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "ANA_FOUR");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // Years up to 2012 are added only when IsVelbeTro is true. CA67 covers 2007–2011 and
            // CRA covers 2012.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2007), new Annee(2011), prestation_1_CA67);
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2012), new Annee(2012), prestation_1_CRA);
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            // The CAIA range ends in 2018 here, one year later than in the "PLAN_PORCS" handler.
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2018), prestation_1_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "CONT_MAT". Here CA67 and CRA split the IsVelbeTro years into two
    /// blocks of three, 2007–2009 and 2010–2012.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_ControleMAT_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CA67 = Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67);
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CA67, "CONT_MAT"))
            return;
        if (!Prestation.PrestationExists(org_CRA, "CONT_MAT"))
            return;
        if (!Prestation.PrestationExists(org_CARA, "CONT_MAT"))
            return;
        if (!Prestation.PrestationExists(org_CAIA, "CONT_MAT"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CA67 = Prestation.GetPrestation(org_CA67, "CONT_MAT");
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "CONT_MAT");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "CONT_MAT");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "CONT_MAT");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // For a user without IsVelbeTro, only 2013–2018 appear: CARA for 2013–2015 and CAIA for
            // 2016–2018.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2007), new Annee(2009), prestation_1_CA67);
            // Together with the guard above, an IsVelbeTro user gets twelve years, 2007 to 2018,
            // and the first six of them come from CA67 and CRA.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2010), new Annee(2012), prestation_1_CRA);
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2018), prestation_1_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "CONT_LAIT" across four organisations. Here the main CAIA
    /// prestation is passed through the single-year form of Fill rather than a start and end year.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_ControleLait_Bovins_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CA67 = Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67);
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CA67, "CONT_LAIT"))
            return;
        if (!Prestation.PrestationExists(org_CRA, "CONT_LAIT"))
            return;
        if (!Prestation.PrestationExists(org_CARA, "CONT_LAIT"))
            return;
        if (!Prestation.PrestationExists(org_CAIA, "CONT_LAIT"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CA67 = Prestation.GetPrestation(org_CA67, "CONT_LAIT");
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "CONT_LAIT");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "CONT_LAIT");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "CONT_LAIT");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // CA67 covers 2007–2008 and CRA covers 2009–2012, and both are limited to IsVelbeTro
            // users.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2007), new Annee(2008), prestation_1_CA67);
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2009), new Annee(2012), prestation_1_CRA);
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            // This call gives only the year 2016 for CAIA, whereas CARA above gets an explicit
            // start and end year.
            dictionaryMajCommande.Fill(new Annee(2016), prestation_1_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "CHEVRES" with CRA, CARA and CAIA; CA67 is neither checked nor
    /// used. An IsVelbeTro user gets 2009 to 2017, and anyone else gets 2013 to 2017.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CRA, "CHEVRES"))
            return;
        if (!Prestation.PrestationExists(org_CARA, "CHEVRES"))
            return;
        if (!Prestation.PrestationExists(org_CAIA, "CHEVRES"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "CHEVRES");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "CHEVRES");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "CHEVRES");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // Only the CRA range depends on IsVelbeTro here, since this handler has no CA67 range.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2009), new Annee(2012), prestation_1_CRA);
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2017), prestation_1_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "BON_REALIS" with the same three organisations as the "CHEVRES"
    /// handler, but CRA starts in 2010. An IsVelbeTro user therefore gets eight years, 2010 to
    /// 2017, and anyone else five, 2013 to 2017.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CRA, "BON_REALIS"))
            return;
        if (!Prestation.PrestationExists(org_CARA, "BON_REALIS"))
            return;
        if (!Prestation.PrestationExists(org_CAIA, "BON_REALIS"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "BON_REALIS");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "BON_REALIS");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "BON_REALIS");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // CRA covers 2010–2012 and is shown only when IsVelbeTro is true. CARA and CAIA follow
            // on from 2013 for every user.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2010), new Annee(2012), prestation_1_CRA);
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2017), prestation_1_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for two organisations whose service codes differ, "COT_ECB" at CA67
    /// and "CPB_COT" at CRA. The two ranges together cover three years, 2007 to 2009.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_ECB_Cotisation_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CA67 = Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67);
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CA67, "COT_ECB"))
            return;
        // The code checked for CRA differs from the CA67 one. The same pair of codes is fetched
        // inside the callback, so changing one side without the other makes the check and the
        // fetch disagree.
        if (!Prestation.PrestationExists(org_CRA, "CPB_COT"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CA67 = Prestation.GetPrestation(org_CA67, "COT_ECB");
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "CPB_COT");

            // Both blocks are guarded by IsVelbeTro. For any other user, Init receives a dictionary
            // with no years in it.
            MajCommandeInitDictionary dictionaryMajCommande = new();
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2007), new Annee(2008), prestation_1_CA67);
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2009), new Annee(2009), prestation_1_CRA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window using "ANA_ECB" at CA67 and "ADN" at CRA, CARA and CAIA, with
    /// "ANA_ADN" added at CAIA for 2021.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_ECB_AnalyseADN_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CA67 = Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67);
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CA67, "ANA_ECB"))
            return;
        // From CRA onwards the code is "ADN"; only the CA67 check uses "ANA_ECB".
        if (!Prestation.PrestationExists(org_CRA, "ADN"))
            return;
        if (!Prestation.PrestationExists(org_CARA, "ADN"))
            return;
        if (!Prestation.PrestationExists(org_CAIA, "ADN"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CA67 = Prestation.GetPrestation(org_CA67, "ANA_ECB");
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "ADN");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "ADN");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "ADN");
            // A second CAIA prestation under "ANA_ADN" serves the year 2021, after the "ADN" range
            // ends in 2020.
            Prestation prestation_2_CAIA = Prestation.GetPrestation(org_CAIA, "ANA_ADN");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // CA67 covers only 2008 and CRA covers 2009–2012, both for IsVelbeTro users. CARA and
            // CAIA continue from 2013 for everyone.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2008), new Annee(2008), prestation_1_CA67);
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2009), new Annee(2012), prestation_1_CRA);
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2020), prestation_1_CAIA);
            // As in the "SANGLIERS" handler, the later CAIA code goes last through the single-year
            // Fill, after the 2016–2020 range.
            dictionaryMajCommande.Fill(new Annee(2021), prestation_2_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "ESTEL", which is checked only at CA67, so one existence check
    /// decides whether the window opens. With IsVelbeTro the years are 2007 to 2010, four in all.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_EstElevage_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CA67 = Organisme.GetOrganisme(BasRhinGlobals.ServiceElevage67);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CA67, "ESTEL"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CA67 = Prestation.GetPrestation(org_CA67, "ESTEL");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // This is the only Fill in the handler and it is guarded by IsVelbeTro. Any other user
            // gets an empty dictionary.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2007), new Annee(2010), prestation_1_CA67);

            window.Init(dictionaryMajCommande);
        });
    }

    /// <summary>
    /// Opens the order window for "C_PERF_VIA" with CRA, CARA and CAIA. Traced through the Fill
    /// calls, an IsVelbeTro user gets eight years, 2010 to 2017, and anyone else five, 2013 to
    /// 2017.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_CVB_CPV_Click(object sender, EventArgs e)
    {
        // Récupération des organismes
        Organisme org_CRA = Organisme.GetOrganisme(AlsaceGlobals.ServiceElevageAlsace);
        Organisme org_CARA = Organisme.GetOrganisme(RegionAlsaceGlobals.ServiceElevageCara);
        Organisme org_CAIA = Organisme.GetOrganisme(InterDepAlsaceGlobals.ServiceElevageCaia);

        // Tests différentes prestations
        if (!Prestation.PrestationExists(org_CRA, "C_PERF_VIA"))
            return;
        if (!Prestation.PrestationExists(org_CARA, "C_PERF_VIA"))
            return;
        if (!Prestation.PrestationExists(org_CAIA, "C_PERF_VIA"))
            return;

        OpenChildWindow<MajCommande>(window =>
        {
            Prestation prestation_1_CRA = Prestation.GetPrestation(org_CRA, "C_PERF_VIA");
            Prestation prestation_1_CARA = Prestation.GetPrestation(org_CARA, "C_PERF_VIA");
            Prestation prestation_1_CAIA = Prestation.GetPrestation(org_CAIA, "C_PERF_VIA");

            MajCommandeInitDictionary dictionaryMajCommande = new();
            // CRA covers 2010–2012 and is limited to IsVelbeTro users. CARA covers 2013–2015 and
            // CAIA covers 2016–2017 for all users.
            if (CurrentUser.IsVelbeTro)
                dictionaryMajCommande.Fill(new Annee(2010), new Annee(2012), prestation_1_CRA);
            // The CARA and CAIA ranges here, 2013–2015 and 2016–2017, match those of the "CHEVRES"
            // and "BON_REALIS" handlers.
            dictionaryMajCommande.Fill(new Annee(2013), new Annee(2015), prestation_1_CARA);
            dictionaryMajCommande.Fill(new Annee(2016), new Annee(2017), prestation_1_CAIA);

            window.Init(dictionaryMajCommande);
        });
    }
}
