/*
 * String identifiers of the left and right tab containers, with values different from the
 * KundenDetails ones.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer
{
    public class ContainerIds
    {
        public static readonly string LeftContainer = "LeftKundeEditDataContainer";
        public static readonly string RightContainer = "RightKundeEditDataContainer";
    }
}
