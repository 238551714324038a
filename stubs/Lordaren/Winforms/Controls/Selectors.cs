// Stand-in for Lordaren.Winforms.KryptonToolkit.Controls (the maker's business library): the
// department, organisation, tiers and holder selectors, filled from the stand-in records.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GallaTor.Objets.References;
using GallaTor.Winforms.KryptonToolkit.Controls;
using GallaTor.Winforms.KryptonToolkit.Forms;
using Lordaren.Authentication.Services;
using Lordaren.Core.Entities;
using Lordaren.Elevage.Objets.Arsoe;
using Lordaren.InterServices.Objets;

namespace Lordaren.InterServices.Objets
{
    /// <summary>Which kinds of tiers a tiers selector offers.</summary>
    public enum TiersFilterMode { All }
}

namespace Lordaren.Winforms.KryptonToolkit.Controls
{
    /// <summary>
    /// A list of departments: the zones (all, then each department), those of a zone or those of an
    /// organisation. A list of one department selects it; otherwise nothing is selected at first.
    /// </summary>
    public partial class DepartementSelector : LabeledControl
    {
        private readonly ComboBox _comboBox;

        public DepartementSelector() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }) { }

        private DepartementSelector(ComboBox comboBox) : base(comboBox)
        {
            _comboBox = comboBox;
            _comboBox.SelectedIndexChanged += (sender, e) => DepartementChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler DepartementChanged;

        /// <summary>The chosen department; <see cref="Departement.AUCUN"/> when none.</summary>
        public Departement Departement
        {
            get => _comboBox.SelectedItem as Departement ?? Departement.AUCUN;
            set => _comboBox.SelectedItem = value;
        }

        /// <summary>The zones: every department together, then each one.</summary>
        public void InitializeRegions() => Fill(new[] { Departement.TOUS }.Concat(Departement.Departements));

        /// <summary>Every department for <see cref="Departement.TOUS"/>, else the zone's own.</summary>
        public void InitializeFromZone(Departement zone)
        {
            if (zone is null || zone == Departement.AUCUN)
                throw new ArgumentException("Aucune zone n'est choisie.", nameof(zone));
            Fill(zone == Departement.TOUS ? Departement.Departements : new[] { zone });
        }

        /// <summary>The departments where the organisation works.</summary>
        public void InitializeFromOrganisme(Organisme organisme)
        {
            ArgumentNullException.ThrowIfNull(organisme);
            var departements = organisme.GetDepartements().ToList();
            if (departements.Count == 0)
                throw new ArgumentException($"L'organisme {organisme.Code} n'a aucun département.", nameof(organisme));
            Fill(departements);
        }

        public void Clear() => Fill(Enumerable.Empty<Departement>());

        private void Fill(IEnumerable<Departement> departements)
        {
            _comboBox.Items.Clear();
            _comboBox.Items.AddRange(departements.Cast<object>().ToArray());
            _comboBox.SelectedIndex = _comboBox.Items.Count == 1 ? 0 : -1;
        }
    }

    public enum CtlOrganismeDisplayMode { LibelleOrganismeNomLong }

    /// <summary>The organisation of the signed-in user, every one when the user has none.</summary>
    public enum CtlOrganismeLoadMode { Utilisateur }

    /// <summary>A list of organisations by their long name; the first one is selected once loaded.</summary>
    public partial class OrganismeSelector : LabeledControl
    {
        private readonly ComboBox _comboBox;
        private CtlOrganismeLoadMode _loadMode;

        public OrganismeSelector() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FormattingEnabled = true }) { }

        private OrganismeSelector(ComboBox comboBox) : base(comboBox)
        {
            _comboBox = comboBox;
            LabelText = "Organisme";
            _comboBox.Format += (sender, e) =>
            {
                if (e.ListItem is Organisme org)
                    e.Value = org.Nom;
            };
            _comboBox.SelectedIndexChanged += (sender, e) => OrganismeChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler OrganismeChanged;

        public CtlOrganismeDisplayMode DisplayMode { get; set; }

        public CtlOrganismeLoadMode LoadMode
        {
            get => _loadMode;
            set { _loadMode = value; Reload(); }
        }

        public Organisme Organisme
        {
            get => _comboBox.SelectedItem as Organisme;
            set => _comboBox.SelectedItem = value;
        }

        private void Reload()
        {
            var organismes = OrganismeCollection.Load().AsEnumerable();
            var code = SignInService.SignIn(Environment.UserName, out _).CdOrganisme;
            if (!string.IsNullOrEmpty(code))
                organismes = organismes.Where(org => string.Equals(org.Code, code, StringComparison.OrdinalIgnoreCase));
            _comboBox.Items.Clear();
            _comboBox.Items.AddRange(organismes.Cast<object>().ToArray());
            _comboBox.SelectedIndex = _comboBox.Items.Count > 0 ? 0 : -1;
        }
    }

    public class TiersEventArgs : EventArgs
    {
        public TiersEventArgs(Tiers tiers)
        {
            Tiers = tiers;
        }

        public Tiers Tiers { get; }
    }

    /// <summary>
    /// A kind of tiers and a number: once the number is entered (Enter, or leaving the box) the
    /// tiers is loaded through the program's <see cref="ITiersLoader"/>; a tiers found raises
    /// <see cref="TiersLoaded"/>, an empty or unknown number <see cref="TiersErased"/>.
    /// </summary>
    public partial class TiersSelector : UserControl, ISupportInitialize
    {
        private readonly ComboBox _typeTiers = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Left, Width = 60, DropDownWidth = 120 };
        private readonly TextBox _numero = new TextBox { Dock = DockStyle.Fill, CharacterCasing = CharacterCasing.Upper };
        private string _numeroCharge = string.Empty;

        public TiersSelector()
        {
            Controls.Add(_numero);
            Controls.Add(_typeTiers);
            _typeTiers.Items.AddRange(Enum.GetValues(typeof(TypeTiersEnum)).Cast<object>().ToArray());
            _typeTiers.SelectedItem = TypeTiersEnum.Cheptel;
            _numero.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                    NumeroTiers = _numero.Text;
            };
            _numero.Leave += (sender, e) => NumeroTiers = _numero.Text;
        }

        public event EventHandler<TiersEventArgs> TiersLoaded;

        public event EventHandler<TiersEventArgs> TiersErased;

        public BackStyleType BackStyleType { get; set; }

        /// <summary>The kinds offered: every kind of tiers.</summary>
        public TiersFilterMode AllowedTiers { get; set; }

        public TypeTiersEnum TypeTiers
        {
            get => (TypeTiersEnum)_typeTiers.SelectedItem;
            set => _typeTiers.SelectedItem = value;
        }

        /// <summary>The number entered; setting another one loads it.</summary>
        public string NumeroTiers
        {
            get => _numeroCharge;
            set
            {
                var numero = value?.Trim().ToUpperInvariant() ?? string.Empty;
                _numero.Text = numero;
                if (numero == _numeroCharge)
                    return;
                _numeroCharge = numero;
                Tiers = numero.Length == 0 ? null : Loader().LoadTiers(new IdentifiantTiers(numero, TypeTiers));
                if (Tiers is null)
                    TiersErased?.Invoke(this, new TiersEventArgs(null));
                else
                    TiersLoaded?.Invoke(this, new TiersEventArgs(Tiers));
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Tiers Tiers { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }

        private ITiersLoader Loader()
        {
            var services = (FindForm() as SimpleBaseForm)?.Services ?? SimpleBaseForm.DefaultServices;
            return services?.GetService(typeof(ITiersLoader)) as ITiersLoader
                ?? throw new InvalidOperationException("Le programme n'a pas enregistré de chargeur de tiers (ITiersLoader).");
        }
    }

    public enum CtlDetenteurDisplayMode { PersonnePhysHeadAndType }

    /// <summary>
    /// The holders of a herd (<see cref="BaseTiers"/>), by name and kind; the holder the herd was
    /// loaded with is selected at first.
    /// </summary>
    public partial class TiersDetenteurSelector : LabeledControl
    {
        private readonly ComboBox _comboBox;
        private Tiers _baseTiers;

        public TiersDetenteurSelector() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FormattingEnabled = true }) { }

        private TiersDetenteurSelector(ComboBox comboBox) : base(comboBox)
        {
            _comboBox = comboBox;
            _comboBox.Format += (sender, e) =>
            {
                if (e.ListItem is Tiers tiers)
                    e.Value = $"{tiers.Nom} ({tiers.TypeTiers})";
            };
        }

        public CtlDetenteurDisplayMode DisplayMode { get; set; }

        /// <summary>The herd whose holders are listed; another kind of tiers throws <see cref="ArgumentException"/>.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Tiers BaseTiers
        {
            get => _baseTiers;
            set
            {
                if (value is not null and not Cheptel)
                    throw new ArgumentException($"Le tiers {value.NumeroTiers} n'est pas un cheptel : il n'a pas de détenteur.", nameof(value));
                _baseTiers = value;
                var cheptel = value as Cheptel;
                _comboBox.Items.Clear();
                if (cheptel is not null)
                    _comboBox.Items.AddRange(cheptel.Detenteurs.OrderBy(det => det.DateDebut).Cast<object>().ToArray());
                SelectedTiers = cheptel?.Detenteur is null ? null : cheptel.Detenteurs.FirstOrDefault(det => det.NumeroTiers == cheptel.Detenteur.NumeroTiers);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Tiers SelectedTiers
        {
            get => _comboBox.SelectedItem as Tiers;
            set => _comboBox.SelectedIndex = value is null ? -1 : _comboBox.Items.IndexOf(value);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IdentifiantTiers SelectedNumeroTiers
        {
            get => SelectedTiers?.Identifiant;
            set => SelectedTiers = value is null ? null : _comboBox.Items.Cast<Tiers>().FirstOrDefault(tiers => tiers.Identifiant.Equals(value));
        }

        /// <summary>Selects the holder of that day; none when nobody held the herd then.</summary>
        public void SelectDetenteurActif(DateOnly date)
            => SelectedTiers = _comboBox.Items.OfType<DetenteurCheptel>().FirstOrDefault(det => det.EstActif(date));
    }
}
