/*
 * Menu handlers that open the MajCommande order-entry child window, preloaded with one of two
 * things: a single form looked up by name in CatalogueBonCommande, or a year-indexed set of
 * Prestation objects. The name-based handlers build a form name from the current date and check it
 * with BonExists. If the form is absent they show a critical message and stop; otherwise they pass
 * GetBon's result to Init. The Prestation-based handlers first use PrestationExists to confirm
 * each checked code for each Organisme involved, returning silently at the first miss. Only then
 * do they fill a MajCommandeInitDictionary inside the initialisation callback given to
 * OpenChildWindow. No state is shared between handlers: each one reads the clock, the catalogue
 * and the organismes afresh on every click.
 */
using System;
using System.Windows.Forms;

using GallaTor.Extensions;
using GallaTor.UI.Core;
using GallaTor.Objets.References;
using Lordaren.Facturation.Objets.ModeleCommande;
using Lordaren.InterServices.Objets;

namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    public sealed partial class MenuPrincipal : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
    {
        #region Menu Facturer - Gérer les matériels - Commandes classiques

        /// <summary>
        /// Opens the entry window on the yearly PASS form. The name is the fixed prefix followed by
        /// the current year's Notation4Chiffres, so a click in a new year looks for that year's
        /// form and ends with the message below until such a form exists.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports_Click(object sender, EventArgs e)
        {
            var annee = new Annee(DateTime.Now);
            var nomBon = "CAIAE*IPGBO_PASS_{0}".ToFormatInvariant(
                annee.Notation4Chiffres);

            var catalogue = CatalogueBonCommande.NewInstance();
            // The existence test comes before GetBon so that a missing form ends with a message to
            // the user rather than a lookup by an unknown name.
            if ((catalogue.BonExists(nomBon) == false))
            {
                GallaTor.UI.Core.UserMessage.MessageCritical(
                    "Aucune grille de saisie trouvée !",
                    "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
                return;
            }

            var bon = catalogue.GetBon(nomBon);

            // The lambda receives the new MajCommande and gives it the form through Init; bon is
            // captured from the enclosing method.
            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window => window.Init(bon));
        }

        /// <summary>
        /// Same lookup as the PASS handler with the ABAT prefix, except that a date window can
        /// replace the yearly name with a fixed one.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat_Click(object sender, EventArgs e)
        {
            // The clock is read once here so that the year and the date test below use the same
            // instant.
            var dateSysteme = DateTime.Now;
            var annee = new Annee(dateSysteme);

            var nomBon = "CAIAE*IPGBO_ABAT_{0}".ToFormatInvariant(
                annee.Notation4Chiffres);

            // From 1 September to 31 December 2024 a dedicated fourth-quarter template replaces
            // the yearly one. The end test compares the day alone, so the whole of 31 December
            // still gets the fourth-quarter name.
            if ((dateSysteme >= (new DateTime(2024, 9, 1))) && (dateSysteme.Date <= (new DateTime(2024, 12, 31))))
            {
                // This name carries its year as a literal, so outside the window tested above the
                // yearly name built from Notation4Chiffres is kept unchanged.
                nomBon = "CAIAE*IPGBO_ABAT_2024_T4";
            }

            // The catalogue check applies to whichever name was chosen, so a missing quarterly
            // form gives the same message as a missing yearly one.
            var catalogue = CatalogueBonCommande.NewInstance();
            if ((catalogue.BonExists(nomBon) == false))
            {
                GallaTor.UI.Core.UserMessage.MessageCritical(
                    "Aucune grille de saisie trouvée !",
                    "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
                return;
            }

            var bon = catalogue.GetBon(nomBon);
            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window => window.Init(bon));
        }

        /// <summary>
        /// Same pattern with the ELEC prefix and no date exception: one form name per calendar
        /// year.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec_Click(object sender, EventArgs e)
        {
            var annee = new Annee(DateTime.Now);
            var nomBon = "CAIAE*IPGBO_ELEC_{0}".ToFormatInvariant(
                annee.Notation4Chiffres);

            var catalogue = CatalogueBonCommande.NewInstance();
            if ((catalogue.BonExists(nomBon) == false))
            {
                GallaTor.UI.Core.UserMessage.MessageCritical(
                    "Aucune grille de saisie trouvée !",
                    "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
                return;
            }

            var bon = catalogue.GetBon(nomBon);

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window => window.Init(bon));
        }

        /// <summary>
        /// Builds a half-year form name from a prefix, the year and a period suffix. The suffix is
        /// S1 for January to June and S2 otherwise. In 2014 from October it becomes S2F, and from
        /// 10 May 2017 on it is AO whatever the month. For example, a click on 15 November 2014
        /// gives S2F with the CARAE prefix, and one in March 2020 gives AO with the CAIAE prefix.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT_Click(object sender, EventArgs e)
        {
            var annee = new Annee(DateTime.Now);
            var semestre = (DateTime.Now.Month <= 6) ? "S1" : "S2";
            if ((DateTime.Now.Month >= 10) && (annee == 2014))
            {
                semestre = "S2F";
            }
            // This test runs after the 2014 one, so from its date on AO wins over every other
            // suffix.
            if (DateTime.Now >= new DateTime(2017, 5, 10))
            {
                semestre = "AO";
            }

            // Years up to 2015 take the CARAE prefix and later years the CAIAE prefix. In both
            // cases the format arguments are the year's Notation4Chiffres, then the suffix.
            var nomBon = annee <= 2015
                             ? "CARAE*BCOC_{0}_{1}".ToFormatInvariant(
                                 annee.Notation4Chiffres, semestre)
                             : "CAIAE*BCOC_{0}_{1}".ToFormatInvariant(
                                 annee.Notation4Chiffres, semestre);

            var catalogue = CatalogueBonCommande.NewInstance();
            if ((catalogue.BonExists(nomBon) == false))
            {
                GallaTor.UI.Core.UserMessage.MessageCritical(
                    "Aucune grille de saisie trouvée !",
                    "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
                return;
            }

            var bon = catalogue.GetBon(nomBon);

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window => window.Init(bon));
        }

        /// <summary>
        /// Same naming rules as the previous handler with _URGENT appended; the not-found message
        /// names the &lt;Bon urgent&gt; type instead.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent_Click(object sender, EventArgs e)
        {
            var annee = new Annee(DateTime.Now);
            var semestre = (DateTime.Now.Month <= 6) ? "S1" : "S2";
            if ((DateTime.Now.Month >= 10) && (annee == 2014))
            {
                semestre = "S2F";
            }
            if (DateTime.Now >= new DateTime(2017, 5, 10))
            {
                semestre = "AO";
            }
            // Only the trailing _URGENT differs from the plain name, so both forms must exist
            // separately in the catalogue for the same year and suffix.
            var nomBon = annee <= 2015
                             ? "CARAE*BCOC_{0}_{1}_URGENT".ToFormatInvariant(
                                 annee.Notation4Chiffres, semestre)
                             : "CAIAE*BCOC_{0}_{1}_URGENT".ToFormatInvariant(
                                 annee.Notation4Chiffres, semestre);

            var catalogue = CatalogueBonCommande.NewInstance();
            if ((catalogue.BonExists(nomBon) == false))
            {
                GallaTor.UI.Core.UserMessage.MessageCritical(
                    "Aucune grille de saisie trouvée !",
                    "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon urgent>.");
                return;
            }

            var bon = catalogue.GetBon(nomBon);

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window => window.Init(bon));
        }

        /// <summary>
        /// Same naming rules again with _MANUEL appended; its not-found message names the
        /// &lt;Manuel&gt; type.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_Manuel_Click(object sender, EventArgs e)
        {
            var annee = new Annee(DateTime.Now);
            var semestre = (DateTime.Now.Month <= 6) ? "S1" : "S2";
            if ((DateTime.Now.Month >= 10) && (annee == 2014))
            {
                semestre = "S2F";
            }
            if (DateTime.Now >= new DateTime(2017, 5, 10))
            {
                semestre = "AO";
            }

            // A year up to 2015 gives, for example, CARAE*BCOC_ followed by the year, the suffix
            // and _MANUEL; from 2016 only the prefix changes to CAIAE.
            var nomBon = annee <= 2015
                             ? "CARAE*BCOC_{0}_{1}_MANUEL".ToFormatInvariant(
                                 annee.Notation4Chiffres, semestre)
                             : "CAIAE*BCOC_{0}_{1}_MANUEL".ToFormatInvariant(
                                 annee.Notation4Chiffres, semestre);

            var catalogue = CatalogueBonCommande.NewInstance();
            if ((catalogue.BonExists(nomBon) == false))
            {
                GallaTor.UI.Core.UserMessage.MessageCritical(
                    "Aucune grille de saisie trouvée !",
                    "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Manuel>.");
                return;
            }

            var bon = catalogue.GetBon(nomBon);

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window => window.Init(bon));
        }

        /// <summary>
        /// Opens the entry window on the BCBS prestation of a single organisme instead of a named
        /// form. When that code does not exist for the organisme, the handler returns without any
        /// message to the user.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_BS_Click(object sender, EventArgs e)
        {
            var org_CA67 = Organisme.GetOrganisme(Lordaren.Elevage.BasRhinGlobals.ServiceElevage67);

            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CA67, "BCBS") == false)
            {
                return;
            }

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window =>
                    {
                        // This lookup runs inside the callback, using the same organisme and code
                        // that passed the existence test above.
                        var p_Bon = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CA67, "BCBS");
                        var index = new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.
                            MajCommandeInitDictionary();
                        // Only IsVelbeTro users get the 2008 entry; for any other user the
                        // dictionary handed to Init is empty.
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Add(new Annee(2008), p_Bon);
                        }

                        // Works out the optional year given to Init. Up to 30 June 2008 it is the
                        // current year when the month is at most 7 and the next year otherwise, so
                        // 10 October 2007 gives 2008. After that date it is null.
                        Annee annee = ((DateTime.Now <= new DateTime(2008, 6, 30))
                                            ? ((DateTime.Now.Month <= 7) ? new Annee(DateTime.Now.Year) : new Annee(DateTime.Now.Year + 1))
                                            : null);

                        window.Init(index, annee);
                    });
        }

        /// <summary>
        /// Same structure as the BCBS handler, using the BCTT code of the same organisme.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_TT_Click(object sender, EventArgs e)
        {
            var org_CA67 = Organisme.GetOrganisme(Lordaren.Elevage.BasRhinGlobals.ServiceElevage67);

            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CA67, "BCTT") == false)
            {
                return;
            }

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window =>
                    {
                        var p_Bon = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CA67, "BCTT");
                        var index = new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.
                            MajCommandeInitDictionary();
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Add(new Annee(2008), p_Bon);
                        }

                        // Same year rule as in the BCBS handler: a year only up to 30 June 2008,
                        // null afterwards.
                        Annee annee = ((DateTime.Now <= new DateTime(2008, 6, 30))
                                            ? ((DateTime.Now.Month <= 7) ? new Annee(DateTime.Now.Year) : new Annee(DateTime.Now.Year + 1))
                                            : null);

                        window.Init(index, annee);
                    });
        }

        /// <summary>
        /// Same structure again with the BCNA code.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_NA_Click(object sender, EventArgs e)
        {
            var org_CA67 = Organisme.GetOrganisme(Lordaren.Elevage.BasRhinGlobals.ServiceElevage67);

            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CA67, "BCNA") == false)
            {
                return;
            }

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window =>
                    {
                        var p_Ovins = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CA67, "BCNA");
                        var index = new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.
                            MajCommandeInitDictionary();
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Add(new Annee(2008), p_Ovins);
                        }

                        Annee annee = ((DateTime.Now <= new DateTime(2008, 6, 30))
                                            ? ((DateTime.Now.Month <= 7) ? new Annee(DateTime.Now.Year) : new Annee(DateTime.Now.Year + 1))
                                            : null);

                        window.Init(index, annee);
                    });
        }

        /// <summary>
        /// Requires the code to exist for all four organismes, checked in this order with a silent
        /// return at the first one missing. Only then does it open the window, which maps year
        /// ranges to each organisme's prestation.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech_Click(object sender, EventArgs e)
        {
            var org_CA67 = Organisme.GetOrganisme(Lordaren.Elevage.BasRhinGlobals.ServiceElevage67);
            var org_CRA = Organisme.GetOrganisme(Lordaren.Elevage.AlsaceGlobals.ServiceElevageAlsace);
            var org_CARA = Organisme.GetOrganisme(Lordaren.Elevage.RegionAlsaceGlobals.ServiceElevageCara);
            var org_CAIA = Organisme.GetOrganisme(Lordaren.Elevage.InterDepAlsaceGlobals.ServiceElevageCaia);

            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CA67, "APTECHOV") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CRA, "AP_TECH_OV") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CARA, "AP_TECH_OV") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CAIA, "AP_TECH_OV") == false)
            {
                return;
            }

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window =>
                    {
                        // The first organisme uses the code APTECHOV; the three others use
                        // AP_TECH_OV, matching the existence tests above.
                        var p_ApTech = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CA67, "APTECHOV");
                        var p_ApTechA = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CRA, "AP_TECH_OV");
                        var p_ApTechIAOvinsCA = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CARA, "AP_TECH_OV");
                        var p_ApTechIAOvins = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CAIA, "AP_TECH_OV");
                        var index =
                            new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.
                                MajCommandeInitDictionary();
                        // The two earliest ranges, 2007 to 2011 and 2012 alone, are filled only
                        // for IsVelbeTro users. The ranges 2013 to 2015 and 2016 to 2017 are
                        // filled for every user, each bound to one organisme's prestation.
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Fill(new Annee(2007), new Annee(2011), p_ApTech);
                        }
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Fill(new Annee(2012), new Annee(2012), p_ApTechA);
                        }
                        index.Fill(new Annee(2013), new Annee(2015), p_ApTechIAOvinsCA);
                        index.Fill(new Annee(2016), new Annee(2017), p_ApTechIAOvins);
                        window.Init(index);
                    });
        }

        /// <summary>
        /// Checks INTERV_OC for three organismes and, if all exist, opens the window with
        /// successive year ranges mapped to each organisme's prestation.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev_Click(object sender, EventArgs e)
        {
            var org_CRA = Organisme.GetOrganisme(Lordaren.Elevage.AlsaceGlobals.ServiceElevageAlsace);
            var org_CARA = Organisme.GetOrganisme(Lordaren.Elevage.RegionAlsaceGlobals.ServiceElevageCara);
            var org_CAIA = Organisme.GetOrganisme(Lordaren.Elevage.InterDepAlsaceGlobals.ServiceElevageCaia);

            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CRA, "INTERV_OC") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CARA, "INTERV_OC") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CAIA, "INTERV_OC") == false)
            {
                return;
            }

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window =>
                    {
                        var p_IntElevCra = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CRA, "INTERV_OC");
                        var p_IntElevCara = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CARA, "INTERV_OC");
                        var p_IntElevCaia = Lordaren.Facturation.Objets.Prestation.GetPrestation(
                            org_CAIA,
                            "INTERV_OC");
                        // The entry starting in 2021 uses the INT_OC code of the same organisme
                        // rather than INTERV_OC.
                        var p_IntElevCaia2021 = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CAIA, "INT_OC");
                        var index =
                            new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.
                                MajCommandeInitDictionary();
                        // The 2010 to 2012 range goes to IsVelbeTro users only. From 2013 the
                        // dictionary is filled for everyone, ending with a Fill call that takes
                        // the single starting year 2021.
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Fill(new Annee(2010), new Annee(2012), p_IntElevCra);
                        }
                        index.Fill(new Annee(2013), new Annee(2015), p_IntElevCara);
                        index.Fill(new Annee(2016), new Annee(2020), p_IntElevCaia);
                        index.Fill(new Annee(2021), p_IntElevCaia2021);

                        window.Init(index);
                    });
        }

        /// <summary>
        /// BCPO is checked for all four organismes before the window opens. The callback then maps
        /// 2006 to 2008, 2009 to 2012, 2013 to 2015 and 2016 to 2020 to the four organismes in
        /// turn, and MATPO of the last organisme from 2021.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_Porcins_Ipg_Click(object sender, EventArgs e)
        {
            var org_CA67 = Organisme.GetOrganisme(Lordaren.Elevage.BasRhinGlobals.ServiceElevage67);
            var org_CRA = Organisme.GetOrganisme(Lordaren.Elevage.AlsaceGlobals.ServiceElevageAlsace);
            var org_CARA = Organisme.GetOrganisme(Lordaren.Elevage.RegionAlsaceGlobals.ServiceElevageCara);
            var org_CAIA = Organisme.GetOrganisme(Lordaren.Elevage.InterDepAlsaceGlobals.ServiceElevageCaia);

            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CA67, "BCPO") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CRA, "BCPO") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CARA, "BCPO") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CAIA, "BCPO") == false)
            {
                return;
            }

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window =>
                    {
                        var p_bcporcsipg67 = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CA67, "BCPO");
                        var p_bcporcsipga = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CRA, "BCPO");
                        var p_bcporcsipgfca = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CARA, "BCPO");
                        var p_bcporcsipgfcai = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CAIA, "BCPO");
                        var p_matporc = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CAIA, "MATPO");

                        var index =
                            new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.
                                MajCommandeInitDictionary();
                        // The first two ranges are added only for IsVelbeTro users, so every other
                        // user's dictionary starts at 2013.
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Fill(new Annee(2006), new Annee(2008), p_bcporcsipg67);
                        }
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Fill(new Annee(2009), new Annee(2012), p_bcporcsipga);
                        }
                        index.Fill(new Annee(2013), new Annee(2015), p_bcporcsipgfca);
                        index.Fill(new Annee(2016), new Annee(2020), p_bcporcsipgfcai);
                        // Fill with the single starting year 2021 binds MATPO rather than BCPO,
                        // taken from the same organisme as the 2016 to 2020 range.
                        index.Fill(new Annee(2021), p_matporc);

                        window.Init(index);
                    });
        }

        /// <summary>
        /// APTECHPORC is checked for the first organisme and GTE_PORCS for the two others, each
        /// missing code ending the handler without a message.
        /// </summary>
        private void Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech_Click(object sender, EventArgs e)
        {
            var org_CA67 = Organisme.GetOrganisme(Lordaren.Elevage.BasRhinGlobals.ServiceElevage67);
            var org_CARA = Organisme.GetOrganisme(Lordaren.Elevage.RegionAlsaceGlobals.ServiceElevageCara);
            var org_CAIA = Organisme.GetOrganisme(Lordaren.Elevage.InterDepAlsaceGlobals.ServiceElevageCaia);

            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CA67, "APTECHPORC") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CARA, "GTE_PORCS") == false)
            {
                return;
            }
            if (Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CAIA, "GTE_PORCS") == false)
            {
                return;
            }

            this.OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(
                window =>
                    {
                        var p_ApTech67 = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CA67, "APTECHPORC");
                        var p_ApTechA = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CARA, "GTE_PORCS");
                        var p_ApTechIApor = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CAIA, "GTE_PORCS");
                        var index =
                            new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.
                                MajCommandeInitDictionary();
                        // The 2009 to 2011 range is added only for IsVelbeTro users; 2012 to 2015
                        // and 2016 to 2017 are filled for every user.
                        if (CurrentUser.IsVelbeTro)
                        {
                            index.Fill(new Annee(2009), new Annee(2011), p_ApTech67);
                        }
                        index.Fill(new Annee(2012), new Annee(2015), p_ApTechA);
                        index.Fill(new Annee(2016), new Annee(2017), p_ApTechIApor);

                        window.Init(index);
                    });
        }

        #endregion Menu Facturer - Gérer les matériels - Commandes classiques
    }
}
