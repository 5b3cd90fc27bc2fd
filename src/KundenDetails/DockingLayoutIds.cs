/*
 * String identifiers for the two tab containers and the content tabs placed in them, used as keys
 * by StoredLayouts.Default.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundenDetails
{
    /// <summary>
    /// Shares its name with the ContainerIds under KundeBearbeiten.TabContainer, so code importing
    /// both namespaces must qualify it.
    /// </summary>
    public class ContainerIds
    {
        public static readonly string LeftContainer = "LeftKundeDataContainer";
        public static readonly string RightContainer = "RightKundeDataContainer";
    }

    public class ContentIds
    {
        public static readonly string Abonnements = "Abonnements";
        public static readonly string Adressen = "Adressen";
        public static readonly string Angebote = "Angebote";
        public static readonly string Auftraege = "Auftraege";
        public static readonly string Pakete = "Pakete";
        public static readonly string Rechnungen = "Rechnungen";
        public static readonly string RechnungsKorrekturen = "RechnungsKorrekturen";
        public static readonly string Retouren = "Retouren";
        /// <summary>
        /// The value is "VerkaufteArtikel", not the field name, so layout items built from this
        /// field carry that string.
        /// </summary>
        public static readonly string GekaufteArtikel = "VerkaufteArtikel";
        public static readonly string Ansprechpartner = "Ansprechpartner";
        public static readonly string Tickets = "Tickets";
    }
}
