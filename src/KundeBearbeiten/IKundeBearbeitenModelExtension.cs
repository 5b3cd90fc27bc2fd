/*
 * Receives a KundeDto asynchronously, answers whether a change set can be saved, and saves it.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.ChangeSet;
using CYLATRO.Wawi.Kundenverwaltung.Core.Contracts.TransferObjects;
using System.Threading.Tasks;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten;

public interface IKundeBearbeitenModelExtension
{
    Task SetKundeAsync(KundeDto kundeDto);

    bool CanSave(IChangeSet changeSet);

    void Save(IChangeSet changeSet);
}
