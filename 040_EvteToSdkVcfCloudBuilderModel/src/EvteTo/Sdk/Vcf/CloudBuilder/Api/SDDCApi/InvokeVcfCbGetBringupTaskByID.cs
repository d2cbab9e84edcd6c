/*
 * Exposes a PowerShell cmdlet, Invoke-VcfCbGetBringupTaskByID, that looks up one bringup task by
 * its id through the SDDC API and emits the SddcTask-typed result. The mandatory Id may be bound
 * from pipeline input. CreateApiProxy builds the API object from the server connection and
 * CallApiProxy sends the id unchanged.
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
    /// Gets the status of the bringup task corresponding to the id provided
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbGetBringupTaskByID", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.SddcTask))]
    public class InvokeVcfCbGetBringupTaskByID : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Bringup task id
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get;
            set;
        }
        /// <summary>
        /// Built the same way as the other SDDC cmdlets here: client and configuration come from
        /// the connection, and the third argument is null.
        /// </summary>
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Yields a single result. Because this is an iterator, the request waits until the
        /// sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.GetBringupTaskByID(
                this.Id
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
