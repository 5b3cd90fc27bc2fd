/*
 * Has a single member that returns the navigation target as a Uri.
 */
using System;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts;

public interface IKundenverwaltungService
{
    Uri GetKundenverwaltungNavigationTarget();
}
