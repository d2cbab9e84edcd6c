/*
 * Exposes a PowerShell cmdlet, Invoke-VcfCbExportBringupValidationReport, that exports a report
 * for one bringup validation id and emits the string the SDDC API returns. The mandatory
 * ValidationId can arrive from the pipeline. StartTime and CurClientTime are optional strings
 * forwarded without parsing. CreateApiProxy builds the API object and CallApiProxy issues the one
 * request.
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
    [SM.Cmdlet("Invoke", "VcfCbExportBringupValidationReport", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(string))]
    public class InvokeVcfCbExportBringupValidationReport : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Unique identifier of a bringup validation request
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String ValidationId {
            get;
            set;
        }

        /// <summary>
        /// A plain string, not a date type, so no format check happens here. When the parameter is
        /// omitted, null is forwarded.
        /// </summary>
        [SM.Parameter(Mandatory = false)]
        public String StartTime {
            get;
            set;
        }

        [SM.Parameter(Mandatory = false)]
        public String CurClientTime {
            get;
            set;
        }
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            // The arguments are positional: id, then start time, then client time. Swapping the
            // two time strings would still compile but would send each value in the other's place.
            yield return api.ExportBringupValidationReport(
                this.ValidationId,
                this.StartTime,
                this.CurClientTime
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
