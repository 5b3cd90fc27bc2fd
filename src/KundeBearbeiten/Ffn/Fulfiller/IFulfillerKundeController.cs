/*
 * A saveable tab controller that also hands out its tab content view model.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.Ffn.Fulfiller;

public interface IFulfillerKundeController : ISaveableTabbableEditController
{
    ITabContentViewModel GetViewModel();
}
