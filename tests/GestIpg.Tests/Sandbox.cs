using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GallaTor.UI.Core;
using GallaTor.Winforms.KryptonToolkit.Forms;
using Lordaren.Core.Entities;
using Lordaren.Data;
using Lordaren.Data.StandIn;
using Lordaren.Progs.GestIpg.Common;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GestIpg.Tests
{
    /// <summary>Tests that set the program's global state (records folder, messages, services) run one at a time.</summary>
    [CollectionDefinition("GlobalState", DisableParallelization = true)]
    public class GlobalStateCollection
    {
    }

    /// <summary>
    /// A copy of the test records in a folder of its own, the SQL Server journal there, the messages
    /// captured (answered with <see cref="Reponse"/>) and the program's tiers loader; all restored at
    /// the end.
    /// </summary>
    internal sealed class Sandbox : IDisposable
    {
        private readonly Func<UserMessageShown, UserMessageResponse> _display = UserMessage.Display;
        private readonly IServiceProvider _services = SimpleBaseForm.DefaultServices;

        public Sandbox()
        {
            Folder = Path.Combine(Path.GetTempPath(), "gestipg-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            foreach (var file in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(typeof(Sandbox).Assembly.Location), "TestFormData")))
                File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));
            StandInStore.Folder = Folder;
            DataWorkerSettings.JournalFileName = Journal;
            UserMessage.Display = shown =>
            {
                Messages.Add(shown);
                return Reponse;
            };
            SimpleBaseForm.DefaultServices = new ServiceCollection().AddSingleton<ITiersLoader, TiersLoader>().BuildServiceProvider();
        }

        public string Folder { get; }

        public string Journal => Path.Combine(Folder, "journal.sql");

        public string[] JournalLines => File.Exists(Journal) ? File.ReadAllLines(Journal) : Array.Empty<string>();

        public List<UserMessageShown> Messages { get; } = new();

        public UserMessageShown Message => Assert.Single(Messages);

        public UserMessageResponse Reponse { get; set; } = UserMessageResponse.Ok;

        public void Dispose()
        {
            UserMessage.Display = _display;
            SimpleBaseForm.DefaultServices = _services;
            StandInStore.Folder = null;
            DataWorkerSettings.JournalFileName = null;
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        /// <summary>Runs a private handler of a window as its button would.</summary>
        public static void Click(object form, string handler)
            => form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });

        public static T Field<T>(object form, string name)
            => (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>Acts on the next modal window once it shows (from within its modal loop).</summary>
        public static Timer OnDialog(Action<Form> action)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(form => form.Modal && form.Visible);
                if (dialog is null)
                    return;
                timer.Stop();
                action(dialog);
            };
            timer.Start();
            return timer;
        }

        public static IEnumerable<Control> AllControls(Control parent)
            => parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(AllControls(child)));
    }
}
