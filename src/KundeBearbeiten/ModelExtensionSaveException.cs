namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten;

/// <summary>
/// Exception for failed ModelExtension saving.
/// </summary>
public class ModelExtensionSaveException : Exception
{
    /// <summary>
    /// If `true`, the application should not output its native error dialog message.
    /// </summary>
    public bool SuppressNativeErrorDialog { get; set; }
}
