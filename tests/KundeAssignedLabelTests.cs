/*
 * Checks that the factory returns a KundeAssignedLabel holding the very keys it was given, and
 * that a null key throws ArgumentNullException naming the parameter.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.Labels;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Tests;

public class KundeAssignedLabelTests
{
    [Fact]
    public void FactoryBindsTheLabelToItsCustomer()
    {
        var kundeKey = new KundeKey();
        var labelKey = new LabelKey();

        var label = Assert.IsType<KundeAssignedLabel>(
            new KundeAssignedLabelFactory(kundeKey).CreateContextAssignedLabel(labelKey));

        // Assert.Same checks identity, so the factory must pass the key through rather than copy
        // it.
        Assert.Same(kundeKey, label.KundeKey);
        Assert.Same(labelKey, label.LabelKey);
    }

    [Fact]
    public void MissingKeysThrowNamingTheParameter()
    {
        var withoutLabel = Assert.Throws<ArgumentNullException>(
            () => new KundeAssignedLabelFactory(new KundeKey()).CreateContextAssignedLabel(null!));
        // The null customer key may be rejected when the factory is built or when the label is
        // made; the test only needs one of them to throw with the name kundeKey.
        var withoutKunde = Assert.Throws<ArgumentNullException>(
            () => new KundeAssignedLabelFactory(null!).CreateContextAssignedLabel(new LabelKey()));

        Assert.Equal("labelKey", withoutLabel.ParamName);
        Assert.Equal("kundeKey", withoutKunde.ParamName);
    }
}
