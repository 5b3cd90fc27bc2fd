using System;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck
{
    /// <summary>
    ///     Class that contain the result of the check of a vat number
    /// </summary>
    public class VatCheckResult
    {
        /// <summary>
        ///     Constructor to create the result
        /// </summary>
        /// <param name="status">Status of the check</param>
        /// <param name="statusMessage">Message vom the service</param>
        /// <param name="response">Response from the service</param>
        /// <param name="requestedAt">When the check was made</param>
        /// <param name="vatId">Vat used in the check</param>
        /// <param name="countryCode">Country code of vat used in the check</param>
        /// <param name="vatNumber">Vat number used in the check</param>
        /// <param name="name">Name of company or person</param>
        /// <param name="address">Addres of company or person</param>
        public VatCheckResult(VatStatus status,string statusMessage, string response, DateTime requestedAt, string vatId,string countryCode,string vatNumber,string name,string address)
        {
            // Every value is stored as passed, with no null or format checks, so callers must
            // supply what later readers expect. Only the constructor and FromCache ever set the
            // properties.
            Status = status;
            StatusMessage = statusMessage;
            Response = response;
            RequestedAt = requestedAt;
            // The full vat id and its split country code and number are kept separately, so both
            // forms stay available on the result.
            SourceVatId = vatId;
            RequestedCountryCode = countryCode;
            RequestedVatNumber = vatNumber;
            Name = name;
            Address = address;
        }

        /// <summary>
        ///     The status of the check
        /// </summary>
        public VatStatus Status { get; private set; }

        /// <summary>
        ///     The status message of the check
        /// </summary>
        public string StatusMessage { get; private set; }

        /// <summary>
        ///     The response of the check
        /// </summary>
        public string Response { get; private set; }

        /// <summary>
        ///     When the check was requested
        /// </summary>
        public DateTime RequestedAt { get; private set; }

        /// <summary>
        ///     The requested vat number
        /// </summary>
        public string SourceVatId { get; private set; }

        /// <summary>
        ///     The requested country code
        /// </summary>
        public string RequestedCountryCode { get; private set; }

        /// <summary>
        ///     The requested vat number
        /// </summary>
        public string RequestedVatNumber { get; private set; }

        /// <summary>
        ///     The received name of the company or person
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        ///     The received addres of the company or person
        /// </summary>
        public string Address { get; private set; }

        /// <summary>
        ///     Was this result retreived from cache
        /// </summary>
        public bool Cached { get; private set; }

        /// <summary>
        ///     Marks this result as retreived from cache
        /// </summary>
        /// <returns>VatCheckResult from cache</returns>
        public VatCheckResult FromCache()
        {
            // This changes the same instance and returns it rather than a copy, so any other
            // holder of this object also sees Cached as true. Calling it more than once has no
            // further effect.
            Cached = true;
            return this;
        }
    }
}
