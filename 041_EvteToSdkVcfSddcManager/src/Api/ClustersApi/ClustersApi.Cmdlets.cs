/*
 * Exposes three cluster operations of the SDDC Manager API as PowerShell cmdlets: adding a
 * datastore to a cluster, assigning tags to a cluster, and creating a cluster. Each class follows
 * the same path. ProcessSingleServer runs ExecuteOperation against one access-token connection.
 * ExecuteOperation builds a ClustersApi through CreateApiProxy, takes the lazy sequence from
 * CallApiProxy, and writes each item it enumerates. Because CallApiProxy is an iterator, the REST
 * request is only sent during that enumeration, after the usage-reporting step. A 401 answer leads
 * to one token refresh and one full re-run of ExecuteOperation.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi {
    /// <summary>
    /// Declares the cmdlet Invoke-VcfAddDatastoreToCluster, whose one output is the Task the API
    /// returns for the mount request.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfAddDatastoreToCluster", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.Task) })]
    public class InvokeVcfAddDatastoreToCluster : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        // Target cluster identifier. It is required, can bind by value from pipeline input, and is
        // passed to the API unchanged.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string Id {get; set; }


        // Mount specification. The transformation attribute is declared with the model type and
        // its JSON wrapper type, for turning the supplied argument into a DatastoreMountSpec.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec DatastoreMountSpec {get; set; }

        // Runs the operation once. If the server answers 401, it refreshes the connection's access
        // token and runs the whole operation again. The retry sits outside the try, so a second
        // 401 or any other status code propagates.
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // The refresh must come first because ExecuteOperation builds a new proxy from the
                // connection on the retry rather than reusing one made before the refresh.
                server.RefreshAccessToken();
                // Retry
                ExecuteOperation(server);
            }
        }

        // Builds a proxy, obtains the lazy result sequence, reports usage when the CEIP setting is
        // on, then enumerates and writes. The request runs inside the foreach, so an ApiException
        // is thrown from here into the caller's try.
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var apiProxy = CreateApiProxy(server);
            // Nothing is sent yet: this call only creates the enumerator.
            var apiResults = CallApiProxy(apiProxy);
            // Usage is reported before the request goes out, so it happens even if the call then
            // fails, and again on a 401 retry.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                // The first MoveNext performs the HTTP call. The single yielded result is written
                // as one pipeline object.
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        // Global-scope variable name given to the base class for default SDDC Manager connections.
        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        // A new ClustersApi is created on each ExecuteOperation call from the connection's client
        // and configuration; the third constructor argument is null.
        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api) {

            // Id and DatastoreMountSpec are read when the iterator runs, not when CallApiProxy is
            // called.
            yield return api.AddDatastoreToCluster(Id, DatastoreMountSpec);

        }
    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfAssignTagsToCluster. It is built like the datastore cmdlet but
    /// outputs a TagAssignmentResult.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfAssignTagsToCluster", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult) })]
    public class InvokeVcfAssignTagsToCluster : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string Id {get; set; }


        // Tags to assign. The transformation attribute is declared with TagsSpec and its JSON
        // wrapper type.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.TagsSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.TagsSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.TagsSpec TagsSpec {get; set; }

        // Same single-retry rule: one refresh and one re-run on 401, and any other failure
        // propagates.
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var apiProxy = CreateApiProxy(server);
            // Deferred: the AssignTagsToCluster request happens in the loop below, after usage
            // reporting.
            var apiResults = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api) {

            yield return api.AssignTagsToCluster(Id, TagsSpec);

        }


    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfCreateCluster. Unlike the two cmdlets above, it takes no
    /// cluster Id, only a creation spec, and outputs a Task.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfCreateCluster", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.Task) })]
    public class InvokeVcfCreateCluster : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ClustersApi, IAccessTokenConnection>
    {
        // Here the creation spec itself binds from the pipeline. The transformation attribute is
        // declared with ClusterCreationSpec and its JSON wrapper type.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec ClusterCreationSpec {get; set; }

        // A 401 leads to a refresh and a second CreateCluster request. Any other error, or a 401
        // on the retry, is not caught.
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var apiProxy = CreateApiProxy(server);
            var apiResults = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ClustersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ClustersApi api) {

            // Yields the Task returned for the creation request.
            yield return api.CreateCluster(ClusterCreationSpec);

        }
    }
}
