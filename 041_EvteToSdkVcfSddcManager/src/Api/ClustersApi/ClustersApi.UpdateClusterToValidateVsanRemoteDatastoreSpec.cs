/*
 * Defines four PowerShell cmdlets over the clusters API: one sends a cluster update, and three
 * send a cluster creation spec, a cluster update spec or a remote datastore mount spec for
 * validation, each writing the API's single reply. Every cmdlet builds a new proxy from the
 * connection for each attempt, gets a deferred one-item sequence from CallApiProxy, reports usage
 * when participation is enabled and then enumerates the sequence, which is when the request is
 * actually sent. A 401 ApiException causes one access-token refresh and one repeat of the whole
 * operation; other failures, and a second 401, propagate.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi {
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;

    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;

    using Attr = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Applies a ClusterUpdateSpec to the cluster identified by Id and writes the single reply the
    /// API returns.
    /// </summary>
    [Cmdlet("Invoke", "VcfUpdateCluster", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUpdateCluster : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id {
            // Id is the pipeline-bound value; ClusterUpdateSpec has no pipeline binding or
            // position, so it must be passed by name.
            get; set;
        }

        // container params
        [Parameter(Mandatory = true)]
        [Attr.JsonWrapperTransformation(typeof(ClusterUpdateSpec), typeof(ClusterUpdateSpecJsonWrapper))]
        public ClusterUpdateSpec ClusterUpdateSpec {
            get; set;
        }

        /// <summary>
        /// Returns the same connections variable name as the other cmdlets, so all of them draw
        /// their defaults from one global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        /// <summary>
        /// A 401 on the first attempt is thrown before anything is yielded, so the repeat cannot
        /// write a duplicate result.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            // Created inside ExecuteOperation rather than once per cmdlet, so the retry gets a
            // proxy built after RefreshAccessToken.
            var api = CreateApiProxy(server);
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new ClustersApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(ClustersApi api) {
            

            // Id and ClusterUpdateSpec pass through unchanged; being mandatory, neither reaches
            // this call null through normal binding.
            yield return api.UpdateCluster(
                Id            
                , ClusterUpdateSpec
            );

        }
    }

    /// <summary>
    /// Sends a ClusterCreationSpec to ValidateClusterCreationSpec and writes the one result; this
    /// cmdlet takes no cluster id, and the spec itself is the pipeline-bound value.
    /// </summary>
    [Cmdlet("Invoke", "VcfValidateClusterCreationSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateClusterCreationSpec : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Attr.JsonWrapperTransformation(typeof(ClusterCreationSpec), typeof(ClusterCreationSpecJsonWrapper))]
        public ClusterCreationSpec ClusterCreationSpec {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                // Because the retry calls ExecuteOperation again, the usage reporting there runs
                // once more for the same invocation.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // Deferred: ValidateClusterCreationSpec has not been called yet, so the reporting
            // below comes before it and has already happened if the call later fails.
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new ClustersApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(ClustersApi api) {
            

            yield return api.ValidateClusterCreationSpec(
                ClusterCreationSpec
            );

        }
    }

    /// <summary>
    /// Takes the same two inputs as InvokeVcfUpdateCluster but passes them to
    /// ValidateClusterUpdateSpec instead of UpdateCluster.
    /// </summary>
    [Cmdlet("Invoke", "VcfValidateClusterUpdateSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateClusterUpdateSpec : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id {
            get; set;
        }

        // container params
        [Parameter(Mandatory = true)]
        [Attr.JsonWrapperTransformation(typeof(ClusterUpdateSpec), typeof(ClusterUpdateSpecJsonWrapper))]
        public ClusterUpdateSpec ClusterUpdateSpec {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server) {
            // The typed null cast settles which constructor overload applies.
            return new ClustersApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(ClustersApi api) {
            

            yield return api.ValidateClusterUpdateSpec(
                Id            
                , ClusterUpdateSpec
            );

        }
    }

    /// <summary>
    /// Sends a DatastoreMountSpec for the cluster named by ClusterId to
    /// ValidateVsanRemoteDatastoreSpec and writes the one result.
    /// </summary>
    [Cmdlet("Invoke", "VcfValidateVsanRemoteDatastoreSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateVsanRemoteDatastoreSpec : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String ClusterId {
            // ClusterId is the pipeline-bound value here; DatastoreMountSpec must be passed by
            // name.
            get; set;
        }

        // container params
        [Parameter(Mandatory = true)]
        [Attr.JsonWrapperTransformation(typeof(DatastoreMountSpec), typeof(DatastoreMountSpecJsonWrapper))]
        public DatastoreMountSpec DatastoreMountSpec {
            // Given through JsonWrapperTransformation with DatastoreMountSpecJsonWrapper, the same
            // attribute pattern used for every spec parameter in this file.
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new ClustersApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(ClustersApi api) {
            

            // The reply is yielded once, and ExecuteOperation writes it as a single pipeline
            // object.
            yield return api.ValidateVsanRemoteDatastoreSpec(
                ClusterId            
                , DatastoreMountSpec
            );

        }
    }

}
