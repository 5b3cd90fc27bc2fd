/*
 * Tests TabLayout comparison and merging, first on small layouts built from plain content ids,
 * then on the stored defaults of the edit dialog and the customer details. Comparison checks
 * content ids as a multiset, blind to order. Merging appends the other layout's missing items
 * after the origin's and leaves the origin untouched.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;
using Bearbeiten = CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;
using Details = CYLATRO.Wawi.Kundenverwaltung.Contracts.KundenDetails;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Tests;

public class TabLayoutTests
{
    /// <summary>
    /// Every item shares one container and takes its index as position, so layouts built here
    /// differ only in their content ids.
    /// </summary>
    private static TabLayout Layout(params string[] contentIds) =>
        new(contentIds.Select((id, index) => new TabLayoutItem("Container", id, index, false)));

    private static string[] Ids(TabLayout layout) => layout.Items.Select(item => item.ContentId).ToArray();

    [Fact]
    public void CompareIgnoresOrderButCountsDuplicatesAndLength()
    {
        Assert.True(Layout("A", "B").AllTabItemIdsAreEqual(Layout("B", "A")));
        // Same length, but A twice against A and B is false, because duplicates are counted.
        Assert.False(Layout("A", "A").AllTabItemIdsAreEqual(Layout("A", "B")));
        Assert.False(Layout("A", "B").AllTabItemIdsAreEqual(Layout("A", "B", "C")));
    }

    [Fact]
    public void MergeAppendsMissingItemsAndKeepsTheOrigin()
    {
        var origin = Layout("A", "B");
        var originItems = origin.Items.ToArray();

        var merged = origin.CopyNonExistentLayoutItems(Layout("B", "C"));

        Assert.Equal(new[] { "A", "B", "C" }, Ids(merged));
        Assert.Same(originItems[1], merged.Items[1]);
        Assert.Equal(originItems, origin.Items);
        // Origin A merged with C, C gives A, C, C: each item whose id the origin lacks is
        // appended, duplicates included.
        Assert.Equal(new[] { "A", "C", "C" }, Ids(Layout("A").CopyNonExistentLayoutItems(Layout("C", "C"))));

        // The constructor copies its sequence, so adding to the source list later leaves the
        // layout with one item.
        var source = new List<TabLayoutItem> { originItems[0] };
        var copy = new TabLayout(source);
        source.Add(originItems[1]);
        Assert.Single(copy.Items);
    }

    [Fact]
    public void EditDialogDefaultFillsAStoredLayoutThatLacksATab()
    {
        var stored = new TabLayout(Bearbeiten.StoredLayouts.Default.Items
            .Where(item => item.ContentId != Bearbeiten.ContentIds.Bankverbindungen));

        var merged = stored.CopyNonExistentLayoutItems(Bearbeiten.StoredLayouts.Default);

        var added = Assert.Single(merged.Items, item => item.ContentId == Bearbeiten.ContentIds.Bankverbindungen);
        Assert.Equal("LeftKundeEditDataContainer", added.ContainerId);
        Assert.True(merged.AllTabItemIdsAreEqual(Bearbeiten.StoredLayouts.Default));
        // Default builds a new layout on each read, so callers never share one instance.
        Assert.NotSame(Bearbeiten.StoredLayouts.Default, Bearbeiten.StoredLayouts.Default);
    }

    [Fact]
    public void DetailsDefaultMatchesAUserLayoutInAnotherOrderAndAddsMissingTickets()
    {
        var reordered = new TabLayout(Details.StoredLayouts.Default.Items.Reverse());
        var withoutTickets = new TabLayout(Details.StoredLayouts.Default.Items
            .Where(item => item.ContentId != Details.ContentIds.Tickets));

        Assert.True(reordered.AllTabItemIdsAreEqual(Details.StoredLayouts.Default));
        Assert.False(withoutTickets.AllTabItemIdsAreEqual(Details.StoredLayouts.Default));
        var merged = withoutTickets.CopyNonExistentLayoutItems(Details.StoredLayouts.Default);
        // Missing items are appended after the stored ones, so Tickets ends the merged list.
        Assert.Equal(Details.ContentIds.Tickets, merged.Items.Last().ContentId);
        Assert.True(merged.AllTabItemIdsAreEqual(Details.StoredLayouts.Default));
    }
}
