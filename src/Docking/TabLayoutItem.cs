/*
 * Places one tab by container id, content id, display index and active flag; all four are fixed at
 * construction.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;

public class TabLayoutItem
{
    public TabLayoutItem(string containerId, string contentId, int index, bool isActive)
    {
        ContainerId = containerId;
        ContentId = contentId;
        // The constructor's index argument becomes DisplayIndex.
        DisplayIndex = index;
        IsActive = isActive;
    }

    public bool IsActive { get; private set; }

    public string ContainerId { get; private set; }

    public string ContentId { get; private set; }

    public int DisplayIndex { get; private set; }
}
