/*
 * Loads and saves a TabLayout for each pairing of NamedLayoutKey and user key.
 */
using CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;
using CYLATRO.Keys;
using CYLATRO.Identity.Abstractions;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Repository;

public interface ITabLayoutDataGateway
{
    TabLayout Load(NamedLayoutKey key, BenutzerKey userKey);
    
    void Save(NamedLayoutKey key, BenutzerKey userKey, TabLayout layout);
}
