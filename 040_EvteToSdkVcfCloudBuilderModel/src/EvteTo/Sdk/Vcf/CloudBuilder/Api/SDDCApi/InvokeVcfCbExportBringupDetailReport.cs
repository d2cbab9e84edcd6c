/*
 * Exposes a PowerShell cmdlet, Invoke-VcfCbExportBringupDetailReport, that sends one export-report
 * request for a bringup validation id through the SDDC API binding and emits the string result.
 * CreateApiProxy builds the API object from a server connection, and CallApiProxy then issues the
 * single request with the bound Id and Format values.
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
    /// Exports summary and pre validation results for a given validation Id.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbExportBringupDetailReport", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(string))]
    public class InvokeVcfCbExportBringupDetailReport : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Unique identifier of a bringup validation request
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get;
            set;
        }

        /// <summary>
        /// Optional. When it is omitted, Format stays null and null is passed to the API call as
        /// is.
        /// </summary>
        [SM.Parameter(Mandatory = false)]
        public String Format {
            get;
            set;
        }
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// An iterator that yields exactly one item, the API's return value. Because it is an
        /// iterator, the export request is sent only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.ExportBringupDetailReport(
                this.Id,
                this.Format
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
