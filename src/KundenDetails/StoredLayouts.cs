/*
 * Supplies the built-in tab layout, placing six content tabs in the left container and five in the
 * right, one TabLayoutItem per tab.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundenDetails
{
    public static class StoredLayouts
    {
        /// <summary>
        /// Each read builds a new TabLayout, so no two callers share one. The third argument counts
        /// from 0 upward within each container, and the fourth is true only for the first item of
        /// each: Auftraege on the left, Angebote on the right.
        /// </summary>
        public static TabLayout Default => new TabLayout(new TabLayoutItem[]
        {
            new TabLayoutItem(ContainerIds.LeftContainer, ContentIds.Auftraege, 0, true),
            new TabLayoutItem(ContainerIds.LeftContainer, ContentIds.Rechnungen, 1, false),
            new TabLayoutItem(ContainerIds.LeftContainer, ContentIds.Abonnements, 2, false),
            new TabLayoutItem(ContainerIds.LeftContainer, ContentIds.Adressen, 3, false),
            new TabLayoutItem(ContainerIds.LeftContainer, ContentIds.Ansprechpartner, 4, false),
            new TabLayoutItem(ContainerIds.LeftContainer, ContentIds.Tickets, 5, false),

            new TabLayoutItem(ContainerIds.RightContainer, ContentIds.Angebote, 0, true),
            new TabLayoutItem(ContainerIds.RightContainer, ContentIds.RechnungsKorrekturen, 1, false),
            new TabLayoutItem(ContainerIds.RightContainer, ContentIds.GekaufteArtikel, 2, false),
            new TabLayoutItem(ContainerIds.RightContainer, ContentIds.Pakete, 3, false),
            new TabLayoutItem(ContainerIds.RightContainer, ContentIds.Retouren, 4, false),
        });
    }
}
