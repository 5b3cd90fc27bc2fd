/*
 * Left and right container ids whose strings differ from KundeBearbeitenContainerIds.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts;

public static class KundenDetailsTabContainerIds
{
    public static readonly string  LeftContainer  = "LeftKundeDataContainer";
    public static readonly string  RightContainer = "RightKundeDataContainer";
}
