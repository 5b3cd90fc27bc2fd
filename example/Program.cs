/*
 * Drives the customer contracts library from outside. It rebuilds a stored tab layout that lacks
 * the Tickets tab, compares it with the default, and merges the default into it. It then builds a
 * change set and a label through the factory, printing each result to the console.
 */
using CYLATRO.Data.Contracts.Keys;
using CYLATRO.Wawi.Kundenverwaltung.Contracts.Docking;
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.ChangeSet;
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundeBearbeiten.Labels;
using CYLATRO.Wawi.Kundenverwaltung.Contracts.KundenDetails;

// A user's stored customer-details layout from before the Tickets tab existed.
var stored = new TabLayout(StoredLayouts.Default.Items.Where(item => item.ContentId != ContentIds.Tickets));
Print("stored", stored);
Console.WriteLine($"stored equals default: {stored.AllTabItemIdsAreEqual(StoredLayouts.Default)}");

// Merging appends the default's items that the stored layout lacks, here only Tickets, so the
// second comparison should print true.
var merged = stored.CopyNonExistentLayoutItems(StoredLayouts.Default);
Print("merged", merged);
Console.WriteLine($"merged equals default: {merged.AllTabItemIdsAreEqual(StoredLayouts.Default)}");

// Modified is not given and prints as an empty list, while HasChanges is true because two lists
// have entries.
var changeSet = ChangeSet<string>.Create(added: new[] { "Lieferadresse" }, deleted: new[] { "Rechnungsadresse" });
Console.WriteLine($"change set: has changes {changeSet.HasChanges}, added [{string.Join(", ", changeSet.Added)}], " +
                  $"modified [{string.Join(", ", changeSet.Modified)}], deleted [{string.Join(", ", changeSet.Deleted)}]");

var kundeKey = new KundeKey();
var label = new KundeAssignedLabelFactory(kundeKey).CreateContextAssignedLabel(new LabelKey());
// The cast is needed because the factory returns the label interface. With no Equals override on
// the key, == checks that it is the very instance passed to the factory.
Console.WriteLine($"label: {label.GetType().Name}, bound to the factory's customer: {((KundeAssignedLabel)label).KundeKey == kundeKey}");

static void Print(string name, TabLayout layout) =>
    Console.WriteLine($"{name}: {string.Join(", ", layout.Items.Select(item => $"{item.ContainerId}/{item.ContentId}"))}");
