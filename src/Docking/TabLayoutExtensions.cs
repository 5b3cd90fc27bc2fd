/*
 * Compares and merges TabLayouts by ContentId alone, ignoring containers, indices and active
 * flags.
 */
using System.Collections.Generic;
using System.Linq;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;

public static class TabLayoutExtensions
{
    public static bool AllTabItemIdsAreEqual(this TabLayout layout1, TabLayout layout2)
    {
        if (layout1.Items.Count != layout2.Items.Count)
        {
            return false;
        }

        // Sorting makes order irrelevant, so {B,A} equals {A,B}, but duplicate ids must occur
        // equally often.
        var firstIds = layout1.Items.Select(item => item.ContentId).OrderBy(id => id);
        var secondIds = layout2.Items.Select(item => item.ContentId).OrderBy(id => id);
        return firstIds.SequenceEqual(secondIds);
    }

    public static TabLayout CopyNonExistentLayoutItems(this TabLayout originLayout, TabLayout additionalLayout)
    {
        var items = new List<TabLayoutItem>(originLayout.Items);
        foreach (var itemCandidate in additionalLayout.Items)
        {
            // Only the origin is searched, so the origin wins on a clash: origin [A] with
            // additional [A', B] gives [A, B]. Two new items that share an id are both added.
            if (!originLayout.Items.Any(item => item.ContentId == itemCandidate.ContentId))
            {
                items.Add(itemCandidate);
            }
        }

        return new TabLayout(items);
    }
}
