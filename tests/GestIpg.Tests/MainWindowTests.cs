/*
 * Tests MenuPrincipal through a StandInSession that signs a user in with a chosen organisation,
 * rights and records, opens the main window and collects the messages it raises. The tests cover
 * the title and the status bar labels, the execution site named from an environment variable, the
 * test mode, and which menus are offered for an administrator, for a user with rights and for an
 * unknown login. They also cover the test-mode toggles that flip ApplicationContext flags, the SQL
 * spy log, and clicks on status labels that raise messages. Environment variables set by a test
 * are cleared in finally, so later tests see their defaults again.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using GallaTor.Config;
using GallaTor.Data;
using GallaTor.UI.Core;
using Lordaren.Data;
using Lordaren.Progs.GestIpg.ClientWinforms;
using Xunit;

namespace GestIpg.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Returns the Text of the item that StandInSession.Item finds by name in the window; the
        /// status labels are read this way.
        /// </summary>
        private static string Label(MenuPrincipal window, string name) => StandInSession.Item(window, name).Text;

        /// <summary>
        /// Calls a private instance handler by name through reflection, with the window as sender
        /// and EventArgs.Empty, for events such as a double click that the test cannot raise
        /// otherwise. An unknown name makes GetMethod return null, and the call then throws.
        /// </summary>
        private static void Invoke(MenuPrincipal window, string handler)
            => typeof(MenuPrincipal).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { window, EventArgs.Empty });

        [Fact]
        public void StartShowsTitleAndStatusBar()
        {
            using var session = new StandInSession().SignedIn(organisme: "EDE67");
            var window = session.OpenMainWindow();

            // The title must end with a three-part version and the process bitness in brackets.
            Assert.Matches(@"^Gest'IPG - v\. \d+\.\d+\.\d+ \((x64|x86)\)$", window.Text);
            Assert.True(window.IsMdiContainer);
            // Status labels carry a leading space; with GestIpg__DatabaseServer unset, the server
            // label shows this instance.
            Assert.Equal(" 127.0.0.1\\GESTIPG", Label(window, "LblStatut_NewBaseDeDonnee"));
            // This label stays empty here because the test does not turn
            // ApplicationContext.ModeTest on.
            Assert.Equal("", Label(window, "LblStatut_ModeTest"));
            Assert.Equal(" EDE67", Label(window, "LblStatut_OrganismeDefaut"));
            Assert.Equal("Utilisateur de test (" + Environment.UserName + ")", Label(window, "LblStatut_NomUtilisateur"));
            Assert.Equal("Home", Label(window, "LblStatut_SiteExec"));
            // A normal start must raise no message at all.
            Assert.Empty(session.Messages);
        }

        [Theory]
        [InlineData("VpnCrag", "VPN-ALNOFEN")]
        [InlineData("Other", "????")]
        [InlineData("Inconnu", "----")]
        public void ExecutionSiteIsNamed(string site, string shown)
        {
            using var session = new StandInSession().SignedIn();
            // The variable is set after signing in but before OpenMainWindow, and cleared in
            // finally. With it unset the site shows as Home, as the first test expects.
            Environment.SetEnvironmentVariable("GestIpg__SiteExecution", site);
            try
            {
                Assert.Equal(shown, Label(session.OpenMainWindow(), "LblStatut_SiteExec"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("GestIpg__SiteExecution", null);
            }
        }

        [Fact]
        public void TestModeIsShownOnGoldAndWarnedAtLoad()
        {
            using var session = new StandInSession().SignedIn(organisme: "");
            // ModeTest is static and is set before the window opens. That gives the gold label,
            // the warning at load and the test-mode menu.
            ApplicationContext.ModeTest = true;
            var window = session.OpenMainWindow();

            Assert.Equal("Mode TEST", Label(window, "LblStatut_ModeTest"));
            Assert.Equal(Color.Gold, StandInSession.Item(window, "LblStatut_ModeTest").BackColor);
            // An empty organisation code shows dashes, as an unknown login does.
            Assert.Equal(" -----", Label(window, "LblStatut_OrganismeDefaut"));
            Assert.Contains(session.Messages, message => message.Text == "Attention, vous êtes en mode de test !");
            Assert.True(StandInSession.Item(window, "Mnu_ModeTest").Available);
        }

        [Fact]
        public void WithoutServerNeitherServerNorTestModeIsShown()
        {
            using var session = new StandInSession().SignedIn();
            ApplicationContext.ModeTest = true;
            // A server name of one space counts as no server: the database label shows dashes, and
            // the test-mode label stays empty even with ModeTest on.
            Environment.SetEnvironmentVariable("GestIpg__DatabaseServer", " ");
            try
            {
                var window = session.OpenMainWindow();
                Assert.Equal(" -----", Label(window, "LblStatut_NewBaseDeDonnee"));
                Assert.Equal("", Label(window, "LblStatut_ModeTest"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("GestIpg__DatabaseServer", null);
            }
        }

        /// <summary>
        /// Entries whose display depends on the user's rights; they are checked together with
        /// AdministratorMenus by the three rights tests.
        /// </summary>
        private static readonly string[] RightsMenus =
        {
            "Mnu_Edit", "Mnu_Fact", "_Mnu_Fact_AutPrelAuto", "Mnu_Fact_GestMat", "Mnu_Fact_Extractions", "Mnu_Fact_Cotisation",
            "Mnu_Fact_LiaisonServicesComptaCARA", "Mnu_Fact_ComptaCARA", "Mnu_Fact_GestionEditions", "Mnu_Fact_Param",
            "Mnu_Fact_Maintenance", "Mnu_ActivitesEDE", "Mnu_Cheptels", "Mnu_CPL", "Mnu_Concours", "Mnu_Statistiques",
        };

        /// <summary>
        /// Entries that an administrator sees and that the user holding FACTU_BASE and CDE_BASE
        /// must never see.
        /// </summary>
        private static readonly string[] AdministratorMenus =
        {
            "Mnu_Fichier_Autorisations", "_Mnu_Edit_ReloadEditInDatabase", "Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement",
            "_Mnu_Fact_Para_Organismes", "_Mnu_Fact_Maintenance_TraitementsDivers", "Mnu_ActivitesEDE_ExportEco68", "_Mnu_Help_Correctifs",
        };

        /// <summary>
        /// An entry counts as offered when its item's Available is true.
        /// </summary>
        private static bool Offered(MenuPrincipal window, string name) => StandInSession.Item(window, name).Available;

        [Fact]
        public void AdministratorSeesEveryMenu()
        {
            using var session = new StandInSession().SignedIn(administrateur: true);
            var window = session.OpenMainWindow();

            Assert.All(RightsMenus.Concat(AdministratorMenus), name => Assert.True(Offered(window, name), name));
            // The test-mode menu stays unavailable for the administrator, while the velbeTro user
            // of the next test is offered it.
            Assert.False(Offered(window, "Mnu_ModeTest"));
        }

        [Fact]
        public void UserSeesTheMenusOfItsRights()
        {
            using var session = new StandInSession().SignedIn(velbeTro: true, droits: new[] { "FACTU_BASE", "CDE_BASE" });
            var window = session.OpenMainWindow();

            // With FACTU_BASE and CDE_BASE, only Mnu_Fact and Mnu_Fact_GestMat of RightsMenus may
            // be offered. Assert.Equal therefore checks both that these two are shown and that
            // every other entry is hidden.
            Assert.All(RightsMenus, name => Assert.Equal(name is "Mnu_Fact" or "Mnu_Fact_GestMat", Offered(window, name)));
            Assert.All(AdministratorMenus, name => Assert.False(Offered(window, name), name));
            Assert.True(Offered(window, "Mnu_ModeTest"));
        }

        [Fact]
        public void UnknownLoginGetsNoRightsMenu()
        {
            // A users table with no rows stands for a login that the records do not know, so no
            // rights menu is offered and no organisation is shown.
            using var session = new StandInSession().Records("users", Array.Empty<object>());
            var window = session.OpenMainWindow();

            Assert.All(RightsMenus.Concat(AdministratorMenus), name => Assert.False(Offered(window, name), name));
            Assert.Equal(" -----", Label(window, "LblStatut_OrganismeDefaut"));
        }

        [Fact]
        public void TestModeTogglesSetFlagsAndStatusIcons()
        {
            using var session = new StandInSession().SignedIn();
            ApplicationContext.ModeTest = true;
            var window = session.OpenMainWindow();

            // Each click flips one ApplicationContext flag and the tooltip of the matching status
            // icon.
            StandInSession.Click(window, "_Mnu_ModeTest_Printing");
            StandInSession.Click(window, "_Mnu_ModeTest_Historiser");
            Assert.False(ApplicationContext.PrintingEnabled);
            Assert.False(ApplicationContext.HistorisationEnabled);
            Assert.Equal("Impression désactivée", StandInSession.Item(window, "LblStatut_ImpressionActivee").ToolTipText);
            Assert.Equal("Historisation des éditions désactivée", StandInSession.Item(window, "LblStatut_HistorisationActivee").ToolTipText);

            // A second click on the printing entry turns printing back on, and its icon still
            // holds an image.
            StandInSession.Click(window, "_Mnu_ModeTest_Printing");
            Assert.True(ApplicationContext.PrintingEnabled);
            Assert.Equal("Impression activée", StandInSession.Item(window, "LblStatut_ImpressionActivee").ToolTipText);
            Assert.NotNull(StandInSession.Item(window, "LblStatut_ImpressionActivee").Image);
        }

        [Fact]
        public void SqlLogWritesEveryCommandWhileActive()
        {
            using var session = new StandInSession().SignedIn();
            ApplicationContext.ModeTest = true;
            var window = session.OpenMainWindow();

            // While the log is on, commands are written to DataAccessSpy.FileName. So SELECT 1,
            // run before the second click, is in the file, and SELECT 2, run after it, is not.
            StandInSession.Click(window, "_Mnu_ModeTest_ActiverLogSQL");
            Assert.True(DataAccessSpy.SpyActive);
            Assert.Equal("Log des instruction SQL activé", StandInSession.Item(window, "LblStatut_SQLLogActive").ToolTipText);
            NewElevageDataWorker.NewInstance().ExecuteNonQuery(System.Data.CommandType.Text, "SELECT 1");

            StandInSession.Click(window, "_Mnu_ModeTest_ActiverLogSQL");
            NewElevageDataWorker.NewInstance().ExecuteNonQuery(System.Data.CommandType.Text, "SELECT 2");
            Assert.False(DataAccessSpy.SpyActive);
            Assert.Equal("Log des instruction SQL désactivé", StandInSession.Item(window, "LblStatut_SQLLogActive").ToolTipText);
            var log = File.ReadAllText(DataAccessSpy.FileName);
            Assert.Contains("SELECT 1", log);
            Assert.DoesNotContain("SELECT 2", log);
        }

        [Fact]
        public void UserNameDoubleClickShowsTheUser()
        {
            using var session = new StandInSession().SignedIn(administrateur: true, organisme: "CARAE");
            // The double click is raised through the private handler; the single message must name
            // the user and the organisation CARAE.
            Invoke(session.OpenMainWindow(), "LblStatut_NomUtilisateur_DoubleClick");

            var message = Assert.Single(session.Messages);
            Assert.Contains("Utilisateur de test", message.Text);
            Assert.Contains("CARAE", message.Text);
        }

        [Fact]
        public void DatabaseLabelListsTheDatabases()
        {
            using var session = new StandInSession().SignedIn();
            StandInSession.Item(session.OpenMainWindow(), "LblStatut_NewBaseDeDonnee").PerformClick();

            var message = Assert.Single(session.Messages);
            Assert.Equal("Liste des bases utilisées", message.Title);
            // The text is split on Environment.NewLine and must give nine lines, the seventh of
            // which names the ELEVAGE database on the default server.
            var lines = message.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(9, lines.Length);
            Assert.Equal("- Données ELEVAGE : ELEVAGE (Serveur : 127.0.0.1\\GESTIPG)", lines[6]);
        }

        [Fact]
        public void QuitterClosesTheProgram()
        {
            using var session = new StandInSession().SignedIn();
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fichier_Quitter");
            // Either outcome passes: Quitter may dispose the window or only hide it.
            Assert.True(window.IsDisposed || !window.Visible);
        }
    }
}
