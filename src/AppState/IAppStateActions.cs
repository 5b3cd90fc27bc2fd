/*
 * Declares one state-changing action, which takes a KundeKey for the widget.
 */
using CYLATRO.Data.Contracts.Keys;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.AppState;

public interface IAppStateActions
{
    void ActivateKundeInWidget(KundeKey kundeKey);
}
