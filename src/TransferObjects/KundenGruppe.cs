using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.TransferObjects;

/// <summary>
/// POCO for KundenGruppe's from the 'tKundenGruppe' database table.
/// </summary>
[Table("tKundenGruppe", Schema = "dbo")]
public class KundenGruppe
{
    /// <summary>
    /// The name of the KundenGruppe.
    /// </summary>
    [Column("cName", TypeName = "nvarchar")]
    public string Gruppenname { get; set; }

    /// <summary>
    /// The Rabatt of the KundenGruppe.
    /// </summary>
    [Column("fRabatt", TypeName = "decimal")]
    public decimal Rabatt { get; set; }

    /// <summary>
    /// The kKundenGruppe value of the KundenGruppe (Key).
    /// </summary>
    [Key]
    [Column("kKundenGruppe", TypeName = "int")]
    public int KundengruppenID { get; set; }

    /// <summary>
    /// The nNettoPreise value of the KundenGruppe.
    /// </summary>
    [Column("nNettoPreise", TypeName = "tinyint")]
    public byte NettoPreise { get; set; }

    /// <summary>
    /// The nStandard value of the KundenGruppe.
    /// </summary>
    [Column("nStandard", TypeName = "tinyint")]
    public byte IsStandard { get; set; }

    /// <summary>
    /// The nShopLogin value of the KundenGruppe.
    /// </summary>
    [Column("nShopLogin", TypeName = "tinyint")]
    public byte ShopLogin { get; set; }
}
