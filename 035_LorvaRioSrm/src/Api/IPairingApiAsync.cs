using System;
using System.Collections.Generic;
using System.Threading;


using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPairingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a new pairing for managing bidirectional data
        /// </summary>
        /// <remarks>
        /// Creates pairing either with SRM on remote site, or local site , depending on if valid credentials for local SRM are provided. 
        /// </remarks>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> CreatePairingAsync(PairingSpec pairingSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new pairing for managing bidirectional data
        /// </summary>
        /// <remarks>
        /// Creates pairing either with SRM on remote site, or local site , depending on if valid credentials for local SRM are provided. 
        /// </remarks>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> CreatePairingWithHttpInfoAsync(PairingSpec pairingSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a session for more direct communication with the paired SRM server. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateRemoteSessionAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a session for more direct communication with the paired SRM server. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateRemoteSessionWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a managed pairing
        /// </summary>
        /// <remarks>
        /// Removes SRM&#x27;s records for bidirectional data for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> DeletePairingAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a managed pairing
        /// </summary>
        /// <remarks>
        /// Removes SRM&#x27;s records for bidirectional data for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> DeletePairingWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for the managed pairing
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseEntity</returns>
        System.Threading.Tasks.Task<PairingDrResponseEntity> GetPairingAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for the managed pairing
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<PairingDrResponseEntity>> GetPairingWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of issues for the pairing
        /// </summary>
        /// <remarks>
        /// Retrieves list of issues for the provided pairing
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to severity)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        System.Threading.Tasks.Task<IssueInfoDrResponseList> GetPairingIssuesAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of issues for the pairing
        /// </summary>
        /// <remarks>
        /// Retrieves list of issues for the provided pairing
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to severity)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<IssueInfoDrResponseList>> GetPairingIssuesWithHttpInfoAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of managed pairings
        /// </summary>
        /// <remarks>
        /// Retrieves list of summary information for paginated set of pairings
        /// </remarks>
        /// <param name="filterProperty"> (optional, default to onlineStatus)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseList</returns>
        System.Threading.Tasks.Task<PairingDrResponseList> GetPairingsAsync(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of managed pairings
        /// </summary>
        /// <remarks>
        /// Retrieves list of summary information for paginated set of pairings
        /// </remarks>
        /// <param name="filterProperty"> (optional, default to onlineStatus)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PairingDrResponseList>> GetPairingsWithHttpInfoAsync(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for active session with the paired SRM server
        /// </summary>
        /// <remarks>
        /// Retrieves properties for the current session including if it&#x27;s active and expiration time. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of SessionInfo</returns>
        System.Threading.Tasks.Task<SessionInfo> GetRemoteSessionAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for active session with the paired SRM server
        /// </summary>
        /// <remarks>
        /// Retrieves properties for the current session including if it&#x27;s active and expiration time. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionInfo>> GetRemoteSessionWithHttpInfoAsync(string pairingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for one of the SRM servers participating in a pairing
        /// </summary>
        /// <remarks>
        /// Retrieves detailed information for the provided pairingId and srmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseEntity</returns>
        System.Threading.Tasks.Task<SrmInfoDrResponseEntity> GetSrmAsync(string pairingId, string srmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for one of the SRM servers participating in a pairing
        /// </summary>
        /// <remarks>
        /// Retrieves detailed information for the provided pairingId and srmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<SrmInfoDrResponseEntity>> GetSrmWithHttpInfoAsync(string pairingId, string srmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of issues for the SRM server participating in the pairing
        /// </summary>
        /// <remarks>
        /// Retrieves list of issues for the provided pairingId and srmId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional, default to severity)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        System.Threading.Tasks.Task<IssueInfoDrResponseList> GetSrmIssuesAsync(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of issues for the SRM server participating in the pairing
        /// </summary>
        /// <remarks>
        /// Retrieves list of issues for the provided pairingId and srmId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional, default to severity)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<IssueInfoDrResponseList>> GetSrmIssuesWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of SRM servers participating in the pairing
        /// </summary>
        /// <remarks>
        /// Retrieves list of summary information for paginated set of SRM servers
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to srmServerRole)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseList</returns>
        System.Threading.Tasks.Task<SrmInfoDrResponseList> GetSrmsAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of SRM servers participating in the pairing
        /// </summary>
        /// <remarks>
        /// Retrieves list of summary information for paginated set of SRM servers
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to srmServerRole)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<SrmInfoDrResponseList>> GetSrmsWithHttpInfoAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reconnect a managed pairing
        /// </summary>
        /// <remarks>
        /// Update the credentials to connect to paired sites
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> ReconnectPairingAsync(string pairingId, PairingSpec pairingSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reconnect a managed pairing
        /// </summary>
        /// <remarks>
        /// Update the credentials to connect to paired sites
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="pairingSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> ReconnectPairingWithHttpInfoAsync(string pairingId, PairingSpec pairingSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
