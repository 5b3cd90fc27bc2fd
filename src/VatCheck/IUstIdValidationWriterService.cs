/*
 * Records a check result for kKunde and vatId; success also takes provider data.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck;

public interface IUstIdValidationWriterService
{
    void UstIdCheckSuccess(int kKunde, string vatId, IVatCheckProviderData data);

    void UstIdCheckFailed(int kKunde, string vatId);
}
