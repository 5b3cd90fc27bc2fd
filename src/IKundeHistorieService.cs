/*
 * Creates history entries for a kKunde, with kAuftrag defaulting to 0, and deletes them by
 * HistorieKey.
 */
using CYLATRO.Data.Contracts.Keys;
using cylatroDatabase.classes.cylatroDBClasses.Kunde;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts;

public interface IKundeHistorieService
{
    cylatroHistorie CreateHistoryEntry(string workflowObject, int inputObjectId, string text, int kKunde, string value3, int kAuftrag = 0);

    bool DeleteHistoryEntry(HistorieKey key);
}
