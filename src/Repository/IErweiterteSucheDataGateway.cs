/*
 * Turns a search filter DTO into a string and back, with a nullable result, and lists the
 * searchable EigenesFeld entries.
 */
using CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.ErweiterteSuche;
using System.Collections.Generic;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Repository;

public interface IErweiterteSucheDataGateway
{
    string GetFilterString(KundeErweiterteSucheFilterDto kundeErweiterteSucheFilterDto);

    KundeErweiterteSucheFilterDto? GetFilterFromString(string filterJson);

    ICollection<EigenesFeldSearchDto> GetAvailableKundeEigeneFelder();
}
