/*
 * Exposes three CertificatesApi operations as cmdlets, each taking a domain id from the pipeline.
 * Every attempt builds a CertificatesApi through its configuration constructor, which merges the
 * connection's configuration over GlobalConfiguration.Instance. That class adds an Authorization
 * Bearer header only when the merged AccessToken is non-empty. CallApiProxy is an iterator, so the
 * request is sent while ExecuteOperation enumerates it. If that request fails with ApiException
 * code 401, the token is refreshed and the operation is rerun exactly once.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.Management.Automation;
  using System.Net.Http;
  using EvteTo.Binding.OpenApi.Client;
  using LorvaRio.Vcf.SddcManager.Api;
  using LorvaRio.Vcf.CloudBuilder.Model;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.VimAutomation.ViCore.Util10;
  

    /// <summary>
    /// Sends the whole list as the request body of PUT /v1/domains/{id}/resource-certificates and
    /// writes the Task it returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfReplaceResourceCertificates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfReplaceResourceCertificates : OpenApiInvokeCmdlet<CertificatesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Must not be null: CertificatesApi throws ApiException with code 400 for a null list
        /// before any request is sent, and the 401 filter does not catch that code.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<ResourceCertificateSpec> ResourceCertificateSpecs { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                // Rerunning ExecuteOperation creates a new CertificatesApi, whose constructor
                // reads server.GetConfiguration() again. The Bearer header on the retry therefore
                // uses whatever token that configuration holds after the refresh.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected CertificatesApi CreateApiProxy(IAccessTokenConnection server) {
            // The CertificatesApi constructor throws ArgumentNullException if GetClient or
            // GetConfiguration returns null. That is not an ApiException, so ProcessSingleServer
            // does not retry it.
            return new CertificatesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
            yield return api.ReplaceResourceCertificates(this.Id, this.ResourceCertificateSpecs);
        }
    }
    /// <summary>
    /// Uploads a file for the domain with PUT /v1/domains/{id}/certificates/uploads. The result is
    /// typed only as Object and is written unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUploadCertificates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Object))]
    public class InvokeVcfUploadCertificates : OpenApiInvokeCmdlet<CertificatesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Passed to CertificatesApi as the request data. A null file is rejected there with
        /// ApiException code 400 before any request is sent.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected CertificatesApi CreateApiProxy(IAccessTokenConnection server) {
            return new CertificatesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
            yield return api.UploadCertificates(this.Id, this.File);
        }
    }
    /// <summary>
    /// Takes the same id and list shape as InvokeVcfReplaceResourceCertificates but PUTs to the
    /// validations path under resource-certificates. It writes the CertificateValidationTask the
    /// API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateResourceCertificates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CertificateValidationTask))]
    public class InvokeVcfValidateResourceCertificates : OpenApiInvokeCmdlet<CertificatesApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<ResourceCertificateSpec> ResourceCertificateSpecs { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected CertificatesApi CreateApiProxy(IAccessTokenConnection server) {
            return new CertificatesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
            // Null checks on the id and the list happen inside CertificatesApi, and they run only
            // when this iterator is first advanced, not when CallApiProxy is called.
            yield return api.ValidateResourceCertificates(this.Id, this.ResourceCertificateSpecs);
        }
    }
}
