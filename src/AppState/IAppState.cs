/*
 * Exposes a single read-only state value, the KundeKey WidgetKunde.
 */
using CYLATRO.Data.Contracts.Keys;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.AppState;

public interface IAppState
{
    KundeKey WidgetKunde { get; }
}
