/*
 * An ordered, read-only list of TabLayoutItem entries.
 */
using System.Collections.Generic;
using System.Linq;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;

public class TabLayout
{
    public TabLayout()
    {
        Items = new List<TabLayoutItem>();
    }

    public TabLayout(IEnumerable<TabLayoutItem> items)
    {
        // ToList copies the input, so later changes to items do not reach Items.
        Items = items.ToList();
    }

    public IReadOnlyList<TabLayoutItem> Items { get; private set; }
}
