/*
 * Checks TiersLoader.LoadTiers through its three overloads: an identifier alone, an identifier
 * with a date, and an identifier with a date and a holder number. Each test that reads records
 * opens a Sandbox in a using declaration, so it is disposed when the test ends. The GlobalState
 * collection keeps these tests from running in parallel with other classes in that collection.
 * Herds are expected back as Cheptel with a holder, companies by name, and null for unknown
 * numbers or other kinds.
 */
using System;
using Lordaren.Core.Entities;
using Lordaren.Elevage.Objets.Arsoe;
using Lordaren.Progs.GestIpg.Common;
using Xunit;

namespace GestIpg.Tests
{
    /// <summary>The branches of the program's tiers loader, on the test records.</summary>
    [Collection("GlobalState")]
    public class TiersLoaderTests
    {
        /// <summary>
        /// With no holder asked, FR67065071 must get FR67065070 and FR88123001 must get E000011111.
        /// A holder that is given is the one returned. A number starting with FR88 must come back
        /// typed CheptelVosgien, and any other as Cheptel.
        /// </summary>
        [Theory]
        [InlineData("FR67065071", null, "FR67065070")]
        [InlineData("FR67065071", "E000024888", "E000024888")]
        [InlineData("FR88123001", null, "E000011111")]
        [InlineData("FR88123001", "E000011111", "E000011111")]
        public void LoadsAHerdWithTheHolderAskedElseAsAVosgesHerd(string numero, string detenteur, string expectedHolder)
        {
            using var sandbox = new Sandbox();

            var tiers = new TiersLoader().LoadTiers(new IdentifiantTiers(numero, TypeTiersEnum.Cheptel) { NumeroDetenteur = detenteur });

            var cheptel = Assert.IsAssignableFrom<Cheptel>(tiers);
            // The tuple compares the herd and holder numbers in one assertion, so a failure
            // reports both.
            Assert.Equal((numero, expectedHolder), (cheptel.NumeroTiers, cheptel.Detenteur.NumeroTiers));
            Assert.Equal(numero.StartsWith("FR88") ? TypeTiersEnum.CheptelVosgien : TypeTiersEnum.Cheptel, cheptel.TypeTiers);
        }

        /// <summary>
        /// The identifier asks for holder FR67065070 in both cases, yet the 2010 date must return
        /// E000024888, so the date decides the holder.
        /// </summary>
        [Theory]
        [InlineData("2010-05-01", "E000024888")]
        [InlineData("2020-05-01", "FR67065070")]
        public void LoadsAHerdWithTheHolderOfTheDate(string date, string expectedHolder)
        {
            using var sandbox = new Sandbox();

            var tiers = new TiersLoader().LoadTiers(new IdentifiantTiers("FR67065071", TypeTiersEnum.Cheptel) { NumeroDetenteur = "FR67065070" }, DateOnly.FromDateTime(DateTime.Parse(date)));

            Assert.Equal(expectedHolder, Assert.IsType<Cheptel>(tiers).Detenteur.NumeroTiers);
        }

        /// <summary>
        /// Three routes to null: a holder the herd never had (E000099999), a date before any
        /// holding (1990), and a herd number that is absent.
        /// </summary>
        [Theory]
        [InlineData("FR67065071", "E000099999", null)]
        [InlineData("FR67065071", null, "1990-01-01")]
        [InlineData("FR99999999", null, null)]
        public void GivesNothingWhenNeitherBaseHasTheHerd(string numero, string detenteur, string date)
        {
            using var sandbox = new Sandbox();
            var id = new IdentifiantTiers(numero, TypeTiersEnum.Cheptel);

            // A null date string becomes default(DateOnly), which is 0001-01-01, passed to the
            // three-argument overload.
            var tiers = new TiersLoader().LoadTiers(id, date is null ? default : DateOnly.FromDateTime(DateTime.Parse(date)), detenteur);

            Assert.Null(tiers);
        }

        /// <summary>
        /// Only Entreprise yields a name. PersonnePhysique gives null even for E000024888, which
        /// other tests load as a herd holder.
        /// </summary>
        [Theory]
        [InlineData(TypeTiersEnum.Entreprise, "FR67499001", "Abattoir de Haguenau")]
        [InlineData(TypeTiersEnum.Entreprise, "FR00000000", null)]
        [InlineData(TypeTiersEnum.PersonnePhysique, "E000024888", null)]
        public void LoadsACompanyAndNothingForTheOtherKinds(TypeTiersEnum type, string numero, string expectedName)
        {
            using var sandbox = new Sandbox();

            var tiers = new TiersLoader().LoadTiers(new IdentifiantTiers(numero, type));

            Assert.Equal(expectedName, tiers?.Nom);
        }

        [Fact]
        public void GivesNothingForNoIdentifier()
        {
            // A null identifier makes the three-argument overload return null, while the one- and
            // two-argument overloads must throw ArgumentNullException. No Sandbox is needed here.
            Assert.Null(new TiersLoader().LoadTiers(null, default, "E000024888"));
            Assert.Throws<ArgumentNullException>(() => new TiersLoader().LoadTiers(null));
            Assert.Throws<ArgumentNullException>(() => new TiersLoader().LoadTiers(null, new DateOnly(2020, 1, 1)));
        }

        [Theory]
        [InlineData(TypeTiersEnum.CheptelVosgien)]
        [InlineData(TypeTiersEnum.Entreprise)]
        public void RefusesADateForAnythingButAHerd(TypeTiersEnum type)
        {
            // Passing a date with any kind but Cheptel must throw ArgumentException, and that
            // includes CheptelVosgien.
            Assert.Throws<ArgumentException>(() => new TiersLoader().LoadTiers(new IdentifiantTiers("FR88123001", type), new DateOnly(2020, 1, 1)));
        }
    }
}
