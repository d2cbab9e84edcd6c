using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEULAApiSync : IApiAccessor
    {
        /// <summary>
        /// Accepts the EULA for EvteTo NSX. This action is performed on behalf of the Enterprise and the user is not identified.
        /// </summary>
        /// <returns></returns>
        void AcceptEULA();

        /// <summary>
        /// Accepts the EULA for EvteTo NSX. This action is performed on behalf of the Enterprise and the user is not identified.
        /// </summary>
        /// <returns></returns>
        ApiResponse<object> AcceptEULAWithHttpInfo();

        /// <summary>
        /// Return EULA acceptance status. This API could be used to check whether the EULA for EvteTo NSX has been accepted on behalf of the Enterprise.
        /// </summary>
        /// <returns>EULAAcceptance</returns>
        EULAAcceptance GetEULAAcceptance();

        /// <summary>
        /// Return EULA acceptance status. This API could be used to check whether the EULA for EvteTo NSX has been accepted on behalf of the Enterprise.
        /// </summary>
        /// <returns>ApiResponse of EULAAcceptance</returns>
        ApiResponse<EULAAcceptance> GetEULAAcceptanceWithHttpInfo();

        /// <summary>
        /// Return the EULA.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="valueFormat">Set to &#x60;html&#x60; for getting the EULA in an html format (optional, default to html)</param>
        /// <returns>EULAContent</returns>
        EULAContent GetEULAContent(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string valueFormat = default);

        /// <summary>
        /// Return the EULA.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="valueFormat">Set to &#x60;html&#x60; for getting the EULA in an html format (optional, default to html)</param>
        /// <returns>ApiResponse of EULAContent</returns>
        ApiResponse<EULAContent> GetEULAContentWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string valueFormat = default);
    }
}
