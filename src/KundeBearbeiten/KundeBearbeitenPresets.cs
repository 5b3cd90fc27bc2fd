/*
 * Optional seed values for a new Kunde, passed to CreateNewKunde; Email only.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten;

public class KundeBearbeitenPresets
{
    public string? Email { get; set; }
}
