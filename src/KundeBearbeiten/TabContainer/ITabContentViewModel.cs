/*
 * A docking-aware tab view model identified by ContentId. It has settable enabled and visible
 * flags and raises notifications both before and after a property changes.
 */
using DevExpress.Xpf.Docking;
using CYLATRO.Wawi.Mvvm.ViewModels;
using CYLATRO.Mvvm.ViewModels;
using System.ComponentModel;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.TabContainer;

public interface ITabContentViewModel : IMVVMDockingProperties, IHasDisplayTitle, IDeprecatedViewModel, INotifyPropertyChanged, INotifyPropertyChanging
{
    bool IsEnabled { get; set; }

    string ContentId { get; }

    bool IsVisible { get; set; }
}
