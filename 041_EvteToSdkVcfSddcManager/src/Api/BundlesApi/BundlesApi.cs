/*
 * Exposes bundle operations as PowerShell cmdlets, one class per API call, all built on the same
 * pattern. For each server passed to ProcessSingleServer, ExecuteOperation builds a fresh
 * BundlesApi proxy from that connection's client and configuration, runs CallApiProxy, and writes
 * each yielded result to the pipeline. CallApiProxy is an iterator, so the REST call runs only
 * when the foreach in ExecuteOperation first advances it, which is after the usage report has
 * already run. If that call fails with an ApiException whose ErrorCode is 401, the token is
 * refreshed and the whole operation is retried once for that server.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.BundlesApi {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Management.Automation;
  using System.Net.Http;
  using EvteTo.Binding.OpenApi.Client;
  using LorvaRio.Vcf.SddcManager.Api;
  using LorvaRio.Vcf.CloudBuilder.Model;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.VimAutomation.ViCore.Util10;
  

    /// <summary>
    /// Takes one bundle id, from the pipeline or by name, and writes the single Bundle object the
    /// API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetBundle", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bundle))]
    public class InvokeVcfGetBundle : OpenApiInvokeCmdlet<BundlesApi, IAccessTokenConnection> {

        /// <summary>
        /// The global: prefix makes this a scope-qualified PowerShell variable name. Every cmdlet
        /// in this file returns the same name, so they stay consistent only if each one is changed
        /// together.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        /// <summary>
        /// Mandatory and bound from the pipeline by value, so each piped id string binds here for
        /// its own run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Retries exactly once. If the first attempt fails with ApiException ErrorCode 401, the
        /// token is refreshed and ExecuteOperation runs again from the start. Any other exception,
        /// or a second 401 from the retry, propagates to the caller.
        /// </summary>
        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                // The retry goes back through ExecuteOperation, so it builds a new proxy from
                // server.GetConfiguration() after the refresh instead of reusing the proxy that
                // failed.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            // This only creates the iterator; no request is sent until the foreach below calls
            // MoveNext on it.
            var result = CallApiProxy(proxy);
            // Whether usage is reported depends only on the CEIP setting, not on the outcome of
            // the call. On a 401 retry the report runs a second time.
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                // Enumeration is where the API call actually happens. An ApiException raised here
                // still travels up through ExecuteOperation into the 401 filter in
                // ProcessSingleServer.
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected BundlesApi CreateApiProxy(IAccessTokenConnection server) {
            // The null third argument means no custom HttpClientHandler is supplied. A new proxy
            // is built on every attempt and is not stored on the cmdlet.
            return new BundlesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            // Yields exactly one object, the API's return value as it is. WriteObject(entry)
            // writes it as a single object and does not unroll it into items.
            yield return api.GetBundle(this.Id);
        }
    }
    /// <summary>
    /// Lists bundles; all three filters are optional. Any filter left out stays null and is passed
    /// to GetBundles in that state.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetBundles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfBundle))]
    public class InvokeVcfGetBundles : OpenApiInvokeCmdlet<BundlesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        /// <summary>
        /// Optional but bound from the pipeline by value, so each piped string becomes the
        /// product-type filter for its own run.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::System.String ProductType { get; set; }

        /// <summary>
        /// Nullable so that leaving it out (null) stays distinct from an explicit $false when it is
        /// passed to GetBundles.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Boolean? IsCompliant { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String BundleType { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected BundlesApi CreateApiProxy(IAccessTokenConnection server) {
            return new BundlesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            yield return api.GetBundles(this.ProductType, this.IsCompliant, this.BundleType);
        }
    }
    /// <summary>
    /// Needs a bundle id. TargetVersion is optional and is passed as null when it is not given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetBundlesForSkipUpgrade", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfBundle))]
    public class InvokeVcfGetBundlesForSkipUpgrade : OpenApiInvokeCmdlet<BundlesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.String TargetVersion { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected BundlesApi CreateApiProxy(IAccessTokenConnection server) {
            return new BundlesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            yield return api.GetBundlesForSkipUpgrade(this.Id, this.TargetVersion);
        }
    }
    /// <summary>
    /// Sends the bundle id together with a BundleUpdateSpec and writes the Task object the API
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartBundleDownloadByID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfStartBundleDownloadByID : OpenApiInvokeCmdlet<BundlesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Mandatory but not bound from the pipeline. When ids are piped in, every run reuses this
        /// same spec object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BundleUpdateSpec), typeof(BundleUpdateSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec BundleUpdateSpec { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected BundlesApi CreateApiProxy(IAccessTokenConnection server) {
            return new BundlesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            yield return api.StartBundleDownloadByID(this.Id, this.BundleUpdateSpec);
        }
    }
    /// <summary>
    /// Produces no pipeline output. CallApiProxy calls the API and then ends without yielding,
    /// which matches OutputType(void).
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateBundleCompatibilitySets", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUpdateBundleCompatibilitySets : OpenApiInvokeCmdlet<BundlesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BundleUpdateSpec), typeof(BundleUpdateSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec BundleUpdateSpec { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected BundlesApi CreateApiProxy(IAccessTokenConnection server) {
            return new BundlesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            // Because this is an iterator, the call happens only when the foreach in
            // ExecuteOperation first advances; any value the call returns is discarded.
            api.UpdateBundleCompatibilitySets(this.BundleUpdateSpec);
            // Ends the sequence empty, so the foreach writes nothing, not even a null.
            yield break;
        }
    }
    /// <summary>
    /// Its only parameter is the upload spec, which is bound from the pipeline; it writes the Task
    /// the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUploadBundle", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUploadBundle : OpenApiInvokeCmdlet<BundlesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        /// <summary>
        /// Piped spec objects bind here directly by value, so a stream of specs produces one upload
        /// request per spec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BundleUploadSpec), typeof(BundleUploadSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec BundleUploadSpec { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected BundlesApi CreateApiProxy(IAccessTokenConnection server) {
            return new BundlesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            yield return api.UploadBundle(this.BundleUploadSpec);
        }
    }
}
