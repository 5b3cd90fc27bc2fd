/*
 * A tab controller that is loaded with a KundeDto, validates its changes and commits them into an
 * IChangeSet. It also exposes the model extension whose Save takes that change set.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.ChangeSet;
using CYLATRO.Wawi.Kundenverwaltung.Core.Contracts.TransferObjects;
using CYLATRO.Mvvm.Validation;
using System.Threading.Tasks;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;

public interface ISaveableTabbableEditController : ITabbableEditController
{
    Task SetKundeAsync(KundeDto kundeDto);

    IKundeBearbeitenModelExtension Model { get; }

    IChangeSet Commit();

    ValidationResult ValidateChanges();
}
