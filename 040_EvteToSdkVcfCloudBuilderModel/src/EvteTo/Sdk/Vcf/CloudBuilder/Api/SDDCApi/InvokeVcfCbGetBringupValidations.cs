/*
 * Exposes a parameterless PowerShell cmdlet, Invoke-VcfCbGetBringupValidations, that requests the
 * bringup validations from the SDDC API and emits the PageOfValidation-typed result.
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
    /// Gets information about all validations.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbGetBringupValidations", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.PageOfValidation))]
    public class InvokeVcfCbGetBringupValidations : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Builds the API object from the connection's client and configuration, with null as the
        /// third argument.
        /// </summary>
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Yields the single return value. The iterator defers the request until the sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.GetBringupValidations();
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
