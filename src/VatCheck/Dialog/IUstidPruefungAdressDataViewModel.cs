/*
 * Editable Firma, Ort, Plz and Strasse fields, plus UmstId, KundeUmstId and PruefFirmenName.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck.Dialog;

public interface IUstidPruefungAdressDataViewModel
{
    string Firma { get; set; }

    string Ort { get; set; }

    string UmstId { get; set; }

    string KundeUmstId { get; set; }

    string Plz { get; set; }

    string Strasse { get; set; }

    string PruefFirmenName { get; set; }
}
