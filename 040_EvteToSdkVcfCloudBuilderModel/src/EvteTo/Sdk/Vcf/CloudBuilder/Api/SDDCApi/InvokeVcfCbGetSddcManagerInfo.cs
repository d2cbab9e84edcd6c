/*
 * Exposes a PowerShell cmdlet, Invoke-VcfCbGetSddcManagerInfo, that takes a bringup task id and
 * emits the SddcManagerInfo-typed result of the SDDC API's GetSddcManagerInfo call. The mandatory
 * Id can be bound from the pipeline. CreateApiProxy builds the API object and CallApiProxy
 * forwards the id unchanged.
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
    /// Retrieves the Cloud Builder BringupStatus beased on BringupJobId.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbGetSddcManagerInfo", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.SddcManagerInfo))]
    public class InvokeVcfCbGetSddcManagerInfo : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Bringup task Id
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get;
            set;
        }
        /// <summary>
        /// Passes the connection's client and configuration, with null as the third constructor
        /// argument.
        /// </summary>
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// An iterator yielding one item. The request runs only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.GetSddcManagerInfo(
                this.Id
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
