/*
 * Reads a stored validation for a KundeKey and vatId, which may be null, and saves one, returning
 * a DTO.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Data.Contracts.TransferObjects.KundenVerwaltung.VatCheck;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Repository;

public interface IUstIdValidationDataGateway
{
    UstIdValidationDto? GetVatValidation(KundeKey kunde, string vatId);

    UstIdValidationDto SaveValidation(UstIdValidationDto ustIdValidationDto);
}
