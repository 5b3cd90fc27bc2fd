/*
 * Commit yields a change set that SaveChanges accepts, and TChangeSet is bound to its own change
 * set type.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.ChangeSet;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten;

public interface ICanSaveChangeset<TChangeSet> where TChangeSet : IChangeSet<TChangeSet>
{
    IChangeSet<TChangeSet> Commit();

    void SaveChanges(IChangeSet<TChangeSet> changeSet);
}
