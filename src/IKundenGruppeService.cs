/*
 * Looks up KundenGruppe records, either all of them or by int key; both results are nullable.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.TransferObjects;
using System.Collections.Generic;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts;

public interface IKundenGruppeService
{
    List<KundenGruppe>? GetAllKundenGruppe();
    KundenGruppe? GetKundengruppeByKey(int key);
}
