/*
 * Merges two KundeKeys, or an INetKundeKey into a KundeKey; both overloads return bool.
 */
using CYLATRO.Data.Contracts.Keys;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts;

public interface IKundeZusammenfuehrenService
{
    bool KundenZusammenfuehren(KundeKey first, KundeKey second);

    bool KundenZusammenfuehren(INetKundeKey inetKundeKey, KundeKey kundeKey);
}
