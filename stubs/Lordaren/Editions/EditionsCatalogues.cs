// Stand-in for the mailing (publipostage) catalogues of Lordaren.Elevage.Editions.Publipostages and
// Lordaren.Facturation.Editions.Publipostages (the maker's business libraries): the mailings of a
// domain, read from the stand-in records, and the commands that reload them into the database.
using System.Collections.Generic;
using System.Linq;
using Lordaren.Data.StandIn;
using Microsoft.Data.SqlClient;

namespace Lordaren.Editions.Publipostages
{
    /// <summary>One mailing known to the program.</summary>
    public class Publipostage
    {
        public string Domaine { get; set; }
        public int Id { get; set; }
        public string Code { get; set; }
        public string Libelle { get; set; }
    }

    public abstract class EditionsCatalogue
    {
        private readonly string _domaine;

        protected EditionsCatalogue(string domaine)
        {
            _domaine = domaine;
        }

        public IReadOnlyList<Publipostage> Publipostages => StandInStore.Load<Publipostage>("publipostages").Where(publipostage => publipostage.Domaine == _domaine).ToList();

        /// <summary>Deletes the domain's mailings from the database, then inserts each one of the catalogue.</summary>
        public IEnumerable<SqlCommand> UpdateEditionsCommands
        {
            get
            {
                var delete = new SqlCommand("DELETE FROM edt.PUBLIPOSTAGE WHERE Domaine = @Domaine");
                delete.Parameters.AddWithValue("@Domaine", _domaine);
                yield return delete;
                foreach (var publipostage in Publipostages)
                {
                    var insert = new SqlCommand("INSERT INTO edt.PUBLIPOSTAGE (IdPublipostage, Domaine, Code, Libelle) VALUES (@Id, @Domaine, @Code, @Libelle)");
                    insert.Parameters.AddWithValue("@Id", publipostage.Id);
                    insert.Parameters.AddWithValue("@Domaine", _domaine);
                    insert.Parameters.AddWithValue("@Code", publipostage.Code);
                    insert.Parameters.AddWithValue("@Libelle", publipostage.Libelle);
                    yield return insert;
                }
            }
        }
    }
}

namespace Lordaren.Elevage.Editions.Publipostages
{
    public sealed class ElevageEditionsCatalogue : Lordaren.Editions.Publipostages.EditionsCatalogue
    {
        private ElevageEditionsCatalogue() : base("Elevage") { }

        public static ElevageEditionsCatalogue NewInstance() => new();
    }
}

namespace Lordaren.Facturation.Editions.Publipostages
{
    public sealed class FacturationEditionsCatalogue : Lordaren.Editions.Publipostages.EditionsCatalogue
    {
        private FacturationEditionsCatalogue() : base("Facturation") { }

        public static FacturationEditionsCatalogue NewInstance() => new();
    }
}
