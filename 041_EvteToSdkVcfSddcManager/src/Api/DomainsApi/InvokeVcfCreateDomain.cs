using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Vcf.SddcManager;
using Core = EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager;
using Include = LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

    /// <summary>
    /// <para type="synopsis">Create a Workload Domain.</para>
    /// <para type="description">This API creates a workload domain using a VI workload domain specification and returns the task details.<p class='paramType'> Required authorization scope - <code>domain:create</code></p> <p class='paramType'>Since - 4.0.0 vSphere version - 4.0.0 PowerCLI version - PowerCLI 12.0.0</p></para>
    /// <example>
    ///   <para>
    ///        creationTimestamp : 2023-09-04T07:29:49.000+00:00
    ///
    ///        id               : fb5f2caf-d41e-4dfc-aacb-d43b956656f0
    ///
    ///        name             : Create Workload Domain
    ///
    ///        description      : Task for Creating Workload Domain from VCF Installer
    ///
    ///        status           : SUCCESSFUL
    ///
    ///        completionTimestamp : 2023-09-04T08:01:56.000+00:00
    ///
    ///        resolutionStatus : NOT_AVAILABLE
    ///
    ///        isCancellable    : False
    ///
    ///        isRetryable      : False
    ///
    ///        resources        : {@{resourceId=4ddc1eb4-38b7-421c-998a-dcdfd79fe70c; type=DOMAIN; name=WLD101}}
    ///
    ///        errors           : {}
    ///
    ///        tasks            : {@{creationTimestamp=2023-09-04T07:29:49.000+00:00; id=7f2d8e00-043e-4e48-b70e-744eeda62b31; name=Create Workload Domain: Validate;
    ///                           description=VCF 4.5.2 solution to "Create Workload Domain: Validate" task; status=SUCCESSFUL;
    ///                           completionTimestamp=2023-09-04T07:30:25.000+00:00; resolutionStatus=NOT_AVAILABLE; errors=System.Object[]}, @{creationTimestamp=2023-09-04T07:30:26.000+00:00;
    ///                           id=508b9bbe-5830-4dd8-5489-a90fdd79ab1b; name=Create Workload Domain: Generate Certificate for External VMs; description=VCF
    ///                           4.5.2 solution to "Create Workload Domain: Generate Certificate for External VMs" task; status=SUCCESSFUL;
    ///                           completionTimestamp=2023-09-04T07:31:35.000+00:00; resolutionStatus=NOT_AVAILABLE; errors=System.Object[]}, @{creationTimestamp=2023-09-04T07:31:37.000+00:00;
    ///                           id=e788489a-f3bf-430a-6d4a-2f5460ab21c2; name=Create Workload Domain: Setup NSX Licensing; description=VCF 4.5.2 solution
    ///                           to "Create Workload Domain: Setup NSX Licensing" task; status=SUCCESSFUL; completionTimestamp=2023-09-04T07:32:01.000+00:00;
    ///                           resolutionStatus=NOT_AVAILABLE; errors=System.Object[]}, @{creationTimestamp=2023-09-04T07:32:02.000+00:00; id=eeae3a2b-b6d7-4e66-5420-50e30b6aeccc;
    ///                           name=Create Workload Domain: Setup vSphere Licensing; description=VCF 4.5.2 solution to "Create Workload Domain: Setup
    ///                           vSphere Licensing" task; status=SUCCESSFUL; completionTimestamp=2023-09-04T07:32:26.000+00:00; resolutionStatus=NOT_AVAILABLE;
    ///                           errors=System.Object[]}...}
    /// </para>
    /// <para>This API creates a workload domain using a VI workload domain specification and returns the task details.</para>
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateDomain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfCreateDomain : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">Workload Domain creation specification.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(DomainCreationSpec), typeof(DomainCreationSpecJsonWrapper))]
        public DomainCreationSpec DomainCreationSpec {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// On a 401 the token is refreshed and the whole creation request is submitted again with
        /// the same DomainCreationSpec. Only one retry happens, and only for status 401.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {

            try {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// The create call is deferred to enumeration in the foreach, so it runs after usage
        /// reporting, and its errors are raised inside the loop.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server) {

            var proxy = CreateApiProxy(server);

            // Execute Operation
            var results = CallApiProxy(proxy);

            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (results != null) {
                // Output Format
                foreach (var result in results) {
                    // The returned Task describes the creation job; it is written once and not
                    // waited on here.
                    WriteObject(result);
                }
            }

        }

        /// <summary>
        /// A fresh proxy on each attempt carries the current token.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api) {
            // DomainCreationSpec is mandatory and may be given as JSON that the transformation
            // attribute converts to the model. The call returns task details rather than the
            // finished domain.
            yield return api.CreateDomain(DomainCreationSpec);
        }

    }

}
