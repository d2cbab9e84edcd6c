extern alias ref_System_Management_Automation;
extern alias ref_EvteTo_Vcf_CloudBuilder;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using SM = ref_System_Management_Automation::System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api.SDDCApi {
    using Bindings = ref_EvteTo_Vcf_CloudBuilder::LorvaRio;
    using Model = ref_EvteTo_Vcf_CloudBuilder::LorvaRio.Vcf.CloudBuilder.Model;
    /// <summary>
    /// Retries bringup validation that ended with failed status.
    ///             Note that query parameter name shots be set and file parameter should not be set.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbRetryBringupValidation", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.Validation))]
    public class InvokeVcfCbRetryBringupValidation : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Unique identifier of a bringup validation request
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get;
            set;
        }
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Takes only the validation Id; no spec is sent, so the retry reuses whatever the server
        /// holds for that validation.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.RetryBringupValidation(
                this.Id
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
