/*
 * An immutable IAssignedLabel that pairs one LabelKey with one KundeKey.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Shared.Extensions;
using CYLATRO.Wawi.Stammdaten.Core.Contracts.Labels;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.Labels;

public sealed class KundeAssignedLabel : IAssignedLabel
{
    public KundeAssignedLabel(LabelKey labelKey, KundeKey kundeKey)
    {
        // Both keys pass through ArgumentNotNull before either property is set.
        labelKey.ArgumentNotNull(nameof(labelKey));
        kundeKey.ArgumentNotNull(nameof(kundeKey));
        LabelKey = labelKey;
        KundeKey = kundeKey;
    }

    public KundeKey KundeKey { get; }
    public LabelKey LabelKey { get; }
}
