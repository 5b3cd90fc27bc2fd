/*
 * Contract for recording customer history events; UstIdPruefungErgebnis identifies the customer by
 * a plain int instead of a KundeKey.
 */
using CYLATRO.Data.Contracts.Keys;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Kundenhistorie
{
	public interface IHistorieWriterService
	{
		void RechnungPerEMailVersendet(KundeKey kundeKey, AuftragKey auftragKey, RechnungKey rechnungKey, string rechnungsNummer);

		void KundeInShopGeloescht(KundeKey kundeKey);

        void UstIdPruefungErgebnis(int kKunde, string result);
    }
}
