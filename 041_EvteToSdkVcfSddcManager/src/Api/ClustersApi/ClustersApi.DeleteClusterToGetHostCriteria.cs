/*
 * Twelve PowerShell cmdlets, each wrapping one call on a clusters REST client and run against
 * access-token connections. For each connection passed to ProcessSingleServer, a cmdlet builds a
 * fresh ClustersApi proxy in ExecuteOperation, gets a lazy sequence from its CallApiProxy iterator
 * and writes every item of that sequence to the output pipeline. Usage reporting runs after the
 * iterator is created but before it is enumerated, so it comes before the HTTP request is sent. An
 * ApiException with ErrorCode 0x191 (401 in decimal) causes one token refresh and one full rerun
 * of ExecuteOperation. Any other error, or a failure of the rerun, leaves the method.
 */
using System;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.SddcManager.Api;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;

using LorvaRio.Vcf.CloudBuilder.Model;

#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Deletes the cluster with the specified cluster ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfDeleteCluster : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion

        /// <summary>
        /// The base class uses this override. Every cmdlet here returns the same global-scope name,
        /// so editing it in one class but not the others would point the classes at different
        /// variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Runs one complete attempt for the given connection. Only an ApiException whose ErrorCode
        /// equals 0x191 is caught. That single case gets exactly one token refresh and one retry.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The request is actually sent inside this call, while ExecuteOperation enumerates
                // the lazy sequence from CallApiProxy. That is why a 401 from the client still
                // surfaces within this try and reaches the filter below.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                // The refresh is made on the connection object itself. The retry does not reuse
                // the first proxy; it builds a new one from this same connection.
                server.RefreshAccessToken();
                // The retry has no try around it. If it fails again, with 401 or any other error,
                // the exception propagates out of ProcessSingleServer. Usage reporting also runs a
                // second time.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // A new proxy is built on every attempt, so a retry picks up whatever the connection
            // holds after the refresh.
            var proxy = CreateApiProxy(server);
            // CallApiProxy is an iterator method, so this line only creates the enumerable.
            // DeleteCluster has not been invoked yet.
            var response = CallApiProxy(proxy);
            // Because the request is still pending, both usage reports are sent before the cluster
            // call. They are sent again if a 401 forces a retry.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                // Enumerating the sequence is what runs the client call. For a single yield, the
                // call throws before anything reaches WriteObject, so a failed attempt writes no
                // partial output.
                foreach (var responseItem in response)
                {
                    // Each yielded value is passed on unchanged. For this cmdlet that is one
                    // object, whatever DeleteCluster returned.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The HTTP client and the configuration are read from the connection at the moment of
            // the call. The third constructor argument is always null here.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Wraps the single client call in a one-item sequence, so ExecuteOperation can handle
        /// single results and collections the same way.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Id is mandatory, so binding completes before this runs. Piped strings bind to Id,
            // and each pipeline record triggers its own delete against the connection.
            yield return api.DeleteCluster(Id);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Retrieves information about the cluster specified by the ID. Information includes cluster ID, SDDC ID, and primary datastore details.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Cluster))]
    public class InvokeVcfGetCluster : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion

        /// <summary>
        /// This is the same variable name as the other cmdlets. Each class overrides the property
        /// itself rather than inheriting a shared value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// The 401 handling is the same as in the delete cmdlet: one refresh, then one unguarded
        /// rerun of the whole operation.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The GetCluster request starts only when ExecuteOperation enumerates the
                // sequence, which is still inside this try.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // Because the first attempt threw before writing anything, this rerun cannot
                // produce duplicate cluster objects.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // This proxy exists only for the current attempt and is discarded afterwards.
            var proxy = CreateApiProxy(server);
            var response = CallApiProxy(proxy);
            // The usage report goes out before the cluster lookup is sent.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                // The loop runs once, for the single cluster result.
                foreach (var responseItem in response)
                {
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Builds the proxy from the connection's current client and configuration, passing
            // null as the last argument.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Yields exactly one object, the client result for Id, and writes it without
            // inspecting or unwrapping it.
            yield return api.GetCluster(Id);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Gets datastores available on all the hosts within a cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterDatastores", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<Datastore>))]
    public class InvokeVcfGetClusterDatastores : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion

        /// <summary>
        /// Shared default-connection variable name, identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Catches only error code 0x191. Anything else thrown during the datastore listing
        /// propagates to the caller untouched.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The attempt covers building the proxy, reporting usage, calling the client and
                // writing every datastore.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The second attempt re-lists the datastores from the start.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // No request has been made yet; the iterator body starts on the first MoveNext inside
            // the loop below.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // The loop below is what runs the listing.
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Here each element of the collection is written separately, not the whole
                    // list at once.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A fresh proxy is created per attempt, as in the other cmdlets.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Unlike the others, this iterator re-yields every element of the client's collection. The
        /// pipeline therefore receives datastores one at a time even though OutputType names
        /// List&lt;Datastore&gt;.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // The client call runs when enumeration reaches this foreach, before the first yield.
            // A 401 from the call itself therefore fires before any datastore is written.
            foreach (var responseItem in api.GetClusterDatastores(Id))
            {
                // If the collection is empty, the iterator yields nothing and the cmdlet writes no
                // output for that connection.
                yield return responseItem;
            }
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Retrieves IP address pools available for a cluster. The response contains either individual pools or groups of pools (hyperbus), depending on the cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterNetworkConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterNetworkConfigurationQueryResponse))]
    public class InvokeVcfGetClusterNetworkConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        ///  Criterion for the cluster network configuration query.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ClusterNetworkConfigurationCriterion), typeof(ClusterNetworkConfigurationCriterionJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion ClusterNetworkConfigurationCriterion { get; set; }

        #endregion

        /// <summary>
        /// Same global-scope variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Both mandatory parameters are already bound when this runs. A retry resends the same Id
        /// and criterion object.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The query is only sent once ExecuteOperation starts enumerating the sequence.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The rerun passes the unchanged ClusterNetworkConfigurationCriterion value again;
                // nothing is rebuilt from it.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // Proxy for this attempt only.
            var proxy = CreateApiProxy(server);
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Writes the single query response object.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The proxy takes its client and configuration from the connection; the last argument
            // is null.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Only Id can come from the pipeline. The criterion is mandatory but not
            // pipeline-bound, so it must be supplied by name and is forwarded exactly as bound to
            // the property.
            yield return api.GetClusterNetworkConfiguration(Id, ClusterNetworkConfigurationCriterion);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Gets information about all IP address pools available for a cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterNetworkConfigurationCriteria", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfClusterNetworkConfigurationCriterion))]
    public class InvokeVcfGetClusterNetworkConfigurationCriteria : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion

        /// <summary>
        /// Identical default-connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same refresh-once behaviour on 0x191; there is no loop, so at most two requests are made
        /// per connection.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The single criteria request is issued while ExecuteOperation enumerates the
                // sequence.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The retry repeats usage reporting as well as the request.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // Lazy: GetClusterNetworkConfigurationCriteria has not run at this point.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Outputs the page object as one item, without expanding its contents.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Builds the proxy from the connection on every attempt.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // One yield for one page result. Paging fields are not read here; the page is passed
            // through whole.
            yield return api.GetClusterNetworkConfigurationCriteria(Id);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Gets the IP address pool configuration response based on the ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterNetworkConfigurationQueryResponse", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterNetworkConfigurationQueryResponse))]
    public class InvokeVcfGetClusterNetworkConfigurationQueryResponse : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        ///  Query id used to check asynchronous query status which is currently not supported.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String QueryId { get; set; }

        #endregion

        /// <summary>
        /// Same shared variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Id and QueryId are both fixed for the whole call, including a retry after a token
        /// refresh.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The lookup by Id and QueryId is sent during enumeration inside this call.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The second attempt sends the same pair of identifiers again.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // Creating the sequence does not contact the server.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Writes the single query response for this Id and QueryId pair.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Fresh proxy for each attempt, built from the connection.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Only Id binds from the pipeline. QueryId is mandatory and must be given by name, so
            // a piped list of cluster IDs reuses one QueryId for every record.
            yield return api.GetClusterNetworkConfigurationQueryResponse(Id, QueryId);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Retrieves the URL for the vSphere Tag Manager. This API requires cluster ID as input.
    ///  HTTPStatus  > OK
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterTagManagerUrl", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagManagerModel))]
    public class InvokeVcfGetClusterTagManagerUrl : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Uniuqe Id of cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion

        /// <summary>
        /// Same global variable name as elsewhere in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same single-refresh handling for code 0x191.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The URL request starts while ExecuteOperation enumerates the sequence.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // A second failure is not caught and ends this connection's processing with the
                // exception.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // The request has not been sent yet at this point.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Emits the single tag manager model returned for the cluster.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Proxy built from the connection's current client and configuration.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Yields the one result for Id without changing it.
            yield return api.GetClusterTagManagerUrl(Id);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Gets information about all clusters. Information includes cluster ID and primary datastore information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusters", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfCluster))]
    public class InvokeVcfGetClusters : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Whether to get stretched clusters or non-stretched clusters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<bool> IsStretched { get; set; }

        #endregion

        /// <summary>
        /// Shared default-connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same 401 refresh-and-retry flow, applied to the cluster listing.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Of all the cmdlets here, only this one can run with no arguments. It still makes
                // one listing call per connection.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The retry sends the same IsStretched value, including null.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // The listing call is deferred until the loop below enumerates the sequence.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // The whole page is written as one object; its clusters are not expanded.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A new proxy is created for each attempt.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // IsStretched is optional and nullable. When omitted it stays null, and null is
            // forwarded to the client unchanged, so true, false and null are three distinct
            // requests.
            yield return api.GetClusters(IsStretched);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Retrieves the datastore specification. For vSAN, NFS, and VMFS on FC, datastore URI is not required. To create a VMFS datastore on FC, datastore URI is required.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoreCriterion", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DatastoreCriterion))]
    public class InvokeVcfGetDatastoreCriterion : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        ///  Name of the criterion.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name { get; set; }

        #endregion

        /// <summary>
        /// Same variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same refresh-once handling for code 0x191.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The criterion lookup is sent during enumeration inside this call.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The retry reuses the bound Id and Name.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // Lazy sequence; no request has been made yet.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Writes the single criterion object.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Builds a proxy from the connection on each attempt.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Id can come from the pipeline, but Name is mandatory and given by name, so every
            // piped cluster ID is paired with the same criterion name.
            yield return api.GetDatastoreCriterion(Id, Name);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Retrieves the datastore query response based on the ID. For vSAN, NFS, and VMFS on FC, datastore URI is not required. To create a VMFS datastore on FC, datastore URI is required.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoreQueryResponse", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DatastoreQueryResponse))]
    public class InvokeVcfGetDatastoreQueryResponse : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID of the cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ClusterId { get; set; }

        /// <summary>
        ///  Id used to check asynchronous query status.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String QueryId { get; set; }

        #endregion

        /// <summary>
        /// Shared global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same single-retry flow; the exception filter is identical to the other cmdlets.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Both ClusterId and QueryId are already bound when the query runs here.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The rerun sends the same ClusterId and QueryId again.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // The request is deferred until enumeration.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Writes the one datastore query response.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Fresh proxy per attempt, built from the connection.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Here pipeline input binds to ClusterId rather than Id, and QueryId must be given by
            // name. Renaming either property changes the cmdlet's parameter names.
            yield return api.GetDatastoreQueryResponse(ClusterId, QueryId);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Retrieves the datastore specification for all the datastores. For vSAN, NFS, and VMFS on FC, datastore URI is not required. To create a VMFS datastore on FC, datastore URI is required.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoresCriteria", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfDatastoreCriterion))]
    public class InvokeVcfGetDatastoresCriteria : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion

        /// <summary>
        /// Same default-connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same 0x191 refresh and single retry.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The criteria request is sent during enumeration in ExecuteOperation.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // The retry repeats the whole attempt, including usage reporting.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // Creating the sequence makes no request.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // The page is written as a single object.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Proxy built from the connection's client and configuration, with a null last
            // argument.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Yields the single page result for the bound cluster Id.
            yield return api.GetDatastoresCriteria(Id);
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    /// <summary>
    ///  Retrieves the host specification for all the hosts in a cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHostCriteria", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfHostCriterion))]
    public class InvokeVcfGetHostCriteria : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        #region Method parameters
        /// <summary>
        ///  Unique ID for a cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion

        /// <summary>
        /// Same shared variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Last cmdlet in the file, with the same 401 handling: refresh the connection's token
        /// once, then rerun.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The host criteria request starts during enumeration inside this call.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ae) when (ae.ErrorCode == 0x191)
            {
                server.RefreshAccessToken();
                // Any failure of this rerun propagates to the caller.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // The request is still pending after this line.
            var response = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null)
            {
                foreach (var responseItem in response)
                {
                    // Writes the single page of host criteria.
                    WriteObject(responseItem);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A new proxy is created for each attempt.
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api)
        {
            // Yields one page for the given cluster Id, unchanged.
            yield return api.GetHostCriteria(Id);
        }
    }
}
#pragma warning restore 1591
