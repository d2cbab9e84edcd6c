/*
 * Registers the CheckSets and Clusters REST operations in an IOperationRegistry, and supplies
 * factories that build API accessor objects for the Clusters and CompatibilityMatrix groups. Each
 * registration gives an operation name, group name, route template and HTTP method, then the
 * LorvaRio API type, an accessor factory, a tag array, an Invoke cmdlet and zero or more companion
 * Initialize cmdlets. The factories take an HttpClient and a base path. They are passed to
 * ApiOperation as method groups and are not called here. The Initialize methods write only to the
 * registry passed in, so calling one twice on the same registry runs every AddOperation call
 * twice.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using System.Management.Automation;



namespace EvteTo.Sdk.Vcf.SddcManager
{
   public partial class OperationRegistry : IDisposable, IOperationRegistry
   {
        #region operationRegistry
        #endregion



         #region CheckSetsApi Operations


         /// <summary>
         /// Adds the five CheckSets operations to the given registry, in ordinal order of operation
         /// name, each bound to GetCheckSetsApiAccessor and tagged "CheckSets". The registry
         /// parameter, not this instance, receives them, so the caller chooses which registry is
         /// filled.
         /// </summary>
         private void InitializeVcfCheckSetsApiOperations(IOperationRegistry registry)
         {
            // GET on the bare /v1/system/check-sets route. The same route is registered again
            // below with POST for TriggerCheckRun, so only route and method together tell the two
            // entries apart. The empty CommandInfo array means no companion Initialize cmdlet.
            registry.AddOperation(new ApiOperation("GetLastAssessmentRunInfo", "CheckSetsApi", "/v1/system/check-sets", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.CheckSetsApi), GetCheckSetsApiAccessor, new[] { "CheckSets" }, new string[] { }, new CmdletInfo("Invoke-VcfGetLastAssessmentRunInfo", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.CheckSetsApi.InvokeVcfGetLastAssessmentRunInfo)), new CommandInfo[] { }));

            // {runId} is a placeholder in the route template, and this same template is reused
            // with PATCH for TriggerPartialRetryOfCheckRun.
            registry.AddOperation(new ApiOperation("GetResult", "CheckSetsApi", "/v1/system/check-sets/{runId}", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.CheckSetsApi), GetCheckSetsApiAccessor, new[] { "CheckSets" }, new string[] { }, new CmdletInfo("Invoke-VcfGetResult", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.CheckSetsApi.InvokeVcfGetResult)), new CommandInfo[] { }));

            // The only CheckSets entry on a queries route. It lists
            // Initialize-VcfCheckSetQueryInput as its single companion cmdlet.
            registry.AddOperation(new ApiOperation("QueryCheckSets", "CheckSetsApi", "/v1/system/check-sets/queries", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.CheckSetsApi), GetCheckSetsApiAccessor, new[] { "CheckSets" }, new string[] { }, new CmdletInfo("Invoke-VcfQueryCheckSets", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.CheckSetsApi.InvokeVcfQueryCheckSets)), new CommandInfo[] { new CmdletInfo("Initialize-VcfCheckSetQueryInput",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCheckSetQueryInput)) }));

            // Same route as GetLastAssessmentRunInfo but with POST, and with
            // Initialize-VcfCheckSetRunInput as its companion.
            registry.AddOperation(new ApiOperation("TriggerCheckRun", "CheckSetsApi", "/v1/system/check-sets", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.CheckSetsApi), GetCheckSetsApiAccessor, new[] { "CheckSets" }, new string[] { }, new CmdletInfo("Invoke-VcfTriggerCheckRun", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.CheckSetsApi.InvokeVcfTriggerCheckRun)), new CommandInfo[] { new CmdletInfo("Initialize-VcfCheckSetRunInput",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCheckSetRunInput)) }));

            // PATCH on the {runId} route. Its companion is
            // Initialize-VcfAssessmentPartialRetryInput, an Assessment model rather than a
            // CheckSet one.
            registry.AddOperation(new ApiOperation("TriggerPartialRetryOfCheckRun", "CheckSetsApi", "/v1/system/check-sets/{runId}", "PATCH", typeof(global::LorvaRio.Vcf.SddcManager.Api.CheckSetsApi), GetCheckSetsApiAccessor, new[] { "CheckSets" }, new string[] { }, new CmdletInfo("Invoke-VcfTriggerPartialRetryOfCheckRun", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.CheckSetsApi.InvokeVcfTriggerPartialRetryOfCheckRun)), new CommandInfo[] { new CmdletInfo("Initialize-VcfAssessmentPartialRetryInput",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfAssessmentPartialRetryInput)) }));
       }

        #endregion



         #region ClustersApi Operations



        /// <summary>
        /// Has the delegate shape ApiOperation takes for accessors: an HttpClient and a base path
        /// in, an IApiAccessor out. Every Clusters registration below passes it as a method group.
        /// </summary>
        private global::EvteTo.Binding.OpenApi.Client.IApiAccessor GetClustersApiAccessor(HttpClient client, string basePath)
        {
            // Builds a new LorvaRio ClustersApi on each call and hands it the caller's client and
            // base path unchanged. The declared return type is the EvteTo IApiAccessor interface,
            // so this compiles only while ClustersApi implements it.
            return new global::LorvaRio.Vcf.SddcManager.Api.ClustersApi(client, basePath);
        }

        /// <summary>
        /// Adds 30 Clusters operations in ordinal order of operation name. Every entry repeats
        /// typeof ClustersApi, GetClustersApiAccessor and the single tag "Clusters", so changing
        /// the group means editing all of them the same way.
        /// </summary>
        private void InitializeVcfClustersApiOperations(IOperationRegistry registry)
        {
            // POST to the datastores collection of cluster {id}. Initialize-VcfDatastoreMountSpec
            // is listed again for ValidateVsanRemoteDatastoreSpec, so one companion cmdlet can
            // serve several operations.
            registry.AddOperation(new ApiOperation("AddDatastoreToCluster", "ClustersApi", "/v1/clusters/{id}/datastores", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfAddDatastoreToCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfAddDatastoreToCluster)), new CommandInfo[] { new CmdletInfo("Initialize-VcfDatastoreMountSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDatastoreMountSpec)) }));

            // PUT on the per-cluster tags route with Initialize-VcfTagsSpec. The same route
            // appears below with GET and with DELETE, and the DELETE entry reuses this companion.
            registry.AddOperation(new ApiOperation("AssignTagsToCluster", "ClustersApi", "/v1/clusters/{id}/tags", "PUT", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfAssignTagsToCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfAssignTagsToCluster)), new CommandInfo[] { new CmdletInfo("Initialize-VcfTagsSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfTagsSpec)) }));

            // Initialize-VcfClusterCreationSpec is shared with ValidateClusterCreationSpec, which
            // posts to /v1/clusters/validations instead of /v1/clusters.
            registry.AddOperation(new ApiOperation("CreateCluster", "ClustersApi", "/v1/clusters", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfCreateCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfCreateCluster)), new CommandInfo[] { new CmdletInfo("Initialize-VcfClusterCreationSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfClusterCreationSpec)) }));

            // /v1/clusters/{id} is registered three times: DELETE here, GET for GetCluster and
            // PATCH for UpdateCluster.
            registry.AddOperation(new ApiOperation("DeleteCluster", "ClustersApi", "/v1/clusters/{id}", "DELETE", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfDeleteCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfDeleteCluster)), new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation("GetCluster", "ClustersApi", "/v1/clusters/{id}", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetCluster)), new CommandInfo[] { }));

            // GET counterpart of AddDatastoreToCluster on the same route. Like the other read
            // entries here, it carries an empty CommandInfo array.
            registry.AddOperation(new ApiOperation("GetClusterDatastores", "ClustersApi", "/v1/clusters/{id}/datastores", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetClusterDatastores", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetClusterDatastores)), new CommandInfo[] { }));

            // Despite the Get prefix, this is a POST to /network/queries with a criterion
            // companion cmdlet. GetClusterNetworkConfigurationQueryResponse uses the same prefix
            // plus a {queryId} segment.
            registry.AddOperation(new ApiOperation("GetClusterNetworkConfiguration", "ClustersApi", "/v1/clusters/{id}/network/queries", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetClusterNetworkConfiguration", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetClusterNetworkConfiguration)), new CommandInfo[] { new CmdletInfo("Initialize-VcfClusterNetworkConfigurationCriterion",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfClusterNetworkConfigurationCriterion)) }));

            // The criteria listing sits under /network/criteria, a sibling of the queries route
            // used by the two neighbouring entries.
            registry.AddOperation(new ApiOperation("GetClusterNetworkConfigurationCriteria", "ClustersApi", "/v1/clusters/{id}/network/criteria", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetClusterNetworkConfigurationCriteria", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetClusterNetworkConfigurationCriteria)), new CommandInfo[] { }));

            // The template has two placeholders, {id} for the cluster and {queryId} for the query.
            registry.AddOperation(new ApiOperation("GetClusterNetworkConfigurationQueryResponse", "ClustersApi", "/v1/clusters/{id}/network/queries/{queryId}", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetClusterNetworkConfigurationQueryResponse", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetClusterNetworkConfigurationQueryResponse)), new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation("GetClusterTagManagerUrl", "ClustersApi", "/v1/clusters/{id}/tags/tag-manager", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetClusterTagManagerUrl", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetClusterTagManagerUrl)), new CommandInfo[] { }));

            // The collection route with no placeholder. It shares /v1/clusters with CreateCluster
            // and differs from it only by GET versus POST.
            registry.AddOperation(new ApiOperation("GetClusters", "ClustersApi", "/v1/clusters", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetClusters", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetClusters)), new CommandInfo[] { }));

            // Placeholders are {id} and {name}. GetDatastoresCriteria is the same route without
            // the final {name} segment.
            registry.AddOperation(new ApiOperation("GetDatastoreCriterion", "ClustersApi", "/v1/clusters/{id}/datastores/criteria/{name}", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetDatastoreCriterion", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetDatastoreCriterion)), new CommandInfo[] { }));

            // This route names its cluster placeholder {clusterId}, not {id` as most Clusters
            // routes do, so the placeholder name has to be read per entry. The vdses, host query
            // and datastores/validation routes also use {clusterId}.
            registry.AddOperation(new ApiOperation("GetDatastoreQueryResponse", "ClustersApi", "/v1/clusters/{clusterId}/datastores/queries/{queryId}", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetDatastoreQueryResponse", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetDatastoreQueryResponse)), new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation("GetDatastoresCriteria", "ClustersApi", "/v1/clusters/{id}/datastores/criteria", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetDatastoresCriteria", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetDatastoresCriteria)), new CommandInfo[] { }));

            // GetHostCriteria and GetHostCriterion mirror the datastore pair: the plural form
            // drops the trailing {name} segment.
            registry.AddOperation(new ApiOperation("GetHostCriteria", "ClustersApi", "/v1/clusters/{id}/hosts/criteria", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetHostCriteria", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetHostCriteria)), new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation("GetHostCriterion", "ClustersApi", "/v1/clusters/{id}/hosts/criteria/{name}", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetHostCriterion", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetHostCriterion)), new CommandInfo[] { }));

            // Like GetDatastoreQueryResponse, this uses {clusterId} and {queryId} rather than
            // {id}.
            registry.AddOperation(new ApiOperation("GetHostQueryResponse", "ClustersApi", "/v1/clusters/{clusterId}/hosts/queries/{queryId}", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetHostQueryResponse", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetHostQueryResponse)), new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation("GetTagAssignableForCluster", "ClustersApi", "/v1/clusters/{id}/tags/assignable-tags", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetTagAssignableForCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetTagAssignableForCluster)), new CommandInfo[] { }));

            // Per-cluster tags under {id}. GetTagsAssignedToClusters, one letter longer in name,
            // reads /v1/clusters/tags with no placeholder.
            registry.AddOperation(new ApiOperation("GetTagsAssignedToCluster", "ClustersApi", "/v1/clusters/{id}/tags", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetTagsAssignedToCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetTagsAssignedToCluster)), new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation("GetTagsAssignedToClusters", "ClustersApi", "/v1/clusters/tags", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetTagsAssignedToClusters", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetTagsAssignedToClusters)), new CommandInfo[] { }));

            // GET here and POST for ImportVdsToInventory share the {clusterId}/vdses route.
            registry.AddOperation(new ApiOperation("GetVdses", "ClustersApi", "/v1/clusters/{clusterId}/vdses", "GET", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfGetVdses", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfGetVdses)), new CommandInfo[] { }));

            // POST on the vdses route, with Initialize-VcfImportVdsSpec as its only companion.
            registry.AddOperation(new ApiOperation("ImportVdsToInventory", "ClustersApi", "/v1/clusters/{clusterId}/vdses", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfImportVdsToInventory", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfImportVdsToInventory)), new CommandInfo[] { new CmdletInfo("Initialize-VcfImportVdsSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfImportVdsSpec)) }));

            // POST to datastores/queries with Initialize-VcfDatastoreCriterion. The matching GET
            // by {queryId} is GetDatastoreQueryResponse, whose template calls the cluster
            // {clusterId} rather than {id}.
            registry.AddOperation(new ApiOperation("PostDatastoreQuery", "ClustersApi", "/v1/clusters/{id}/datastores/queries", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfPostDatastoreQuery", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfPostDatastoreQuery)), new CommandInfo[] { new CmdletInfo("Initialize-VcfDatastoreCriterion",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDatastoreCriterion)) }));

            // Host counterpart of PostDatastoreQuery, using Initialize-VcfHostCriterion. The GET
            // by {queryId} under the host queries route is GetHostQueryResponse.
            registry.AddOperation(new ApiOperation("PostHostQuery", "ClustersApi", "/v1/clusters/{id}/hosts/queries", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfPostHostQuery", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfPostHostQuery)), new CommandInfo[] { new CmdletInfo("Initialize-VcfHostCriterion",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfHostCriterion)) }));

            // A second placeholder, {datastoreId}, selects one datastore within cluster {id}. No
            // companion cmdlet is listed.
            registry.AddOperation(new ApiOperation("RemoveDatastoreFromCluster", "ClustersApi", "/v1/clusters/{id}/datastores/{datastoreId}", "DELETE", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfRemoveDatastoreFromCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfRemoveDatastoreFromCluster)), new CommandInfo[] { }));

            // DELETE reuses Initialize-VcfTagsSpec from AssignTagsToCluster, so the same spec
            // cmdlet is listed for both adding and removing tags.
            registry.AddOperation(new ApiOperation("RemoveTagsFromCluster", "ClustersApi", "/v1/clusters/{id}/tags", "DELETE", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfRemoveTagsFromCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfRemoveTagsFromCluster)), new CommandInfo[] { new CmdletInfo("Initialize-VcfTagsSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfTagsSpec)) }));

            // PATCH on cluster {id} with Initialize-VcfClusterUpdateSpec, which
            // ValidateClusterUpdateSpec also lists.
            registry.AddOperation(new ApiOperation("UpdateCluster", "ClustersApi", "/v1/clusters/{id}", "PATCH", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfUpdateCluster", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfUpdateCluster)), new CommandInfo[] { new CmdletInfo("Initialize-VcfClusterUpdateSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfClusterUpdateSpec)) }));

            // Collection-level validation route with no placeholder, taking the same creation spec
            // as CreateCluster.
            registry.AddOperation(new ApiOperation("ValidateClusterCreationSpec", "ClustersApi", "/v1/clusters/validations", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfValidateClusterCreationSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfValidateClusterCreationSpec)), new CommandInfo[] { new CmdletInfo("Initialize-VcfClusterCreationSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfClusterCreationSpec)) }));

            // Per-cluster validation under {id}, taking the same update spec as UpdateCluster.
            registry.AddOperation(new ApiOperation("ValidateClusterUpdateSpec", "ClustersApi", "/v1/clusters/{id}/validations", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfValidateClusterUpdateSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfValidateClusterUpdateSpec)), new CommandInfo[] { new CmdletInfo("Initialize-VcfClusterUpdateSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfClusterUpdateSpec)) }));

            // Uses the singular "validation" segment under {clusterId}, unlike the plural
            // "validations" of the two entries above. Its companion is the mount spec also used by
            // AddDatastoreToCluster.
            registry.AddOperation(new ApiOperation("ValidateVsanRemoteDatastoreSpec", "ClustersApi", "/v1/clusters/{clusterId}/datastores/validation", "POST", typeof(global::LorvaRio.Vcf.SddcManager.Api.ClustersApi), GetClustersApiAccessor, new[] { "Clusters" }, new string[] { }, new CmdletInfo("Invoke-VcfValidateVsanRemoteDatastoreSpec", typeof(global::EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi.InvokeVcfValidateVsanRemoteDatastoreSpec)), new CommandInfo[] { new CmdletInfo("Initialize-VcfDatastoreMountSpec",typeof(global::EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDatastoreMountSpec)) }));
       }

        #endregion

        #region CompatibilityMatrixApi Operations

        /// <summary>
        /// Has the same delegate shape as GetClustersApiAccessor, but for the CompatibilityMatrix
        /// group.
        /// </summary>
        private global::EvteTo.Binding.OpenApi.Client.IApiAccessor GetCompatibilityMatrixApiAccessor(HttpClient client, string basePath)
        {
            // Returns a new LorvaRio CompatibilityMatrixApi on each call. Like the Clusters
            // factory, it compiles only while that type implements IApiAccessor.
            return new global::LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi(client, basePath);
        }
        #endregion
   }
}
