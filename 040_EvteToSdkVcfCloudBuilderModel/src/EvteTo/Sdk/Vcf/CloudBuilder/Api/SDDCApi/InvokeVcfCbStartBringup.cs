/*
 * Exposes a PowerShell cmdlet, Invoke-VcfCbStartBringup, that submits an SddcSpec to the SDDC API
 * to begin bringup and emits the returned SddcTask-typed object. The spec is mandatory and may
 * come from the pipeline. CreateApiProxy builds the API object and CallApiProxy sends the spec as
 * the only argument.
 */
extern alias ref_System_Management_Automation;
extern alias ref_EvteTo_Vcf_CloudBuilder;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using SM = ref_System_Management_Automation::System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api.SDDCApi {
    using Bindings = ref_EvteTo_Vcf_CloudBuilder::LorvaRio;
    using Model = ref_EvteTo_Vcf_CloudBuilder::LorvaRio.Vcf.CloudBuilder.Model;
    /// <summary>
    /// Start bringup for product stack.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbStartBringup", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.SddcTask))]
    public class InvokeVcfCbStartBringup : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// The attribute below is given both the model type and its JSON wrapper type. The
        /// conversion applied to bound input is defined by that attribute, not here.
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Model.SddcSpec), typeof(Model.SddcSpecJsonWrapper))]
        public Model.SddcSpec SddcSpec {
            get;
            set;
        }
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// An iterator with one yield, so the bringup request is sent only when the sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.StartBringup(
                this.SddcSpec
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
