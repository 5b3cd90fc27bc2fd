/*
 * Reads and writes Zuordnung and Gutschein records for a KundeKey. Zuordnungen are fetched per
 * KundeKey and saved as a list. Gutscheine are fetched per KundeKey and ShopKey, saved as a
 * sequence and deleted by GutscheinKey. It also lists the groups that are available for
 * assignment.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung;
using System.Collections.Generic;

namespace CYLATRO.Data.DataGateway.Contracts.Kundenverwaltung;

public interface IKundenGruppeShopDataGateway
{
    IEnumerable<KundenGruppeShopZuordnungDto> GetZuordnungen(KundeKey kundeKey);

    IEnumerable<KundenGruppeShopGutscheinDto> GetGutscheine(KundeKey kundeKey, ShopKey shopKey);

    IEnumerable<KundenGruppeShopDto> GetAvailableKundenGruppenForZuordnung();

    void SaveZuordnungen(IList<KundenGruppeShopZuordnungDto> zuordnungen);

    void SaveGutscheine(IEnumerable<KundenGruppeShopGutscheinDto> gutscheine);

    void DeleteGutscheine(IEnumerable<GutscheinKey> gutscheine);
}
