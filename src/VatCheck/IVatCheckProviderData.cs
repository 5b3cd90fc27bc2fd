/*
 * Nullable check fields: a country code, two VAT numbers, Firma and address parts.
 */
namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck;

public interface IVatCheckProviderData
{
    string? CountryCode { get; }

    string? VatNumber { get; }

    string? VatNumberForeign { get; }

    string? Firma { get; }

    string? Ort { get; }

    string? Plz { get; }

    string? Strasse { get; }
}
