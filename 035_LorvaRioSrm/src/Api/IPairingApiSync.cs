using System;
using System.Collections.Generic;


using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPairingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a new pairing for managing bidirectional data
        /// </summary>
        /// <remarks>
        /// Creates pairing either with SRM on remote site, or local site , depending on if valid credentials for local SRM are provided. 
        /// </remarks>
        /// <param name="pairingSpec"></param>
        /// <returns>Task</returns>
        Task CreatePairing(PairingSpec pairingSpec);

        /// <summary>
        /// Creates a new pairing for managing bidirectional data
        /// </summary>
        /// <remarks>
        /// Creates pairing either with SRM on remote site, or local site , depending on if valid credentials for local SRM are provided. 
        /// </remarks>
        /// <param name="pairingSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> CreatePairingWithHttpInfo(PairingSpec pairingSpec);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a session for more direct communication with the paired SRM server. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns></returns>
        void CreateRemoteSession(string pairingId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Creates a session for more direct communication with the paired SRM server. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateRemoteSessionWithHttpInfo(string pairingId);
        /// <summary>
        /// Removes a managed pairing
        /// </summary>
        /// <remarks>
        /// Removes SRM&#x27;s records for bidirectional data for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns>Task</returns>
        Task DeletePairing(string pairingId);

        /// <summary>
        /// Removes a managed pairing
        /// </summary>
        /// <remarks>
        /// Removes SRM&#x27;s records for bidirectional data for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> DeletePairingWithHttpInfo(string pairingId);
        /// <summary>
        /// Gets details for the managed pairing
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns>PairingDrResponseEntity</returns>
        PairingDrResponseEntity GetPairing(string pairingId);

        /// <summary>
        /// Gets details for the managed pairing
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for the provided pairingId 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns>ApiResponse of PairingDrResponseEntity</returns>
        ApiResponse<PairingDrResponseEntity> GetPairingWithHttpInfo(string pairingId);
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
        /// <returns>IssueInfoDrResponseList</returns>
        IssueInfoDrResponseList GetPairingIssues(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        ApiResponse<IssueInfoDrResponseList> GetPairingIssuesWithHttpInfo(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));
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
        /// <returns>PairingDrResponseList</returns>
        PairingDrResponseList GetPairings(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>ApiResponse of PairingDrResponseList</returns>
        ApiResponse<PairingDrResponseList> GetPairingsWithHttpInfo(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));
        /// <summary>
        /// Gets details for active session with the paired SRM server
        /// </summary>
        /// <remarks>
        /// Retrieves properties for the current session including if it&#x27;s active and expiration time. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns>SessionInfo</returns>
        SessionInfo GetRemoteSession(string pairingId);

        /// <summary>
        /// Gets details for active session with the paired SRM server
        /// </summary>
        /// <remarks>
        /// Retrieves properties for the current session including if it&#x27;s active and expiration time. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <returns>ApiResponse of SessionInfo</returns>
        ApiResponse<SessionInfo> GetRemoteSessionWithHttpInfo(string pairingId);
        /// <summary>
        /// Gets details for one of the SRM servers participating in a pairing
        /// </summary>
        /// <remarks>
        /// Retrieves detailed information for the provided pairingId and srmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <returns>SrmInfoDrResponseEntity</returns>
        SrmInfoDrResponseEntity GetSrm(string pairingId, string srmId);

        /// <summary>
        /// Gets details for one of the SRM servers participating in a pairing
        /// </summary>
        /// <remarks>
        /// Retrieves detailed information for the provided pairingId and srmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <returns>ApiResponse of SrmInfoDrResponseEntity</returns>
        ApiResponse<SrmInfoDrResponseEntity> GetSrmWithHttpInfo(string pairingId, string srmId);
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
        /// <returns>IssueInfoDrResponseList</returns>
        IssueInfoDrResponseList GetSrmIssues(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        ApiResponse<IssueInfoDrResponseList> GetSrmIssuesWithHttpInfo(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));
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
        /// <returns>SrmInfoDrResponseList</returns>
        SrmInfoDrResponseList GetSrms(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));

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
        /// <returns>ApiResponse of SrmInfoDrResponseList</returns>
        ApiResponse<SrmInfoDrResponseList> GetSrmsWithHttpInfo(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string));
        /// <summary>
        /// Reconnect a managed pairing
        /// </summary>
        /// <remarks>
        /// Update the credentials to connect to paired sites
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="pairingSpec"></param>
        /// <returns>Task</returns>
        Task ReconnectPairing(string pairingId, PairingSpec pairingSpec);

        /// <summary>
        /// Reconnect a managed pairing
        /// </summary>
        /// <remarks>
        /// Update the credentials to connect to paired sites
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="pairingSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ReconnectPairingWithHttpInfo(string pairingId, PairingSpec pairingSpec);
        #endregion Synchronous Operations
    }
}
