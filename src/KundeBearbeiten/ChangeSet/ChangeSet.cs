/*
 * Holds the items of one type that were added, modified or deleted, built through Create, which
 * copies each given list into private lists that callers see only as read-only views.
 */
using System.Collections.Generic;
using System.Linq;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.ChangeSet
{
    public class ChangeSet<T> : IChangeSet<T>
    {
        private readonly List<T> _added = new List<T>();
        private readonly List<T> _deleted = new List<T>();
        private readonly List<T> _modified = new List<T>();

        private ChangeSet() {}

        /// <summary>
        /// A null argument leaves its list empty, so Added, Modified and Deleted are never null.
        /// </summary>
        protected ChangeSet(IList<T> added, IList<T> modified, IList<T> deleted)
        {
            if (added != null) _added.AddRange(added);
            if (modified != null) _modified.AddRange(modified);
            if (deleted != null) _deleted.AddRange(deleted);
        }

        public static ChangeSet<T> Create(IList<T> added = null, IList<T> modified = null, IList<T> deleted = null) => new ChangeSet<T>(added, modified, deleted);

        /// <summary>
        /// True when any of the three lists has an item; Create() with no arguments gives false.
        /// </summary>
        public bool HasChanges => Added.Any() || Deleted.Any() || Modified.Any();
        public IReadOnlyList<T> Added => _added;
        public IReadOnlyList<T> Deleted => _deleted;
        public IReadOnlyList<T> Modified => _modified;
    }
}
