/*
 * Exposes eight PowerShell cmdlets, each wrapping one SuiteLifecycleApi call made over an
 * access-token connection: deploy, validate, get one, list, read a validation, roll back, and two
 * inventory version updates. Every class follows the same path: ProcessSingleServer calls
 * ExecuteOperation, which builds a fresh SuiteLifecycleApi proxy from the connection's client and
 * configuration, gets the sequence from CallApiProxy, reports feature usage when CEIP
 * participation is on, and then enumerates the sequence, writing each item. Because CallApiProxy
 * is an iterator, the HTTP call runs only during that enumeration, after usage reporting. A 401
 * ApiException causes one token refresh and one full rerun of ExecuteOperation, and any failure on
 * the rerun propagates.
 */
using System.Collections;
using System.Net.Http;
using System.Security;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.SuiteLifecycleApi {
    using SuiteLifecycleApi = LorvaRio.Vcf.SddcManager.Api.SuiteLifecycleApi;

    #region VcfDeployVrslcm

    [Cmdlet("Invoke", "VcfDeployVrslcm", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfDeployVrslcm : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        /// <summary>
        /// Mandatory and ValueFromPipeline, so PowerShell binds a piped spec object to this
        /// property; it is passed unchanged to DeployVrslcm.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VrslcmDeploymentSpec), typeof(VrslcmDeploymentSpecJsonWrapper))]
        public VrslcmDeploymentSpec VrslcmPublicDeploymentSpec { get; set; }

        /// <summary>
        /// The exception filter matches only an ApiException whose ErrorCode is 401, so other codes
        /// and other exception types propagate untouched. The retry sits outside the try, so a
        /// second 401 after the refresh reaches the caller instead of looping.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // The refresh has to come before the rerun, because ExecuteOperation reads the
                // connection again to build a new proxy rather than reusing the one that got the
                // 401.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Calling CallApiProxy only creates the iterator, and the request is sent when the foreach
        /// below first advances it. Usage is therefore reported before the API is contacted, even
        /// if that call then fails, and a 401 retry reports it a second time.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                // The one yielded value, here the Task returned by DeployVrslcm, becomes one
                // pipeline object. If the API call throws, it does so before anything is written,
                // so the 401 retry cannot produce duplicate output.
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        /// <summary>
        /// A new proxy is built on every execution and never cached, which lets the retry path use
        /// the connection as it stands after RefreshAccessToken.
        /// </summary>
        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            // In an iterator method, DeployVrslcm is evaluated on the first MoveNext, not when
            // CallApiProxy is called.
            yield return api.DeployVrslcm(this.VrslcmPublicDeploymentSpec);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in the global
        /// scope; every cmdlet in this namespace returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfGetVrslcm

    /// <summary>
    /// Takes no parameters, so each connection processed gets the same argument-less GetVrslcm
    /// request and writes one Vrslcm.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetVrslcm", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Vrslcm))]
    public class InvokeVcfGetVrslcm : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            // Nothing from the cmdlet is passed, so repeated runs against one connection send
            // identical requests.
            yield return api.GetVrslcm();
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfGetVrslcmValidation

    [Cmdlet("Invoke", "VcfGetVrslcmValidation", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfGetVrslcmValidation : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        /// <summary>
        /// Passed as-is to GetVrslcmValidation; piped strings bind here one at a time, each
        /// becoming the Id of its own request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            yield return api.GetVrslcmValidation(this.Id);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfGetVrslcms

    /// <summary>
    /// The PageOfVrslcm is written as a single object, because WriteObject is called with one
    /// argument and does not unroll it into the page's elements.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetVrslcms", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PageOfVrslcm))]
    public class InvokeVcfGetVrslcms : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            yield return api.GetVrslcms();
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfRollbackVrslcm

    /// <summary>
    /// Takes no input. RollbackVrslcm is called with no arguments, and on a 401 the rollback
    /// request is sent again after the token refresh.
    /// </summary>
    [Cmdlet("Invoke", "VcfRollbackVrslcm", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfRollbackVrslcm : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            yield return api.RollbackVrslcm();
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfUpdateVrslcmVersionByIdInInventory

    [Cmdlet("Invoke", "VcfUpdateVrslcmVersionByIdInInventory", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcfUpdateVrslcmVersionByIdInInventory : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        /// <summary>
        /// Only Id accepts pipeline input, while VrslcmDto is bound once from its named argument,
        /// so every piped Id is sent with the same DTO.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Vrslcm), typeof(VrslcmJsonWrapper))]
        public Vrslcm VrslcmDto { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            // Both values go through unchanged, and the string result is written as one object.
            yield return api.UpdateVrslcmVersionByIdInInventory(this.Id, this.VrslcmDto);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfUpdateVrslcmVersionInInventory

    [Cmdlet("Invoke", "VcfUpdateVrslcmVersionInInventory", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcfUpdateVrslcmVersionInInventory : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        /// <summary>
        /// Here the DTO itself takes pipeline input, and unlike the by-Id variant no identifier is
        /// passed alongside it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Vrslcm), typeof(VrslcmJsonWrapper))]
        public Vrslcm VrslcmDto { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            yield return api.UpdateVrslcmVersionInInventory(this.VrslcmDto);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfValidateVrslcm

    [Cmdlet("Invoke", "VcfValidateVrslcm", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateVrslcm : OpenApiInvokeCmdlet<SuiteLifecycleApi, IAccessTokenConnection> {

        /// <summary>
        /// Same spec type as the deploy cmdlet's parameter, so one spec object can be passed to
        /// both validation and deployment.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VrslcmDeploymentSpec), typeof(VrslcmDeploymentSpecJsonWrapper))]
        public VrslcmDeploymentSpec VrslcmPublicDeploymentSpec { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SuiteLifecycleApi CreateApiProxy(IAccessTokenConnection server) {
            return new SuiteLifecycleApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SuiteLifecycleApi api) {
            // Returns a Validation object for the submitted spec; like every CallApiProxy here,
            // the call happens only when the sequence is enumerated.
            yield return api.ValidateVrslcm(this.VrslcmPublicDeploymentSpec);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion

}
