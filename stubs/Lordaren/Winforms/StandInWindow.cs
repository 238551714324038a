// Stand-in for the windows of the maker's business libraries: each window shows its title and
// lists, read-only, what the program gave it (Init arguments, starting year, domain, loaded data).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GallaTor.Winforms.KryptonToolkit.Forms;

namespace Lordaren.Winforms.KryptonToolkit.Forms
{
    public class StandInWindow : BaseForm
    {
        private readonly ListBox _parametres = new() { Dock = DockStyle.Fill, Name = "lstParametres", IntegralHeight = false };
        private string _titreFenetre;

        public StandInWindow() : this(null) { }

        public StandInWindow(IServiceProvider services) : base(services)
        {
            Text = GetType().Name;
            Width = 640;
            Height = 360;
            Controls.Add(_parametres);
            _parametres.BringToFront();
        }

        /// <summary>The window's title, shown in its caption when set.</summary>
        public string TitreFenetre
        {
            get => _titreFenetre;
            set
            {
                _titreFenetre = value;
                Text = string.IsNullOrEmpty(value) ? GetType().Name : value;
            }
        }

        /// <summary>The lines the window shows, in the order they were given.</summary>
        public IReadOnlyList<string> Parametres => _parametres.Items.Cast<string>().ToList();

        /// <summary>Shows one value, or one line per entry of a dictionary or per item of a list.</summary>
        protected void Afficher(string libelle, object valeur)
        {
            switch (valeur)
            {
                case null:
                    _parametres.Items.Add($"{libelle} : (aucun)");
                    break;
                case IDictionary dictionnaire:
                    _parametres.Items.Add($"{libelle} : {dictionnaire.Count} élément(s)");
                    foreach (DictionaryEntry entree in dictionnaire)
                        _parametres.Items.Add($"    {entree.Key} : {entree.Value}");
                    break;
                case IEnumerable liste and not string:
                    var elements = liste.Cast<object>().ToList();
                    _parametres.Items.Add($"{libelle} : {elements.Count} élément(s)");
                    foreach (var element in elements)
                        _parametres.Items.Add($"    {element}");
                    break;
                default:
                    _parametres.Items.Add($"{libelle} : {valeur}");
                    break;
            }
        }
    }

    /// <summary>A window of the mailings (éditions), scoped by its starting year or its domain.</summary>
    public class EditionWindow : StandInWindow
    {
        private int _anneeDepart;
        private Core.UI.LordarenDomainEnum _domaine;

        public EditionWindow(IServiceProvider services) : base(services) { }

        public int AnneeDepart
        {
            get => _anneeDepart;
            set
            {
                _anneeDepart = value;
                Afficher("Année de départ", value);
            }
        }

        public Core.UI.LordarenDomainEnum Domaine
        {
            get => _domaine;
            set
            {
                _domaine = value;
                Afficher("Domaine", value);
            }
        }
    }
}

namespace Lordaren.Core.UI
{
    public enum LordarenDomainEnum { Aucun, Elevage, Facturation, ExtractFabricant }
}
