using CYLATRO.Wawi.Contracts.Windows.Dialog;
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Infrastructure.Shared;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck.Dialog;

/// <summary>
/// DialogController Interface zur Prüfung einer UST-Id.
/// </summary>
public interface IUstIdPruefungDialogController : IDialogController, ICloseAware
{
    /// <summary>
    /// Window settings used when opening the dialog.
    /// </summary>
    WindowSettings DefaultWindowSettings { get; }

    /// <summary>
    /// Liest den Verifizierungsstatus aus dem zugrundeliegenden ViewModel aus.
    /// </summary>
    UstidPruefungStatus GetStatus();

    /// <summary>
    /// Liefert die Ergebnis-Nachricht bei erfolgter Prüfung.
    /// </summary>
    string GetResultMessage();

    /// <summary>
    /// Initialisiert den Dialog mit den zu prüfenden Daten.
    /// </summary>
    void Initialize(IUstidPruefungAdressDataViewModel adresse, KundeKey kundeKey);

    /// <summary>
    /// Closes the dialog.
    /// </summary>
    IDialogCommandViewModel CloseCommand { get; }
}
