/*
 * Main-form menu handlers that open child windows for order, extraction and contribution screens,
 * plus one handler that shows a count in a message box. The active-order handlers share one
 * pattern. They first confirm that a prestation category exists for each organisme involved and
 * return silently at the first one missing. Inside the window callback they fetch those categories
 * again and build a CommandeActivesInitDictionary of year ranges, adding some ranges only when
 * CurrentUser.IsVelbeTro is true. The extraction handlers give ExtractCommandes a newly created
 * extractor, and the remaining handlers open a window with little or no setup.
 */
namespace Lordaren.Progs.GestIpg.ClientWinforms;

public sealed partial class MenuPrincipal : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
{
    /// <summary>
    /// Checks the CLAIT category for four organismes in a fixed order; if any check fails the
    /// method returns without opening a window or telling the user, so the callback below never
    /// runs with a missing category.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_ControleLait_Click(object sender, System.EventArgs e)
    {
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.BasRhinGlobals.ServiceElevage67), "CLAIT") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "CLAIT") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "CLAIT") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "CLAIT") == false)
        {
            return;
        }
        // The callback fetches the same four categories again, with the same organisme and code
        // pairs as the checks above, so each Get here matches a category whose existence was
        // already confirmed.
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesActives>(window =>
        {
            var categorie67 = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.BasRhinGlobals.ServiceElevage67), "CLAIT");

            var categorieAlsace = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "CLAIT");

            var categorieCara = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "CLAIT");

            var categorieCaia = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "CLAIT");

            // Each Fill call adds a year range tied to one organisme's category; the calls run
            // from the earliest range to the latest.
            var init = new Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandeActivesInitDictionary();
            // The two earliest ranges are added only for users whose IsVelbeTro flag is set; for
            // any other user the window receives only the Cara and Caia entries.
            if (CurrentUser.IsVelbeTro)
            {
                init.Fill(new GallaTor.Objets.References.Annee(2007), new GallaTor.Objets.References.Annee(2008), categorie67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                init.Fill(new GallaTor.Objets.References.Annee(2009), new GallaTor.Objets.References.Annee(2012), categorieAlsace);
            }
            init.Fill(new GallaTor.Objets.References.Annee(2013), new GallaTor.Objets.References.Annee(2015), categorieCara);
            // This Fill overload takes only a start year, unlike the ranged calls above it.
            init.Fill(new GallaTor.Objets.References.Annee(2016), categorieCaia);

            // Init runs after every Fill call, so the window gets the complete set of ranges built
            // for this user.
            window.Init(init);
        });
    }

    /// <summary>
    /// Same flow as the CLAIT handler, with the ECBOV category code for all four organismes and the
    /// same ranges gated by IsVelbeTro.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_ECB_Click(object sender, System.EventArgs e)
    {
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.BasRhinGlobals.ServiceElevage67), "ECBOV") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "ECBOV") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "ECBOV") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "ECBOV") == false)
        {
            return;
        }
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesActives>(window =>
        {
            var categorie67 = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.BasRhinGlobals.ServiceElevage67), "ECBOV");

            var categorieAlsace = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "ECBOV");

            var categorieCara = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "ECBOV");

            var categorieCaia = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "ECBOV");

            var init = new Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandeActivesInitDictionary();
            if (CurrentUser.IsVelbeTro)
            {
                init.Fill(new GallaTor.Objets.References.Annee(2007), new GallaTor.Objets.References.Annee(2008), categorie67);
            }
            if (CurrentUser.IsVelbeTro)
            {
                init.Fill(new GallaTor.Objets.References.Annee(2009), new GallaTor.Objets.References.Annee(2012), categorieAlsace);
            }
            init.Fill(new GallaTor.Objets.References.Annee(2013), new GallaTor.Objets.References.Annee(2015), categorieCara);
            init.Fill(new GallaTor.Objets.References.Annee(2016), categorieCaia);

            window.Init(init);
        });
    }

    /// <summary>
    /// Only the ServiceElevage67 organisme is checked and used, with the ESTEL code.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_EstElevage_Click(object sender, System.EventArgs e)
    {
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.BasRhinGlobals.ServiceElevage67), "ESTEL") == false)
        {
            return;
        }
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesActives>(window =>
        {
            var categorie67 = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.BasRhinGlobals.ServiceElevage67), "ESTEL");
            var init = new Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandeActivesInitDictionary();
            // When IsVelbeTro is false no Fill runs, so Init is handed an empty dictionary while
            // the window still opens.
            if (CurrentUser.IsVelbeTro)
            {
                init.Fill(new GallaTor.Objets.References.Annee(2007), new GallaTor.Objets.References.Annee(2009), categorie67);
            }
            window.Init(init);
        });
    }

    /// <summary>
    /// Uses the CPVIA code for the Alsace and Cara organismes and BOVIA for the Caia organisme; the
    /// existence checks and the Get calls in the callback use the same pairs.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_CPV_Click(object sender, System.EventArgs e)
    {
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "CPVIA") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "CPVIA") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "BOVIA") == false)
        {
            return;
        }
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesActives>(window =>
        {
            var categorieAlsace = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "CPVIA");

            var categorieCara = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "CPVIA");

            var categorieCaia = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "BOVIA");

            var init = new Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandeActivesInitDictionary();
            // Only the Alsace range is gated by the user flag; the Cara and Caia ranges are added
            // for every user.
            if (CurrentUser.IsVelbeTro)
            {
                init.Fill(new GallaTor.Objets.References.Annee(2010), new GallaTor.Objets.References.Annee(2012), categorieAlsace);
            }

            init.Fill(new GallaTor.Objets.References.Annee(2013), new GallaTor.Objets.References.Annee(2015), categorieCara);
            // Unlike the CLAIT and ECBOV handlers, the Caia range here has an explicit end year.
            init.Fill(new GallaTor.Objets.References.Annee(2016), new GallaTor.Objets.References.Annee(2018), categorieCaia);

            window.Init(init);
        });
    }

    /// <summary>
    /// Checks APTEC for the Cara and Caia organismes only; no range is gated by IsVelbeTro, so
    /// every user gets both ranges.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_ApTech_Click(object sender, System.EventArgs e)
    {
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "APTEC") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "APTEC") == false)
        {
            return;
        }
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesActives>(window =>
        {
            var categorieCara = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "APTEC");

            var categorieCaia = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "APTEC");

            var init = new Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandeActivesInitDictionary();
            init.Fill(new GallaTor.Objets.References.Annee(2012), new GallaTor.Objets.References.Annee(2015), categorieCara);
            init.Fill(new GallaTor.Objets.References.Annee(2016), new GallaTor.Objets.References.Annee(2018), categorieCaia);

            window.Init(init);
        });
    }

    /// <summary>
    /// Checks CCOVI for the Alsace, Cara and Caia organismes, stopping at the first category that
    /// is missing.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_ContCroisOvins_Click(object sender, System.EventArgs e)
    {
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "CCOVI") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "CCOVI") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "CCOVI") == false)
        {
            return;
        }
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesActives>(window =>
        {
            var categorieAlsace = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.AlsaceGlobals.ServiceElevageAlsace), "CCOVI");
            var categorieCara = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "CCOVI");
            var categorieCaia = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "CCOVI");

            var init = new Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandeActivesInitDictionary();
            if (CurrentUser.IsVelbeTro)
            {
                // Start and end year are equal, so this gated entry covers a single year.
                init.Fill(new GallaTor.Objets.References.Annee(2012), new GallaTor.Objets.References.Annee(2012), categorieAlsace);
            }

            init.Fill(new GallaTor.Objets.References.Annee(2013), new GallaTor.Objets.References.Annee(2015), categorieCara);
            init.Fill(new GallaTor.Objets.References.Annee(2016), new GallaTor.Objets.References.Annee(2018), categorieCaia);

            window.Init(init);
        });
    }

    /// <summary>
    /// Same shape as the APTEC handler, with the APICU code: two checks, then two ungated ranges.
    /// </summary>
    private void Mnu_Fact_GestMat_ComEnCours_Apiculture_Click(object sender, System.EventArgs e)
    {
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "APICU") == false)
        {
            return;
        }
        if (Facturation.Objets.CategoriePrestation.CategoriePrestationExists(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "APICU") == false)
        {
            return;
        }
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesActives>(window =>
        {
            var categorieCara = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.RegionAlsaceGlobals.ServiceElevageCara), "APICU");
            var categorieCaia = Facturation.Objets.CategoriePrestation.GetCategoriePrestation(InterServices.Objets.Organisme.GetOrganisme(Elevage.InterDepAlsaceGlobals.ServiceElevageCaia), "APICU");

            var init = new Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandeActivesInitDictionary();
            init.Fill(new GallaTor.Objets.References.Annee(2013), new GallaTor.Objets.References.Annee(2015), categorieCara);
            init.Fill(new GallaTor.Objets.References.Annee(2016), new GallaTor.Objets.References.Annee(2018), categorieCaia);

            window.Init(init);
        });
    }

    /// <summary>
    /// Each extraction handler creates one concrete IWinformsCommandeExtractor and passes it to
    /// ExtractCommandes.Init; which extractor class is used is the only difference between these
    /// handlers.
    /// </summary>
    private void Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.ExtractCommandes>(window =>
        {
            using Facturation.Process.Extractions.IWinformsCommandeExtractor extractor = new Facturation.Process.Extractions.Alsace.CotisationEcbAlsaceWinformsExtractor();

            // The extractor comes from a using declaration, so it is disposed when the callback's
            // scope ends, after this Init call has returned.
            window.Init(extractor);
        });
    }

    /// <summary>
    /// Same pattern as above, with the BasRhin ECB cotisation extractor.
    /// </summary>
    private void Mnu_Fact_GestMat_Extractions_CotisationECB_67_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.ExtractCommandes>(window =>
        {
            using Facturation.Process.Extractions.IWinformsCommandeExtractor extractor = new Facturation.Process.Extractions.BasRhin.CotisationEcbWinformsExtractor();

            window.Init(extractor);
        });
    }

    /// <summary>
    /// Same pattern, with the InterDepAlsace milk-control extractor.
    /// </summary>
    private void Mnu_Fact_GestMat_Extractions_ContLaitier_InterDepAlsace_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.ExtractCommandes>(window =>
        {
            using Facturation.Process.Extractions.IWinformsCommandeExtractor extractor = new Facturation.Process.Extractions.InterDepAlsace.ControleLaitierInterDepAlsaceWinformsExtractor();

            window.Init(extractor);
        });
    }

    /// <summary>
    /// Same pattern, with the RegionAlsace milk-control extractor.
    /// </summary>
    private void Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.ExtractCommandes>(window =>
        {
            using Facturation.Process.Extractions.IWinformsCommandeExtractor extractor = new Facturation.Process.Extractions.RegionAlsace.ControleLaitierRegionAlsaceWinformsExtractor();

            window.Init(extractor);
        });
    }

    /// <summary>
    /// Same pattern, with the Alsace milk-control extractor.
    /// </summary>
    private void Mnu_Fact_GestMat_Extractions_ContLaitier_Alsace_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.ExtractCommandes>(window =>
        {
            using Facturation.Process.Extractions.IWinformsCommandeExtractor extractor = new Facturation.Process.Extractions.Alsace.ControleLaitierAlsaceWinformsExtractor();

            window.Init(extractor);
        });
    }

    /// <summary>
    /// Same pattern, with the BasRhin ControleLaitier2008 extractor.
    /// </summary>
    private void Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.ExtractCommandes>(window =>
        {
            using Facturation.Process.Extractions.IWinformsCommandeExtractor extractor = new Facturation.Process.Extractions.BasRhin.ControleLaitier2008WinformsExtractor();

            window.Init(extractor);
        });
    }

    /// <summary>
    /// Opens the window without a setup callback, so it starts in whatever state its own code sets.
    /// </summary>
    private void Mnu_Fact_GestMat_LotCommandes_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.LotCommandes>();
    }

    private void Mnu_Fact_GestMat_HistoEditions_Click(object sender, System.EventArgs e)
    {
        // HistoriqueEditions is set up through two properties: its title text and the domain that
        // selects which edition history it works on.
        OpenChildWindow<Winforms.KryptonToolkit.Forms.Editions.HistoriqueEditions>(window =>
        {
            window.TitreFenetre = "Commandes au fabricant - Historique des éditions d'un cheptel";
            // The domain value ExtractFabricant ties this generic history window to the
            // fabricant-order extractions.
            window.Domaine = Core.UI.LordarenDomainEnum.ExtractFabricant;
        });
    }

    private void Mnu_Fact_GestMat_AutresServ_SaisieMasse_Click(object sender, System.EventArgs e)
    {
        // Opens the mass-entry window with no setup; the next handler does the same for the
        // generic ongoing-order window.
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CommandesMasse>();
    }

    private void Mnu_Fact_GestMat_AutresServ_CdeEnCours_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Commandes.CdeCoursGeneric>();
    }

    /// <summary>
    /// Builds an information message: order counts per department over a fixed period, the free
    /// units still left against a threshold, and the last refresh date of one local table.
    /// </summary>
    private void Mnu_Fact_GestMat_SuiviPinceFetTag_Click(object sender, System.EventArgs e)
    {
        // Both calls count the same product label over the same period and differ only in the
        // department, so changing the period or the label means changing both lines.
        var bassRhin = Elevage.Objets.Arsoe.LigneCdeOvinCaprinCollection.GetCountProduitPeriode("Pince Fet", new System.DateOnly(2017, 1, 11), new System.DateOnly(2019, 12, 31), GallaTor.Objets.References.Departement.BasRhin);
        var hautRhin = Elevage.Objets.Arsoe.LigneCdeOvinCaprinCollection.GetCountProduitPeriode("Pince Fet", new System.DateOnly(2017, 1, 11), new System.DateOnly(2019, 12, 31), GallaTor.Objets.References.Departement.HautRhin);
        // The total decides the closing sentence: below 144, the remainder 144 - total is reported
        // (a total of 100 gives 44); at 144 or more the message says no free units remain.
        var totalCmde = bassRhin + hautRhin;

        // Maps each local table name to the newest DateMajOk seen for it; the message later reads
        // the key arsoe.COMOC, and the Dictionary indexer throws KeyNotFoundException if no loaded
        // row produced that key.
        var liste = new System.Collections.Generic.Dictionary<string, System.DateTime>();
        foreach (var maj in Elevage.Objets.MajIC.TableCollection.Load())
        {
            // Names are trimmed before they are used as keys, so rows whose names differ only by
            // surrounding spaces fall under the same key.
            var nomTable = maj.NomTableLocale.Trim();
            // When a name repeats, only a later date replaces the stored one; for rows dated A
            // then B with A earlier than B, B is kept, and the order in which the rows are loaded
            // does not change the result.
            if (liste.ContainsKey(nomTable))
            {
                if (liste[nomTable] < maj.DateMajOk)
                {
                    liste[nomTable] = maj.DateMajOk;
                }
                // continue skips the Add below, which would throw ArgumentException for a key that
                // is already present.
                continue;
            }
            liste.Add(nomTable, maj.DateMajOk);
        }

        // The counts are formatted with the current culture, and the refresh date is appended
        // later through ToShortDateString, which also follows the current culture.
        var message = "Nombre de pinces <Fet Tag> de DATAMARS commandées entre le 11/01/2017 et le 31/12/2019 dans le cadre de l'appel d'offre (2017-2019) :" + System.Environment.NewLine;
        message += "- Bas-Rhin : " + bassRhin.ToString(System.Globalization.CultureInfo.CurrentCulture) + System.Environment.NewLine;
        message += "- Haut-Rhin : " + hautRhin.ToString(System.Globalization.CultureInfo.CurrentCulture) + System.Environment.NewLine;
        message += "TOTAL : " + totalCmde.ToString(System.Globalization.CultureInfo.CurrentCulture) + System.Environment.NewLine + System.Environment.NewLine;
        // ReSharper disable once StringLiteralTypo
        message += totalCmde < 144
            ? "Il était encore possible d'avoir " + (144 - totalCmde).ToString(System.Globalization.CultureInfo.CurrentCulture) + " pince(s) gratuite(s) au 31/12/2019." + System.Environment.NewLine + System.Environment.NewLine
            : "Il n'est plus possible d'avoir des pinces gratuites." + System.Environment.NewLine + System.Environment.NewLine;

        // ReSharper disable once StringLiteralTypo
        message += "Dernière actualisation des données : " + liste["arsoe.COMOC"].ToShortDateString();

        // The handler only reads data and shows this dialog; it changes nothing.
        GallaTor.UI.Core.UserMessage.MessageInformation("Décompte des pinces commandées", message);
    }

    /// <summary>
    /// The remaining handlers each open one window; only the last one passes any setup.
    /// </summary>
    private void Mnu_Fact_Extractions_BovBoucElec_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.Extractions.ExtrListBouclesBovElec>();
    }

    private void Mnu_Fact_Cotisation_Init_ImportCVO_Click(object sender, System.EventArgs e)
    {
        // Opens the UBE calculation import window under the CVO import menu entry, with no setup.
        OpenChildWindow<Elevage.Winforms.KryptonToolkit.Forms.Statistiques.ImportationCalculUbe>();
    }

    private void Mnu_Fact_Cotisation_Init_ParamTypeCotis_Click(object sender, System.EventArgs e)
    {
        // The contribution-type settings, extraction, two checks, billing and list screens below
        // each open their own window type.
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation.GestionTypeCotis>();
    }

    private void Mnu_Fact_Cotisation_Init_ExtractCotisation_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation.ExtractCotisation>();
    }

    private void Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation.VerifCotisationEffBovin>();
    }

    private void Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation.VerifCotisationMvtBovin>();
    }

    private void Mnu_Fact_Cotisation_Init_MiseEnFact_Click(object sender, System.EventArgs e)
    {
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation.MiseFacturationCotisation>();
    }

    private void Mnu_Fact_Cotisation_EditListe_Complet_Click(object sender, System.EventArgs e)
    {
        // Only this contribution window gets a setup callback, which calls Init with selection set
        // to false.
        OpenChildWindow<Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation.CotisationPrintListe>(window => { window.Init(selection: false); });
    }
}
