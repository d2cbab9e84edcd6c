/*
 * Exposes PowerShell cmdlets for VASA providers on SDDC Manager. They register a provider; add
 * storage containers or users to it; read a provider, its containers, its users, its validation or
 * the provider page; and remove a provider or one of its containers. Every cmdlet takes the same
 * path: ProcessSingleServer calls ExecuteOperation, which creates a VasaProvidersApi proxy from
 * the connection, takes a lazy sequence from CallApiProxy, reports feature usage when CEIP
 * participation is on, and then enumerates the sequence, which sends the REST request and writes
 * each result. A 401 causes one access-token refresh and one repeat of ExecuteOperation. The
 * classes differ only in their parameters and in what CallApiProxy yields: one object, a list
 * split into items, or nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Internal;
using EvtetoBindingVcfSddcManagerApi = LorvaRio.Vcf.SddcManager.Api;
using EvtetoBindingVcfSddcManagerModel = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi {
    #region InvokeVcfAddVasaProvider_InvokeCmdletDefinition

    /// <summary>
    /// Registers a VASA provider from the VasaProvider argument and writes back the provider object
    /// the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfAddVasaProvider", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProvider))]
    public class InvokeVcfAddVasaProvider : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        /// <summary>
        /// Mandatory and bindable from pipeline input. The attribute pairs the model type with
        /// VasaProviderJsonWrapper; this class passes the bound value straight to AddVasaProvider.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProvider), typeof(EvtetoBindingVcfSddcManagerModel.VasaProviderJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.VasaProvider VasaProvider { get; set; }

        /// <summary>
        /// Only ErrorCode 401 matches the filter; other ApiException codes and all other exceptions
        /// pass through untouched. The repeat call is not itself guarded, so a second 401 ends the
        /// command for this connection.
        /// </summary>
        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// The proxy is created here on each attempt rather than once per cmdlet. This gives the
        /// retry path a proxy built from GetClient and GetConfiguration as they stand after the
        /// token refresh.
        /// </summary>
        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            // Nothing is sent yet. The body of CallApiProxy runs only on the first MoveNext of the
            // foreach below, so errors from the request appear there.
            var result = CallApiProxy(apiProxy);
            // Usage is reported ahead of the request, so it is recorded even when the request then
            // fails, and once per attempt when a 401 is retried.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            // The foreach drives the request. If the request throws, nothing has been written yet,
            // because every CallApiProxy in this class has the complete response before its first
            // yield.
            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            // A fresh proxy per call, built from the connection's client and configuration, with
            // null passed as the third constructor argument.
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // AddVasaProvider's return value becomes the single pipeline object.
             yield return api.AddVasaProvider(VasaProvider);
        }

        /// <summary>
        /// Names the PowerShell global variable, written with the global: scope prefix, that holds
        /// the default SDDC Manager connections.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfAddVasaProviderStorageContainer_InvokeCmdletDefinition

    /// <summary>
    /// Adds storage containers to the provider identified by Id and writes the provider the API
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfAddVasaProviderStorageContainer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProvider))]
    public class InvokeVcfAddVasaProviderStorageContainer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Only Id takes pipeline input, so StorageContainers must be supplied as an argument. The
        /// whole list travels in one request.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StorageContainer> StorageContainers { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // Id and the full container list go out in one call, and its single response is
             // yielded once.
             yield return api.AddVasaProviderStorageContainer(Id, StorageContainers);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfAddVasaProviderUser_InvokeCmdletDefinition

    /// <summary>
    /// Adds users to the provider identified by Id and writes the provider returned by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfAddVasaProviderUser", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProvider))]
    public class InvokeVcfAddVasaProviderUser : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Given as an argument rather than from the pipeline. The entire list is handed to
        /// AddVasaProviderUser in a single call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VasaUser> VasaUsers { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // One request per execution; a retry after a 401 sends the same Id and user list
             // again.
             yield return api.AddVasaProviderUser(Id, VasaUsers);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfGetVasaProvider_InvokeCmdletDefinition

    /// <summary>
    /// Reads one VASA provider by Id and writes it as a single object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetVasaProvider", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VasaProvider))]
    public class InvokeVcfGetVasaProvider : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // The API's return value is yielded once, so one object reaches the pipeline.
             yield return api.GetVasaProvider(Id);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfGetVasaProviderStorageContainers_InvokeCmdletDefinition

    /// <summary>
    /// Lists the storage containers of provider Id, optionally narrowed by ProtocolType. Each
    /// container is written as its own pipeline object, even though the declared output type is a
    /// List.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetVasaProviderStorageContainers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StorageContainer>))]
    public class InvokeVcfGetVasaProviderStorageContainers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Optional. When it is omitted, null is passed to GetVasaProviderStorageContainers.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ProtocolType { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // The API returns the whole list before the loop starts, so a 401 is raised before
             // anything is yielded. The items are then re-yielded one by one, so WriteObject sends
             // each separately: a response of three containers becomes three pipeline objects, and
             // an empty list produces no output.
             foreach (var item in api.GetVasaProviderStorageContainers(Id, ProtocolType)) {
               yield return item;
             }
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfGetVasaProviderUser_InvokeCmdletDefinition

    /// <summary>
    /// Lists the users registered on provider Id, writing one pipeline object per user.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetVasaProviderUser", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VasaUser>))]
    public class InvokeVcfGetVasaProviderUser : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // Unrolled like the storage containers: a list of two users writes two objects, and
             // an empty list writes nothing.
             foreach (var item in api.GetVasaProviderUser(Id)) {
               yield return item;
             }
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfGetVasaProviderValidation_InvokeCmdletDefinition

    /// <summary>
    /// Reads the validation result for provider Id and writes it as one object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetVasaProviderValidation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfGetVasaProviderValidation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // The Validation object from the API is yielded as the single result.
             yield return api.GetVasaProviderValidation(Id);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfGetVasaProviders_InvokeCmdletDefinition

    /// <summary>
    /// Reads the page of all VASA providers. The cmdlet declares no parameters, so each run depends
    /// only on the connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetVasaProviders", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVasaProvider))]
    public class InvokeVcfGetVasaProviders : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
             // The page is written as one object; its entries are not split into separate pipeline
             // items.
             yield return api.GetVasaProviders();
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfRemoveVasaProvider_InvokeCmdletDefinition

    /// <summary>
    /// Removes provider Id and writes nothing to the pipeline, matching its void output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfRemoveVasaProvider", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfRemoveVasaProvider : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
               // The delete runs only when ExecuteOperation enumerates this iterator; without that
               // foreach the call would never be made. yield break then ends the sequence empty,
               // so WriteObject is never reached.
               api.RemoveVasaProvider(Id);
               yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfRemoveVasaProviderStorageContainer_InvokeCmdletDefinition

    /// <summary>
    /// Removes one storage container, StorageContainerId, from provider Id, with no pipeline
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfRemoveVasaProviderStorageContainer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfRemoveVasaProviderStorageContainer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VasaProvidersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound; only Id can come from piped input.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StorageContainerId { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VasaProvidersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VasaProvidersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VasaProvidersApi api) {
               // Both ids go in one delete call. As with provider removal, the call happens during
               // enumeration, and the empty sequence leaves nothing to write.
               api.RemoveVasaProviderStorageContainer(Id, StorageContainerId);
               yield break;
        }

        /// <summary>
        /// Every cmdlet in this namespace returns this same global variable name for its default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion
}
