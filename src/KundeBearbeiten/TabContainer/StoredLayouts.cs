/*
 * Defines the default tab arrangement across the left and right edit containers.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;

public static class StoredLayouts
{
    /// <summary>
    /// The arrow body builds a new TabLayout on every read, so callers never share one instance. It
    /// holds six items; EigeneFelder alone is on the right, and on the left both Adressen and
    /// FfnLagerZuweisung have IsActive set.
    /// </summary>
    public static TabLayout Default => new TabLayout(new TabLayoutItem[]
    {
        new (KundeBearbeitenContainerIds.LeftContainer, ContentIds.Adressen, 0, true),
        new (KundeBearbeitenContainerIds.LeftContainer, ContentIds.Ansprechpartner, 1, false),
        new (KundeBearbeitenContainerIds.LeftContainer, ContentIds.Bankverbindungen, 2, false),
        new (KundeBearbeitenContainerIds.LeftContainer, ContentIds.ShopZuordnungen, 3, false),
        new (KundeBearbeitenContainerIds.RightContainer, ContentIds.EigeneFelder, 0, true),
        new (KundeBearbeitenContainerIds.LeftContainer, ContentIds.FfnLagerZuweisung, 4, true),
    });
}
