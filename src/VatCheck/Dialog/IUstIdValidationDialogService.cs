/*
 * Checks ustId for a KundeKey, given the view model whose status methods can take the outcome. The
 * land, address and firm key are optional.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Data.Contracts.TransferObjects.CommonSelectors;
using CYLATRO.Wawi.Editors.Core.Contracts.TransferObjects;
using System.Threading.Tasks;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck.Dialog;

public interface IUstIdValidationDialogService
{
    Task Validate(IUstidPruefungViewModel viewModel, KundeKey kundeKey, LandDto? landDtoFirma,
        ITypisierteAdresse? adresse, string ustId, FirmaKey? kundeFirma);
}
