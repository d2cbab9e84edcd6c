using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi {
    /// <summary>
    /// Delete MetadataProxy config Make a DELETE request to &lt;/br&gt;
    /// /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteMetadataProxyConfig",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]    public class InvokeDeleteMetadataProxyConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds a new proxy for the selected server with no custom handler.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // The delete produces no output, which matches the void OutputType. The iterator still has
        // to be enumerated for the call to run.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            api.DeleteMetadataProxyConfig(MetadataProxyId);
            // Ends the sequence so that nothing is written to the pipeline.
            yield break;
        }
    }

    /// <summary>
    /// Read MetadataProxy statistics. Returns the Metadata proxy statistics Make
    /// a GET request to
    /// /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}/statistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadMetadataProxyStatistics",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics) })]    public class InvokeGlobalInfraReadMetadataProxyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// Transport Node Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Segment Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        /// <summary>
        /// Source of metadata proxy statistics
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // Optional filters that the user leaves out are passed as null. They are forwarded in the
        // fixed order of enforcement point, segment, then source.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            yield return api.GlobalInfraReadMetadataProxyStatistics(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
        }
    }

    /// <summary>
    /// Read MetadataProxy status Returns the Metadata proxy status Make a GET
    /// request to /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}/status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadMetadataProxyStatus",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus) })]    public class InvokeGlobalInfraReadMetadataProxyStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// Transport Node Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Segment Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        /// <summary>
        /// Source of metadata proxy status
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // Like the statistics call, unset optional filters go through as null. The order of the
        // last three string arguments matters, since all of them are strings.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            yield return api.GlobalInfraReadMetadataProxyStatus(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
        }
    }

    /// <summary>
    /// Paginated list of MetadataProxyConfig
    /// 
    /// Use this method to retrieve information about all MetadataProxyConfig.
    /// Make a GET request to /policy/api/v1/infra/metadata-proxies
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataProxyConfig",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult) })]    public class InvokeListMetadataProxyConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate ascending search, if true, sort the
        /// result by sort_by field in ascending order, otherwise in descending
        /// order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // Returns a single page only. The caller must pass the cursor from the result back in to
        // get the next page, and a null cursor starts at the first page. The nullable parameters
        // stay unset when omitted, so the server defaults apply.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            yield return api.ListMetadataProxyConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Update MetadataProxy config Partially updates MetadataProxyConfig Make a
    /// PATCH request to &lt;/br&gt;
    /// /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchMetadataProxyConfig",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]    public class InvokePatchMetadataProxyConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof( Bindings.Nsx.Policy.Model.MetadataProxyConfig), typeof( Bindings.Nsx.Policy.Model.MetadataProxyConfigJsonWrapper))]
        public Bindings.Nsx.Policy.Model.MetadataProxyConfig MetadataProxyConfig { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // A PATCH returns nothing here, so no object reaches the pipeline, which matches the void
        // OutputType.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            api.PatchMetadataProxyConfig(MetadataProxyId, MetadataProxyConfig);
            // Ends the iteration only after the patch call has returned, so an exception from the
            // call still surfaces to the caller.
            yield break;
        }
    }

    /// <summary>
    /// Read MetadataProxyConfig
    /// 
    /// Returns details of MetadataProxyConfig Make a GET request to
    /// /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMetadataProxyConfig",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.MetadataProxyConfig) })]    public class InvokeReadMetadataProxyConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // Emits the single config that was read for the given id.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            yield return api.ReadMetadataProxyConfig(MetadataProxyId);
        }
    }

    /// <summary>
    /// Read MetadataProxy statistics. Returns the Metadata proxy statistics Make
    /// a GET request to
    /// /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}/statistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMetadataProxyStatistics",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics) })]    public class InvokeReadMetadataProxyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// Transport Node Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Segment Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        /// <summary>
        /// Source of metadata proxy statistics
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // Has the same arguments as the GlobalInfra statistics cmdlet but calls a separate API
        // method.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            yield return api.ReadMetadataProxyStatistics(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
        }
    }

    /// <summary>
    /// Read MetadataProxy status Returns the Metadata proxy status Make a GET
    /// request to /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}/status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMetadataProxyStatus",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus) })]    public class InvokeReadMetadataProxyStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// Transport Node Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Segment Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        /// <summary>
        /// Source of metadata proxy status
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // Has the same arguments as the GlobalInfra status cmdlet but calls a separate API method.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            yield return api.ReadMetadataProxyStatus(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
        }
    }

    /// <summary>
    /// Update MetadataProxy config Updates MetadataProxyConfig Make a PUT
    /// request to &lt;/br&gt;
    /// /policy/api/v1/infra/metadata-proxies/{metadata-proxy-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateMetadataProxyConfig",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.MetadataProxyConfig) })]    public class InvokeUpdateMetadataProxyConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi, IServerConnection> {
        /// <summary>
        /// This is used to identify MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }

        /// <summary>
        /// MetadataProxyConfig
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof( Bindings.Nsx.Policy.Model.MetadataProxyConfig), typeof( Bindings.Nsx.Policy.Model.MetadataProxyConfigJsonWrapper))]
        public Bindings.Nsx.Policy.Model.MetadataProxyConfig MetadataProxyConfig { get; set; }
        // Shares the global connection variable with every metadata proxy cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the connection with no handler override.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        // Unlike the PATCH cmdlet, this PUT yields the config the server returns, so the caller
        // receives one object.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi api) {
            yield return api.UpdateMetadataProxyConfig(MetadataProxyId, MetadataProxyConfig);
        }
    }
}
