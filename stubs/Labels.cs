// Stand-in for the rest of the system: the label contracts that KundeAssignedLabel and its factory
// implement, and the argument check that KundeAssignedLabel calls.

using CYLATRO.Data.Contracts.Keys;

namespace CYLATRO.Wawi.Stammdaten.Core.Contracts.Labels
{
    public interface IAssignedLabel { }

    public interface IAssignedLabelFactory
    {
        IAssignedLabel CreateContextAssignedLabel(LabelKey labelKey);
    }
}

namespace CYLATRO.Shared.Extensions
{
    public static class ArgumentExtensions
    {
        /// <summary>
        /// Throws an ArgumentNullException naming the parameter when the value is null.
        /// </summary>
        public static void ArgumentNotNull(this object? value, string parameterName)
        {
            if (value == null)
            {
                throw new ArgumentNullException(parameterName);
            }
        }
    }
}
