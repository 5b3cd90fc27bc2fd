/*
 * String ids for tab contents, matched against TabLayoutItem.ContentId whenever layouts are
 * compared or merged.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;

public class ContentIds
{
    /// <summary>
    /// These are static readonly fields rather than const, so they cannot be used as switch case
    /// labels or attribute arguments.
    /// </summary>
    public static readonly string Abonnements = "Abonnements";
    public static readonly string Adressen = "Adressen";
    public static readonly string Angebote = "Angebote";
    public static readonly string Auftraege = "Auftraege";
    public static readonly string Pakete = "Pakete";
    public static readonly string Rechnungen = "Rechnungen";
    public static readonly string RechnungsKorrekturen = "RechnungsKorrekturen";
    public static readonly string Retouren = "Retouren";
    /// <summary>
    /// GekaufteArtikel holds "VerkaufteArtikel". The string value, not the field name, is what gets
    /// compared with ContentId.
    /// </summary>
    public static readonly string GekaufteArtikel = "VerkaufteArtikel";
    public static readonly string Ansprechpartner = "Ansprechpartner";
    public static readonly string Bankverbindungen = "Bankverbindungen";
    public static readonly string ShopZuordnungen = "ShopZuordnungen";
    public static readonly string EigeneFelder = "EigeneFelder";
    public static readonly string FfnLagerZuweisung = "FfnLagerZuweisung";
    public static readonly string FFnKundeSettings = "FFnKundeSettings";
    /// <summary>
    /// Ids are compared with plain string equality, so spelling and case must match exactly, as
    /// written here.
    /// </summary>
    public static readonly string Abrechung = "Abrechung";
    public static readonly string CustomerQueries = "CustomerQueries";
}
