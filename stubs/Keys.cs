// Stand-in for the rest of the system: the keys that the contracts library names. Empty types, as
// no member of them is called here.

namespace CYLATRO.Data.Contracts.Keys
{
    public class KundeKey { }
    public class HistorieKey { }
    public class INetKundeKey { }
    public class KategorieKey { }
    public class ShopKey { }
    public class KundeKategorieRabattKey { }
    public class GutscheinKey { }
    public class AuftragKey { }
    public class RechnungKey { }
    public class LabelKey { }
    public class FirmaKey { }
}

namespace CYLATRO.Keys
{
    public class NamedLayoutKey { }
}

namespace CYLATRO.Identity.Abstractions
{
    public class BenutzerKey { }
}
