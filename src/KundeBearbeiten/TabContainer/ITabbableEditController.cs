/*
 * A content controller for a tab that reloads its data asynchronously and updates its visibility.
 */
using CYLATRO.Wawi.Contracts.Mvcvm.Controller;
using System.Threading.Tasks;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;

public interface ITabbableEditController : IContentController
{
    Task RefreshDataAsync();

    void UpdateVisibility();
}
