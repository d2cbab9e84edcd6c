using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;



namespace LorvaRio.Nsx.Policy.Api { 
    /// <summary>
    /// Asynchronous operations for static route objects in a VPC, each identified by a route
    /// identifier under organization, project and VPC. The CancellationToken is always last and
    /// defaults to none, so new optional parameters belong before it. Create-or-replace returns the
    /// stored routes while Patch returns no body, so reading back is needed after a patch. Listing
    /// pages with an opaque cursor from the previous result; page size is only a maximum,
    /// defaulting to 1000, and ascending order is the default. Marked-for-deletion entries appear
    /// only when requested. Each plain method has a WithHttpInfo twin that adds status and headers
    /// to the same data and must keep an identical parameter list. Reading by identifier uses Read
    /// rather than Get, unlike the other interfaces, so keep that naming when adding methods here.
    /// </summary>
    public interface IPolicyVpcStaticRoutesApiAsync : IApiAccessor
    {

        /// <summary>
        /// API for creating or updating StaticRoutes
        /// </summary>
        Task<StaticRoutes> CreateOrReplaceVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for creating or updating StaticRoutes
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<StaticRoutes>> CreateOrReplaceVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for deleting StaticRoutes
        /// </summary>
        Task DeleteVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for deleting StaticRoutes
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<Object>> DeleteVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for reading StaticRoutes
        /// </summary>
        /// 
        /// <value>Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</value>
        /// <value>Include objects that are marked for deletion in results (optional, default to false)</value>
        /// <value>Comma separated list of fields that should be included in query result (optional)</value>
        /// <value>Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</value>
        /// <value>(optional, default to true)</value>
        /// <value>Field by which records are sorted (optional)</value>
        Task<StaticRoutesListResult> ListVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading StaticRoutes
        /// </summary>
        /// 
        /// <value>Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</value>
        /// <value>Include objects that are marked for deletion in results (optional, default to false)</value>
        /// <value>Comma separated list of fields that should be included in query result (optional)</value>
        /// <value>Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</value>
        /// <value>(optional, default to true)</value>
        /// <value>Field by which records are sorted (optional)</value>
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<StaticRoutesListResult>> ListVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for updating StaticRoutes
        /// </summary>
        Task PatchVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for updating StaticRoutes
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, </returns>
        Task<ApiResponse<Object>> PatchVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for reading StaticRoutes
        /// </summary>
        Task<StaticRoutes> ReadVpcStaticRoutesAsync(string orgId, string projectId, string vpcId, string routeId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading StaticRoutes
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<StaticRoutes>> ReadVpcStaticRoutesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string routeId, CancellationToken cancellationToken = default);
    }
}
