using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of the OrgRoot task interface, with the same revision rule. With
    /// enforceRevisionCheck set to true, the OrgRoot sent must carry the current revision, or the
    /// call fails with ApiException. The patch has no typed result, so callers wanting the updated
    /// object must read it again.
    /// </summary>
    public interface IPolicyOrgRootApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Update the OrgRoot object
        /// </summary>
        /// <remarks>
        /// Update the properties of the OrgRoot object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">If true, then an existing object is checked for matching revision. Current revision of the object is not compared if this option is set to false.</param>
        /// <returns></returns>
        void PatchOrgRoot(OrgRoot orgRoot, bool? enforceRevisionCheck = default);

        /// <summary>
        /// Update the OrgRoot object
        /// </summary>
        /// <remarks>
        /// Update the properties of the OrgRoot object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">If true, then an existing object is checked for matching revision. Current revision of the object is not compared if this option is set to false.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchOrgRootWithHttpInfo(OrgRoot orgRoot, bool? enforceRevisionCheck = default);
        /// <summary>
        /// Read OrgRoot
        /// </summary>
        /// <remarks>
        /// This resource provides OrgRoot
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Path to query base object of subpackage (required in case query packages specified)</param>
        /// <param name="filter">Return only results matching attributes defined in simple expression</param>
        /// <param name="typeFilter">Fully qualified class name of the object who is the subject of the query, may include subtypes of subject class</param>
        /// <returns>OrgRoot</returns>
        OrgRoot ReadOrgRoot(string? basePath = default, string? filter = default, string? typeFilter = default);

        /// <summary>
        /// Read OrgRoot
        /// </summary>
        /// <remarks>
        /// This resource provides OrgRoot
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Path to query base object of subpackage (required in case query packages specified)</param>
        /// <param name="filter">Return only results matching attributes defined in simple expression</param>
        /// <param name="typeFilter">Fully qualified class name of the object who is the subject of the query, may include subtypes of subject class</param>
        /// <returns>ApiResponse of OrgRoot</returns>
        ApiResponse<OrgRoot> ReadOrgRootWithHttpInfo(string? basePath = default, string? filter = default, string? typeFilter = default);
        #endregion Synchronous Operations
    }
}
