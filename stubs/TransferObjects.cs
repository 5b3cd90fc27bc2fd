// Stand-in for the rest of the system: the transfer objects that the contracts library names.
// Empty types, as no member of them is called here.

namespace CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung
{
    public class KundeKategorieRabattDto { }
    public class KategorieShopDto { }
    public class KundenGruppeShopZuordnungDto { }
    public class KundenGruppeShopGutscheinDto { }
    public class KundenGruppeShopDto { }
    public class SchnellSucheFilterDto { }
}

namespace CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.Tickets
{
    public class KundenTicketDto { }
}

namespace CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.ErweiterteSuche
{
    public class KundeErweiterteSucheFilterDto { }
    public class EigenesFeldSearchDto { }
}

namespace CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.Kontakt
{
    public class KundenKontaktDto { }
    public class KundenKontaktQuery { }

    public enum QueryOperator
    {
        Or,
        Like,
    }
}

namespace CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.VatCheck
{
    public class UstIdValidationDto { }
}

namespace CYLATRO.Data.Contracts.TransferObjects.CommonSelectors
{
    public class LandDto { }
}

namespace CYLATRO.Wawi.Editors.Core.Contracts.TransferObjects
{
    public interface ITypisierteAdresse { }
}

namespace cylatroDatabase.classes.cylatroDBClasses.Kunde
{
    public class cylatroHistorie { }
}

namespace CYLATRO.Wawi.Kundenverwaltung.Core.Contracts.TransferObjects
{
    public class KundeDto { }
}
