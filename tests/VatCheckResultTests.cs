/*
 * Checks that FromCache sets Cached on the result itself and returns that same instance rather
 * than a copy.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Tests;

public class VatCheckResultTests
{
    [Fact]
    public void FromCacheMarksTheSameInstance()
    {
        var result = new VatCheckResult(VatStatus.Valid, "ok", "200", DateTime.Now, "DE123", "DE", "123", "Firma", "Ort");

        Assert.False(result.Cached);
        Assert.Same(result, result.FromCache());
        Assert.True(result.Cached);
    }
}
