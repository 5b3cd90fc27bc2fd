using System.Threading.Tasks;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck
{
    /// <summary>
    /// Service to check vat numbers.
    /// </summary>
    public interface IVatCheckService
    {
        /// <summary>
        /// Performs a check with the EU-Vies-Service
        /// </summary>
        /// <param name="vatId">vat number with country code as prefix</param>
        /// <param name="kKunde">kKunde to store with the result to the db</param>
        /// <returns></returns>
        VatCheckResult CheckVies(string vatId, int kKunde = -1);

        /// <summary>
        /// Performs a check with the EU-Vies-Service
        /// </summary>
        /// <param name="vatId">vat number with country code as prefix</param>
        /// <param name="kKunde">kKunde to store with the result to the db</param>
        /// <returns></returns>
        Task<VatCheckResult> CheckViesAsync(string vatId, int kKunde = -1);

        /// <summary>
        /// Performs a check with the BzSt-Service.
        /// </summary>
        /// <param name="vatId1">identifier of the check requester, typically the requesters vat number. can be null of empty</param>
        /// <param name="vatId2">vat number to check</param>
        /// <param name="firmenname">name of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="ort">city of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="plz">zipcode of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="strasse">street of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="druck">true: return data of the vat id holder if registered and accessible by request of vat id holder, false: no data returned</param>
        /// <param name="kKunde">kKunde to store with the result to the db</param>
        /// <returns></returns>
        VatCheckResult CheckBzSt(string vatId1, string vatId2, string firmenname, string ort, string plz, string strasse, bool druck, int kKunde = -1);

        /// <summary>
        /// Performs a check with the BzSt-Service.
        /// </summary>
        /// <param name="vatId1">identifier of the check requester, typically the requesters vat number. can be null of empty</param>
        /// <param name="vatId2">vat number to check</param>
        /// <param name="firmenname">name of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="ort">city of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="plz">zipcode of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="strasse">street of the vat id holder, can be null or empty (when druck is set it can be in the result)</param>
        /// <param name="druck">true: return data of the vat id holder if registered and accessible by request of vat id holder, false: no data returned</param>
        /// <param name="kKunde">kKunde to store with the result to the db</param>
        /// <returns></returns>
        Task<VatCheckResult> CheckBzStAsync(string vatId1, string vatId2, string firmenname, string ort, string plz, string strasse, bool druck, int kKunde = -1);

        /// <summary>
        /// Resolves the meaning of a response from a BzSt-Service response
        /// </summary>
        /// <param name="response">response</param>
        /// <returns>resolved meaning of the response</returns>
        string GetReadableBzStResponse(string response);
    }

    /// <summary>
    /// Different statuses of a vat check
    /// </summary>
    public enum VatStatus
    {
        /// <summary>
        /// Status of the check is unknown
        /// </summary>
        Unknown,

        /// <summary>
        /// The vat number ist valid
        /// </summary>
        Valid,

        /// <summary>
        /// The vat number is invalid but well-formed
        /// </summary>
        Invalid,

        /// <summary>
        /// The vat number is invalid and malformed
        /// </summary>
        Malformed
    }
}
