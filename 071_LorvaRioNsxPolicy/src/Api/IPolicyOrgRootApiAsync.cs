using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Task-based contract for the single OrgRoot object, which is why no id parameter appears.
    /// When patching, enforceRevisionCheck is nullable and defaults to null. Passing false skips
    /// comparing the object's revision, so a patch sent that way can overwrite changes made since
    /// the object was read. Passing true makes a stale revision fail the call with ApiException.
    /// The read takes three optional query strings. The basePath parameter is described as required
    /// whenever query packages are specified, so leaving it null is only valid without them.
    /// </summary>
    public interface IPolicyOrgRootApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Update the OrgRoot object
        /// </summary>
        /// <remarks>
        /// Update the properties of the OrgRoot object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">If true, then an existing object is checked for matching revision. Current revision of the object is not compared if this option is set to false.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchOrgRootAsync(OrgRoot orgRoot, bool? enforceRevisionCheck = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update the OrgRoot object
        /// </summary>
        /// <remarks>
        /// Update the properties of the OrgRoot object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">If true, then an existing object is checked for matching revision. Current revision of the object is not compared if this option is set to false.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchOrgRootWithHttpInfoAsync(OrgRoot orgRoot, bool? enforceRevisionCheck = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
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
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OrgRoot</returns>
        System.Threading.Tasks.Task<OrgRoot> ReadOrgRootAsync(string? basePath = default, string? filter = default, string? typeFilter = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OrgRoot)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrgRoot>> ReadOrgRootWithHttpInfoAsync(string? basePath = default, string? filter = default, string? typeFilter = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
