/*
 * Pairs the actions with an IAppState subscription; disposing the handle unsubscribes.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.AppState;

using System;

public interface IAppStateManager
{
    IAppStateActions Actions { get; }
    
    IDisposable Subscribe(Action<IAppState> action);
}
