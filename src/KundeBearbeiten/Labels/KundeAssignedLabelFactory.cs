/*
 * Creates KundeAssignedLabel instances that share the KundeKey given at construction and differ
 * only by LabelKey.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Wawi.Stammdaten.Core.Contracts.Labels;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.Labels;

public class KundeAssignedLabelFactory : IAssignedLabelFactory
{
    /// <summary>
    /// Fixed for the factory's lifetime, so every created label carries this key.
    /// </summary>
    private readonly KundeKey _kundeKey;
    public KundeAssignedLabelFactory(KundeKey kundeKey)
    {
        _kundeKey = kundeKey;
    }

    public IAssignedLabel CreateContextAssignedLabel(LabelKey labelKey)
    {
        return new KundeAssignedLabel(labelKey, _kundeKey);
    }
}
