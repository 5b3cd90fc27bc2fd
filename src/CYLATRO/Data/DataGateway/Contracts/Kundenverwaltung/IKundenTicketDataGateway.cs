using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.Tickets;
using System.Collections.Generic;

namespace CYLATRO.Data.DataGateway.Contracts.Kundenverwaltung;

/// <summary>
/// Ticket lookup per customer.
/// </summary>
public interface IKundenTicketDataGateway
{
    /// <summary>
    /// Get all the tickets for the provided kundeKey.
    /// </summary>
    IEnumerable<KundenTicketDto> GetAllTicketsForKunde(KundeKey kundeKey);
}
