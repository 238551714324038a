// Stand-in for GallaTor.UI.Specialized (the maker's framework): the entries of the selection lists,
// each a value (Id) with its description and, optionally, the object it stands for (Model).
using System;
using System.Collections.Generic;
using System.Linq;

namespace GallaTor.UI.Specialized
{
    /// <summary>One entry of a selection list, whatever the type of its value.</summary>
    public interface IComboItem
    {
        object Value { get; }
        string Description { get; }
        object Model { get; }
    }

    /// <summary>Entries that a selection list shows, in the order it shows them.</summary>
    public interface IComboItemCollection
    {
        IEnumerable<IComboItem> ElementsAffiches { get; }
    }

    public partial class ComboItem<TValue, TDescription> : IComboItem
    {
        public ComboItem(TValue id, TDescription description) : this(id, description, null) { }

        public ComboItem(TValue id, TDescription description, object model)
        {
            Id = id;
            Description = description;
            Model = model;
        }

        public TValue Id { get; }
        public TDescription Description { get; }
        public object Model { get; }

        object IComboItem.Value => Id;
        string IComboItem.Description => Description?.ToString();

        public override string ToString() => Description?.ToString() ?? string.Empty;
    }

    /// <summary>A list of entries, shown sorted by description when <see cref="Triee"/>.</summary>
    public partial class ComboItemCollection<TValue, TDescription, TItem> : List<TItem>, IComboItemCollection
        where TItem : ComboItem<TValue, TDescription>
    {
        public ComboItemCollection(bool triee)
        {
            Triee = triee;
        }

        public bool Triee { get; }

        public IEnumerable<IComboItem> ElementsAffiches
            => Triee ? this.OrderBy(item => item.ToString(), StringComparer.CurrentCulture).Cast<IComboItem>().ToList() : this.Cast<IComboItem>().ToList();
    }

    public partial class StringComboItemCollection : ComboItemCollection<string, string, ComboItem<string, string>>
    {
        public StringComboItemCollection() : base(false) { }

        public void Add(string id, string description) => Add(new ComboItem<string, string>(id, description));

        public void Add(string id, string description, object model) => Add(new ComboItem<string, string>(id, description, model));
    }

    public partial class IntegerComboItemCollection : ComboItemCollection<int, string, ComboItem<int, string>>
    {
        public IntegerComboItemCollection() : base(false) { }

        public void Add(int id, string description) => Add(new ComboItem<int, string>(id, description));
    }
}
