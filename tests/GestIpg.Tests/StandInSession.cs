/*
 * Builds one end-to-end test's world. A new temporary folder receives the records, the SQL journal
 * and the data-access spy log, the application flags are set, and every user message is captured
 * and answered with Answer. A test chains Records, ShippedRecords and SignedIn to put record files
 * in the folder before OpenMainWindow starts the program's own host and shows its main window.
 * Item, Click and Child then reach menu items and MDI children. Dispose disposes open forms and
 * the host before it restores the shared statics and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ApplicationContext = GallaTor.Config.ApplicationContext;
using GallaTor.Data;
using GallaTor.UI.Core;
using Lordaren.Data;
using Lordaren.Data.StandIn;
using Lordaren.Progs.GestIpg;
using Lordaren.Progs.GestIpg.ClientWinforms;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json;

namespace GestIpg.Tests
{
    /// <summary>
    /// One test's world: its own records folder and journal, the messages shown, and the main window
    /// built by the program's own start for the signed-in user it describes.
    /// </summary>
    internal sealed class StandInSession : IDisposable
    {
        /// <summary>
        /// The display delegate in force before the session, restored in Dispose; the constructor
        /// replaces the global one, so only one session at a time can capture messages.
        /// </summary>
        private readonly Func<UserMessageShown, UserMessageResponse> _display = UserMessage.Display;
        private IHost _host;

        public StandInSession()
        {
            // A GUID subfolder of the temp 'gestipg-tests' folder gives each session an empty
            // folder of its own.
            Folder = Path.Combine(Path.GetTempPath(), "gestipg-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            StandInStore.Folder = Folder;
            DataWorkerSettings.JournalFileName = Path.Combine(Folder, "journal.sql");
            DataAccessSpy.FileName = Path.Combine(Folder, "spy.log");
            // The flags are set explicitly so that values left by an earlier test do not carry
            // over; Dispose resets only ModeTest, and printing and history stay enabled
            // afterwards.
            ApplicationContext.ModeTest = false;
            ApplicationContext.PrintingEnabled = true;
            ApplicationContext.HistorisationEnabled = true;
            UserMessage.Display = shown =>
            {
                Messages.Add(shown);
                return Answer;
            };
        }

        public string Folder { get; }

        public List<UserMessageShown> Messages { get; } = new();

        /// <summary>The answer given to every message.</summary>
        public UserMessageResponse Answer { get; set; } = UserMessageResponse.Ok;

        /// <summary>
        /// Returns an empty string while nothing has been journaled, so a test can search the text
        /// without checking for the file first.
        /// </summary>
        public string Journal => File.Exists(DataWorkerSettings.JournalFileName) ? File.ReadAllText(DataWorkerSettings.JournalFileName) : string.Empty;

        /// <summary>
        /// Each kind is one '&lt;kind&gt;.json' file in the session folder; WriteAllText replaces
        /// any earlier file of that kind. Returns this so the calls can be chained.
        /// </summary>
        public StandInSession Records(string kind, object records)
        {
            File.WriteAllText(Path.Combine(Folder, kind + ".json"), JsonConvert.SerializeObject(records));
            return this;
        }

        /// <summary>Records of a kind as the program ships them.</summary>
        public StandInSession ShippedRecords(params string[] kinds)
        {
            // Overwrite is true, so shipped data replaces a file that Records wrote earlier for
            // the same kind.
            foreach (var kind in kinds)
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInData", kind + ".json"), Path.Combine(Folder, kind + ".json"), true);
            return this;
        }

        /// <summary>The signed-in user: this machine's login with these settings.</summary>
        public StandInSession SignedIn(bool administrateur = false, bool velbeTro = false, string organisme = "CAIAE", params string[] droits)
            => Records("users", new[]
            {
                new
                {
                    // The login is the current OS user name so that it matches the machine's
                    // login; each code in droits becomes one right with 'Lecture' permission.
                    Login = Environment.UserName,
                    Nom = "Utilisateur de test",
                    CdOrganisme = organisme,
                    IsAdministrator = administrateur,
                    IsVelbeTro = velbeTro,
                    Droits = droits.Select(code => new { Code = code, Permission = "Lecture" }),
                },
            });

        public MenuPrincipal OpenMainWindow()
        {
            // The window is resolved from the host's own container, so it gets the services the
            // program registers; the host is kept so that Dispose can release it.
            _host = Program.BuildHost();
            var window = _host.Services.GetRequiredService<MenuPrincipal>();
            window.Show();
            return window;
        }

        /// <summary>
        /// Searches the whole menu tree plus the status bar items; Single throws when no item has
        /// the name or more than one has it.
        /// </summary>
        public static ToolStripItem Item(MenuPrincipal window, string name)
            => Flatten(window.BarreMenu.Items).Concat(window.BarreStatut.Items.Cast<ToolStripItem>()).Single(item => item.Name == name);

        public static void Click(MenuPrincipal window, string name) => ((ToolStripMenuItem)Item(window, name)).PerformClick();

        /// <summary>
        /// Returns the last child of type T in MdiChildren and throws when none is open.
        /// </summary>
        public static T Child<T>(MenuPrincipal window) where T : Form => window.MdiChildren.OfType<T>().Last();

        /// <summary>
        /// Depth-first: each item is followed by all of its drop-down descendants before its next
        /// sibling.
        /// </summary>
        private static IEnumerable<ToolStripItem> Flatten(ToolStripItemCollection items)
            => items.Cast<ToolStripItem>().SelectMany(item => new[] { item }.Concat(item is ToolStripMenuItem menu ? Flatten(menu.DropDownItems) : Enumerable.Empty<ToolStripItem>()));

        public void Dispose()
        {
            // ToList takes a snapshot because disposing a form removes it from OpenForms during
            // the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            _host?.Dispose();
            UserMessage.Display = _display;
            ApplicationContext.ModeTest = false;
            StandInStore.Folder = null;
            DataWorkerSettings.JournalFileName = null;
            try
            {
                Directory.Delete(Folder, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
