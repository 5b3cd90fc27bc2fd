using CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung;
using CYLATRO.Identity.Abstractions;

namespace CYLATRO.Data.DataGateway.Contracts.Kundenverwaltung;

/// <summary>
/// Quick search settings stored per user; Save accepts null.
/// </summary>
public interface ISchnellSucheSettingsDataGateway
{
    /// <summary>
    /// Loads a Layout from the DB. If no Layout exists, returns `null`
    /// </summary>
    SchnellSucheFilterDto? Load(BenutzerKey userKey);

    /// <summary>
    /// Updates or Creates a Layout in the DB.
    /// </summary>
    void Save(BenutzerKey userKey, SchnellSucheFilterDto? layout);
}
