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
    /// Restart the Bringup workflow for a bringup task that has failed.
    ///             The bringup retry operation relies on the persistence of the bringup task status across restarts.
    ///             If the EvteTo Cloud Builder service is restarted after a bringup task fails, that task can be retried using this API.
    ///             The bringup spec can be provided again as part of the retry request, in case the user wants to change certain aspects related to the bringup.
    ///             For e.g. Update passwords for certain components since the last bringup.
    /// </summary>
    [SM.Cmdlet("Invoke", "VcfCbRetrySddc", ConfirmImpact = SM.ConfirmImpact.High)]
    [SM.OutputType(typeof(Model.SddcTask))]
    public class InvokeVcfCbRetrySddc : OpenApiInvokeCmdlet<Bindings.Vcf.CloudBuilder.Api.SDDCApi, IServerConnection> {

        /// <summary>
        /// Bringup task Id
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get;
            set;
        }

        /// <summary>
        /// Optional: when omitted, null is passed to RetrySddc; when given, it replaces the spec
        /// for the retry, for example with updated passwords.
        /// </summary>
        [SM.Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(Model.SddcSpec), typeof(Model.SddcSpecJsonWrapper))]
        public Model.SddcSpec SddcSpec {
            get;
            set;
        }
        protected override Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(IServerConnection server) 
            => new Bindings.Vcf.CloudBuilder.Api.SDDCApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            // Retry depends on the failed task's status persisting on the server, so the Id must
            // name an existing failed bringup task.
            yield return api.RetrySddc(
                this.Id,
                this.SddcSpec
            );
        }
        /// <summary> Gets the name of the default connections. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
