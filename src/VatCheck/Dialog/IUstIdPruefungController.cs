using System.Threading.Tasks;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck.Dialog;

/// <summary>
/// Controller-Interface für die Prüfung der UST-ID.
/// </summary>
public interface IUstIdPruefungController
{
    /// <summary>
    /// Kernfunktion: Führt die Online-Prüfung der USt-ID durch.
    /// </summary>
    Task UstidPruefen();

    /// <summary>
    /// View model that receives the check status.
    /// </summary>
    IUstidPruefungViewModel UstidPruefungViewModel { get; }
}
