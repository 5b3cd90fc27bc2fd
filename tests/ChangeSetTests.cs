/*
 * Checks that HasChanges turns true once any one of the three lists has an entry. Also checks that
 * Create copies the caller's list, reads null as empty, and can be used as IChangeSet of object.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.ChangeSet;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Tests;

public class ChangeSetTests
{
    [Fact]
    public void HasChangesWhenAnyListHasAnEntry()
    {
        Assert.False(ChangeSet<string>.Create().HasChanges);
        Assert.True(ChangeSet<string>.Create(added: new[] { "a" }).HasChanges);
        Assert.True(ChangeSet<string>.Create(modified: new[] { "m" }).HasChanges);
        Assert.True(ChangeSet<string>.Create(deleted: new[] { "d" }).HasChanges);
    }

    [Fact]
    public void CopiesTheCallersListsAndReadsNullAsEmpty()
    {
        var added = new List<string> { "a" };
        var changeSet = ChangeSet<string>.Create(added, null!, null!);
        // Adding after Create must not show in the set, which proves the list was copied rather
        // than kept.
        added.Add("b");

        Assert.Equal(new[] { "a" }, changeSet.Added);
        Assert.Empty(changeSet.Modified);
        Assert.Empty(changeSet.Deleted);

        IChangeSet<object> general = changeSet;
        Assert.Equal(new object[] { "a" }, general.Added);
    }
}
