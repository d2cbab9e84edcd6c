/*
 * Exposes a parameterless PowerShell cmdlet, Invoke-VcfCbGetBringupAppInfo, that asks the SDDC API
 * for bringup service information and emits the VcfService-typed result. CreateApiProxy builds the
 * API object from the server connection and CallApiProxy makes the single call.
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
    /// Gets the current bringup status of all services.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbGetBringupAppInfo", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.VcfService))]
    public class InvokeVcfCbGetBringupAppInfo : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Passes the connection's client and configuration, with null as the third constructor
        /// argument.
        /// </summary>
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// An iterator yielding one item. The call runs only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.GetBringupAppInfo();
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
