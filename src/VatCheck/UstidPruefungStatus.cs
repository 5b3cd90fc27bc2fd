namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck;

/// <summary>
/// Zustände für UST-ID Prüfung
/// </summary>
public enum UstidPruefungStatus
{
    /// <summary>
    /// Starts at 1, so the default value 0 matches no named state.
    /// </summary>
    NotChecked = 1,
    Valid,
    Invalid,
    Error,
    Outdated,
}
