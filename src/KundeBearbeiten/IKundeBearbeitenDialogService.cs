/*
 * Opens create and edit flows for a Kunde, synchronously or asynchronously, each returning a
 * KundeKey. Optional presets seed creation, and events report the created or edited keys.
 */
using CYLATRO.Data.Contracts.Keys;
using System.Threading.Tasks;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten;

public interface IKundeBearbeitenDialogService
{
    KundeKey CreateNewKunde(KundeBearbeitenPresets? presets = null);

    Task<KundeKey> CreateNewKundeAsync(KundeBearbeitenPresets? presets = null);

    KundeKey EditKunde(KundeKey kundeKey);

    Task<KundeKey> EditKundeAsync(KundeKey kundeKey);

    event Action<KundeKey> KundeEdited;

    event Action<KundeKey> KundeCreated;
}
