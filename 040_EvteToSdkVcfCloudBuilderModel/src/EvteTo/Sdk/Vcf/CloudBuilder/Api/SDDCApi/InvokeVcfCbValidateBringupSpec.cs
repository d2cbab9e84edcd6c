/*
 * Exposes a PowerShell cmdlet, Invoke-VcfCbValidateBringupSpec, that sends an SddcSpec to the SDDC
 * API for validation and emits the Validation-typed result. The mandatory spec may come from the
 * pipeline and carries the same JSON wrapper transformation attribute as the other spec
 * parameters. Redo and Name are optional and forwarded as given.
 */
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
    /// Validates sddc spec.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbValidateBringupSpec", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.Validation))]
    public class InvokeVcfCbValidateBringupSpec : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Model.SddcSpec), typeof(Model.SddcSpecJsonWrapper))]
        public Model.SddcSpec SddcSpec {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an omitted value reaches the API as null rather than false. True or false
        /// is sent only when given explicitly.
        /// </summary>
        [SM.Parameter(Mandatory = false)]
        public bool? Redo {
            get;
            set;
        }

        /// <summary>
        /// An optional string forwarded unchanged, or null when omitted.
        /// </summary>
        [SM.Parameter(Mandatory = false)]
        public String Name {
            get;
            set;
        }
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            // The arguments are positional: spec, then Redo, then Name.
            yield return api.ValidateBringupSpec(
                this.SddcSpec,
                this.Redo,
                this.Name
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
