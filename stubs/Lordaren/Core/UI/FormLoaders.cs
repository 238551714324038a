// Stand-in for Lordaren.Core.UI (the maker's business library): the loader of the cotisation
// window and the mailing types chosen per organisation.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GallaTor.Winforms.Core;
using Lordaren.Facturation.Objets;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers;
using Lordaren.InterServices.Objets;

namespace Lordaren.Core.UI
{
    /// <summary>The window that shows and updates a cotisation.</summary>
    public interface IMajCotisationForm : IDisposable
    {
        DialogResult ShowDialog(InitialFormPosition position, IWin32Window owner);
    }

    /// <summary>Makes the livestock windows, with the program's services.</summary>
    public partial class ElevageMajFormLoader
    {
        private readonly IServiceProvider _services;

        public ElevageMajFormLoader(IServiceProvider services)
        {
            _services = services;
        }

        public IMajCotisationForm NewMajCotisationForm(Cotisation cotisation) => new MajCotisationForm(_services, cotisation);
    }

    /// <summary>The mailing type to use for each organisation.</summary>
    public partial class LordarenPublipostageDictionary : Dictionary<Organisme, Type>
    {
    }
}
