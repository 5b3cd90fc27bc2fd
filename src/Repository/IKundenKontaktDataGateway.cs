/*
 * Reads KundenKontaktDto records: the primary contact for one or many KundeKeys, all contacts of
 * one KundeKey, and searches by query, by e-mail list or by a value across all fields.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.Kontakt;
using System.Collections.Generic;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Repository;

public interface IKundenKontaktDataGateway
{
    KundenKontaktDto? GetPrimaryContact(KundeKey kundeKey);

    IReadOnlyList<KundenKontaktDto> GetAllContacts(KundeKey kundeKey);

    /// <summary>
    /// The e-mail list is matched with QueryOperator.Or unless another operator is passed.
    /// </summary>
    IReadOnlyList<KundenKontaktDto> SearchAllContactsByEMail(
        IReadOnlyList<string> eMailAddress, QueryOperator queryOperator = QueryOperator.Or);

    /// <summary>
    /// Result contains contacts for the primary adress only. If needed, use <see cref="GetAllContacts"/>.
    /// </summary>
    IReadOnlyList<KundenKontaktDto> SearchContacts(
        KundenKontaktQuery? query = null, bool withLieferaddress = false);

    IReadOnlyList<KundenKontaktDto> SearchContactsInAllFields(
        string value, QueryOperator op = QueryOperator.Like);

    /// <summary>
    /// Returns a mutable List, unlike the IReadOnlyList of the other queries.
    /// </summary>
    List<KundenKontaktDto> GetPrimaryContacts(IList<KundeKey> kundeKey);
}
