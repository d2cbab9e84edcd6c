using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyOspfApiSync : IApiAccessor
    {        
        #region Synchronous Operations
        /// <summary>
        /// Create or update OSPF area
        /// </summary>
        /// <remarks>
        /// Create or update per tier0 locale service OSPF area
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        /// <param name="ospfAreaConfig">OSPF area configuration</param>
        /// <returns>OspfAreaConfig</returns>
        OspfAreaConfig CreateOrReplaceOspfAreaConfig (string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Create or update OSPF area
        /// </summary>
        /// <remarks>
        /// Create or update per tier0 locale service OSPF area
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        /// <param name="ospfAreaConfig">OSPF area configuration</param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        ApiResponse<OspfAreaConfig> CreateOrReplaceOspfAreaConfigWithHttpInfo (string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Set OSPF general configuration
        /// </summary>
        /// <remarks>
        /// Set tier0 locale service OSPF general configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig">OSPF configuration</param>
        /// <returns>OspfRoutingConfig</returns>
        OspfRoutingConfig CreateOrReplaceOspfRoutingConfig (string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Set OSPF general configuration
        /// </summary>
        /// <remarks>
        /// Set tier0 locale service OSPF general configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig">OSPF configuration</param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        ApiResponse<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigWithHttpInfo (string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Delete OSPF area
        /// </summary>
        /// <remarks>
        /// Delete per tier0 locale service OSPF area. If OSPF area does not exist, it will throw exception.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        void DeleteOspfAreaConfig (string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Delete OSPF area
        /// </summary>
        /// <remarks>
        /// Delete per tier0 locale service OSPF area. If OSPF area does not exist, it will throw exception.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteOspfAreaConfigWithHttpInfo (string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// List OSPF area configuration(s).
        /// </summary>
        /// <remarks>
        /// Returns all OSPF area configuration(s) on tier0 locale service. This request supports cursor based pagination. If no page size is provided, server will use its configured value. There is limit on maximum page size, if the user specifies a page size above the limit, the API will return a page of size limited by the server. To determine whether more data is available use the cursor present in API result.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfAreaConfigListResult</returns>
        OspfAreaConfigListResult ListPolicyOspfAreaConfig (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List OSPF area configuration(s).
        /// </summary>
        /// <remarks>
        /// Returns all OSPF area configuration(s) on tier0 locale service. This request supports cursor based pagination. If no page size is provided, server will use its configured value. There is limit on maximum page size, if the user specifies a page size above the limit, the API will return a page of size limited by the server. To determine whether more data is available use the cursor present in API result.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of OspfAreaConfigListResult</returns>
        ApiResponse<OspfAreaConfigListResult> ListPolicyOspfAreaConfigWithHttpInfo (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or patch OSPF area
        /// </summary>
        /// <remarks>
        /// Create or patch per tier0 locale service OSPF area
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        /// <param name="ospfAreaConfig">OSPF area configuration</param>
        /// <returns>OspfAreaConfig</returns>
        OspfAreaConfig PatchOspfAreaConfig (string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Create or patch OSPF area
        /// </summary>
        /// <remarks>
        /// Create or patch per tier0 locale service OSPF area
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        /// <param name="ospfAreaConfig">OSPF area configuration</param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        ApiResponse<OspfAreaConfig> PatchOspfAreaConfigWithHttpInfo (string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Set OSPF general configuration
        /// </summary>
        /// <remarks>
        /// Set tier0 locale service OSPF general configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig">OSPF configuration</param>
        /// <returns>OspfRoutingConfig</returns>
        OspfRoutingConfig PatchOspfRoutingConfig (string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Set OSPF general configuration
        /// </summary>
        /// <remarks>
        /// Set tier0 locale service OSPF general configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig">OSPF configuration</param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        ApiResponse<OspfRoutingConfig> PatchOspfRoutingConfigWithHttpInfo (string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <remarks>
        /// Read per tier0 locale service OSPF area configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        /// <returns>OspfAreaConfig</returns>
        OspfAreaConfig ReadOspfAreaConfig (string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <remarks>
        /// Read per tier0 locale service OSPF area configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">OSPF Area Identifier</param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        ApiResponse<OspfAreaConfig> ReadOspfAreaConfigWithHttpInfo (string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Get OSPF general configuration
        /// </summary>
        /// <remarks>
        /// Get tier0 locale service OSPF general configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <returns>OspfRoutingConfig</returns>
        OspfRoutingConfig ReadOspfRoutingConfig (string tier0Id, string localeServiceId);

        /// <summary>
        /// Get OSPF general configuration
        /// </summary>
        /// <remarks>
        /// Get tier0 locale service OSPF general configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        ApiResponse<OspfRoutingConfig> ReadOspfRoutingConfigWithHttpInfo (string tier0Id, string localeServiceId);
        #endregion Synchronous Operations
    }
}
