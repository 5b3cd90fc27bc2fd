/*
 * Ids of the two edit containers, used as ContainerId in StoredLayouts.Default.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;

public class KundeBearbeitenContainerIds
{
    public static readonly string LeftContainer  = "LeftKundeEditDataContainer";
    public static readonly string RightContainer = "RightKundeEditDataContainer";
}
