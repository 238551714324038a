/*
 * Loads a tiers record from an IdentifiantTiers by its type: cheptel identifiers go through
 * Cheptel loaders, with a fall-back to CheptelVosgienne, and entreprise identifiers go through
 * EntrepriseOctagri. The two shorter public overloads check their input and then forward to the
 * three-argument overload, which picks the loader.
 */
using Lordaren.Core.Entities;
using Lordaren.Elevage.Objets.Arsoe;
using Lordaren.InterServices.Objets;
using Lordaren.Octagri.Objets;
using System;

namespace Lordaren.Progs.GestIpg.Common;

public sealed class TiersLoader : ITiersLoader
{
    /// <summary>
    /// Throws on null. A holder number is forwarded only for the Cheptel type; CheptelVosgien and
    /// Entreprise identifiers get an empty holder number.
    /// </summary>
    public Tiers LoadTiers(IdentifiantTiers numeroTiers)
    {
        ArgumentNullException.ThrowIfNull(numeroTiers);

        if (numeroTiers.TypeTiers == TypeTiersEnum.Cheptel)
        {
            if (!string.IsNullOrEmpty(numeroTiers.NumeroDetenteur))
            {
                return LoadTiers(numeroTiers, default, numeroTiers.NumeroDetenteur);
            }
        }
        return LoadTiers(numeroTiers, default, string.Empty);
    }

    public Tiers LoadTiers(IdentifiantTiers numeroTiers, DateOnly dtRech)
    {
        ArgumentNullException.ThrowIfNull(numeroTiers);
        // A search date is accepted only for Cheptel, so CheptelVosgien callers must use another
        // overload.
        if (numeroTiers.TypeTiers != TypeTiersEnum.Cheptel)
        {
            throw new ArgumentException("Le chargement d'un tiers avec date de recherche n'est valide que pour un tiers de type <Cheptel>.");
        }

        return LoadTiers(numeroTiers, dtRech, string.Empty);
    }

    public Tiers LoadTiers(IdentifiantTiers numeroTiers, DateOnly dtRech, string numDetenteur)
    {
        // Unlike the other overloads, this one returns null instead of throwing on a null
        // identifier.
        if (numeroTiers is null)
            return null;

        switch (numeroTiers.TypeTiers)
        {
            case TypeTiersEnum.Cheptel:
            case TypeTiersEnum.CheptelVosgien:
                var id = new IdentifiantCheptel(numeroTiers);
                Tiers result;
                // A non-default date takes precedence, so a holder number passed with a date is
                // ignored.
                if (dtRech != default)
                {
                    result = Cheptel.Load(id, dtRech);
                }
                else if (!string.IsNullOrEmpty(numDetenteur))
                {
                    result = Cheptel.Load(id, numDetenteur);
                }
                else
                {
                    result = Cheptel.Load(id);
                }

                // The fall-back loads by identifier only: any date or holder number used in the
                // first attempt is not applied to it.
                if (result is null)
                {
                    result = CheptelVosgienne.Load(id);
                }

                return result;

            case TypeTiersEnum.Entreprise:
                return EntrepriseOctagri.LoadNumTiers(numeroTiers);
        }

        // Any other tiers type gives null.
        return null;
    }
}
