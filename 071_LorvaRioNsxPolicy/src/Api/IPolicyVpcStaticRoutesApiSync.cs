using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api { 
    /// <summary>
    /// Synchronous counterpart of the static routes interface, matching it method for method
    /// without cancellation support. Routes are addressed by organization, project, VPC and route
    /// identifier. Create-or-replace returns the stored routes, whereas Patch returns nothing and
    /// needs a follow-up read to observe the result. Listing follows the shared paging contract:
    /// pass the cursor from the previous page, treat page size as a maximum defaulting to 1000,
    /// ascending order by default, and marked-for-deletion entries only when asked for.
    /// WithHttpInfo forms wrap the same data with status and headers and should keep the same
    /// parameters as their plain forms; defaults are compiled into callers, so changing one needs
    /// callers rebuilt.
    /// </summary>
    public interface IPolicyVpcStaticRoutesApiSync : IApiAccessor
    {

        /// <summary>
        /// API for creating or updating StaticRoutes
        /// </summary>
        StaticRoutes CreateOrReplaceVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes);

        /// <summary>
        /// API for creating or updating StaticRoutes
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<StaticRoutes> CreateOrReplaceVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes);
        /// <summary>
        /// API for deleting StaticRoutes
        /// </summary>
        void DeleteVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId);

        /// <summary>
        /// API for deleting StaticRoutes
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> DeleteVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId);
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
        StaticRoutesListResult ListVpcStaticRoutes(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<StaticRoutesListResult> ListVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API for updating StaticRoutes
        /// </summary>
        void PatchVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes);

        /// <summary>
        /// API for updating StaticRoutes
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> PatchVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId, StaticRoutes staticRoutes);
        /// <summary>
        /// API for reading StaticRoutes
        /// </summary>
        StaticRoutes ReadVpcStaticRoutes(string orgId, string projectId, string vpcId, string routeId);

        /// <summary>
        /// API for reading StaticRoutes
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<StaticRoutes> ReadVpcStaticRoutesWithHttpInfo(string orgId, string projectId, string vpcId, string routeId);
    }
}
