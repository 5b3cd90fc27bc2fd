/*
 * A dialog controller that loads data for kundeAlt and kundeNeu and exposes merge and cancel
 * commands. Only Abbrechen is settable.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Wawi.Contracts.Windows.Dialog;
using CYLATRO.Infrastructure.Shared;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts;

public interface IKundeZusammenfuehrenDialogController : IDialogController, ICloseAware
{
    void LoadKundenDaten(KundeKey kundeAlt, KundeKey kundeNeu);

    IDialogCommandViewModel KundeZusammenFuehren { get; }
    IDialogCommandViewModel Abbrechen { get; set; }
}
