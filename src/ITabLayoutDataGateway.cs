/*
 * Contract for loading and saving a TabLayout stored under a named layout key for one user.
 */
using CYLATRO.Keys;
using CYLATRO.Identity.Abstractions;
using CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts
{
    public interface ITabLayoutDataGateway
    {
        TabLayout Load(NamedLayoutKey key, BenutzerKey userKey);
        void Save(NamedLayoutKey key, BenutzerKey userKey, TabLayout layout);
    }
}
