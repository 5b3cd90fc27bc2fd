/*
 * IChangeSet<out T> exposes the three read-only change lists on the untyped IChangeSet, which
 * inherits only HasChanges from IHasChanges.
 */
using System.Collections.Generic;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.ChangeSet
{
    public interface IChangeSet<out T> : IChangeSet
    {
        IReadOnlyList<T> Added { get; }
        IReadOnlyList<T> Deleted { get; }
        IReadOnlyList<T> Modified { get; }
    }

    public interface IChangeSet : IHasChanges
    {
    }

    public interface IHasChanges
    {
        bool HasChanges { get; }
    }
}
