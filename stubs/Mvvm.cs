// Stand-in for the rest of the system: the dialog, MVVM and docking base types that the contracts
// library's interfaces derive from or name. The WPF docking library is not rebuilt. Empty types,
// as no member of them is called here.

namespace CYLATRO.Wawi.Contracts.Windows.Dialog
{
    public interface IDialogController { }
    public interface IDialogCommandViewModel { }
    public class WindowSettings { }
}

namespace CYLATRO.Infrastructure.Shared
{
    public interface ICloseAware { }
}

namespace CYLATRO.Mvvm.Command
{
    public abstract class CommandBase { }
}

namespace CYLATRO.Mvvm.Validation
{
    public class ValidationResult { }
}

namespace CYLATRO.Wawi.Contracts.Mvcvm.Controller
{
    public interface IContentController { }
}

namespace CYLATRO.Wawi.Mvvm.ViewModels
{
    public interface IHasDisplayTitle { }
}

namespace CYLATRO.Mvvm.ViewModels
{
    public interface IDeprecatedViewModel { }
}

namespace DevExpress.Xpf.Docking
{
    public interface IMVVMDockingProperties { }
}
