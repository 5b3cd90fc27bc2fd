/*
 * Data access for KundeKategorieRabattDto records. They are read per KundeKey, optionally narrowed
 * to one ShopKey, then created, updated or deleted by key. It also lists a shop's root
 * KategorieKeys and its category-to-shop links.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung;
using System.Collections.Generic;

namespace CYLATRO.Data.DataGateway.Contracts.Kundenverwaltung;

public interface IKundeKategorieRabattDataGateway
{
    IList<KategorieKey> GetShopWurzelKategorien();

    IList<KundeKategorieRabattDto> GetAllForKunde(KundeKey kundeKey);

    IList<KundeKategorieRabattDto> GetAllForKundeShop(KundeKey kundeKey, ShopKey shopKey);

    IList<KategorieShopDto> GetKategorieShopVerknuepfungen(ShopKey shopKey);

    void Create(KundeKategorieRabattDto value);

    void Update(KundeKategorieRabattDto value);

    void Delete(KundeKategorieRabattKey key);
}
