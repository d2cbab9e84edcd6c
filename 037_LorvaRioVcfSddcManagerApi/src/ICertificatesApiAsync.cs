using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;
using Task = LorvaRio.Vcf.CloudBuilder.Model.Task;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface ICertificatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Configure((PIVOTAL) Microsoft Active Directory) Certificate Authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthoritySpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Object</returns>
        Task<Object> ConfigureCertificateAuthorityAsync(CertificateAuthorityCreationSpec certificateAuthoritySpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configure((PIVOTAL) Microsoft Active Directory) Certificate Authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthoritySpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        Task<ApiResponse<Object>> ConfigureCertificateAuthorityWithHttpInfoAsync(CertificateAuthorityCreationSpec certificateAuthoritySpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Limitation: The current endpoint support only following two CA types - 1. MICROSOFT - supported for both Self-signed as well as CASigned mode - CA mode (
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthorityCreationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Object</returns>
        Task<Object> CreateCertificateAuthorityAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Limitation: The current endpoint support only following two CA types - 1. MICROSOFT - supported for both Self-signed as well as CASigned mode - CA mode (
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthorityCreationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        Task<ApiResponse<Object>> CreateCertificateAuthorityWithHttpInfoAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Downloads the certificate signing request as PEM file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        [Obsolete]
        System.Threading.Tasks.Task<byte[]> DownloadCSRAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Downloads the certificate signing request as PEM file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<byte[]>> DownloadCSRWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a task to generate certificates for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the certificateOperationSpec to save the generated csrs to file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateGenerationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> GenerateCertificatesAsync(string id, CertificatesGenerationSpec certificateGenerationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a task to generate certificates for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the certificateOperationSpec to save the generated csrs to file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateGenerationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> GenerateCertificatesWithHttpInfoAsync(string id, CertificatesGenerationSpec certificateGenerationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a task to generate Certificate Signing Request File for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the csrsGenerationSpec to save the generated csrs to file.
        /// </summary>
        /// <remarks>
        /// Please be note For making the API call from Powershell or Curl, the `&#x60;resourceCertificateSpecs&#x60;` input must go through `&#x60;CsrsGenerationSpec&#x60;` which encapsulates the `&#x60;List&#x60;` in the api request payload. i.e. {  resourceCertificateSpecs : [] }.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="csrsGenerationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> GeneratesCSRsAsync(string id, CsrsGenerationSpec csrsGenerationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a task to generate Certificate Signing Request File for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the csrsGenerationSpec to save the generated csrs to file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="csrsGenerationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> GeneratesCSRsWithHttpInfoAsync(string id, CsrsGenerationSpec csrsGenerationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get list of CSRs for all the input resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfCsr</returns>
        Task<PageOfCsr> GetCSRsAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get list of CSRs for all the input resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCsr)</returns>
        Task<ApiResponse<PageOfCsr>> GetCSRsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of all certificate authorities configured on the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfCertificateAuthority</returns>
        Task<PageOfCertificateAuthority> GetCertificateAuthoritiesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of all certificate authorities configured on the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCertificateAuthority)</returns>
        Task<ApiResponse<PageOfCertificateAuthority>> GetCertificateAuthoritiesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the details of the certificate authority based on certificate authority ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CertificateAuthority</returns>
        Task<CertificateAuthority> GetCertificateAuthorityByIdAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the details of the certificate authority based on certificate authority ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateAuthority)</returns>
        Task<ApiResponse<CertificateAuthority>> GetCertificateAuthorityByIdWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfCertificate</returns>
        Task<PageOfCertificate> GetCertificatesByDomainAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        Task<ApiResponse<PageOfCertificate>> GetCertificatesByDomainWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfCertificate</returns>
        Task<PageOfCertificate> GetDomainCertificatesAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        Task<ApiResponse<PageOfCertificate>> GetDomainCertificatesWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the validation task based on the id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain ID</param>
        /// <param name="validationId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CertificateValidationTask</returns>
        Task<CertificateValidationTask> GetResourceCertificatesValidationByIDAsync(string id, string validationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the validation task based on the id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain ID</param>
        /// <param name="validationId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateValidationTask)</returns>
        Task<ApiResponse<CertificateValidationTask>> GetResourceCertificatesValidationByIDWithHttpInfoAsync(string id, string validationId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes or removes the certificate authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Object</returns>
        Task<Object> RemoveCertificateAuthorityAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes or removes the certificate authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        Task<ApiResponse<Object>> RemoveCertificateAuthorityWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Apply the certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate content that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateOperationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Task> ReplaceCertificatesAsync(string id, CertificateOperationSpec certificateOperationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply the certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate content that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateOperationSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Task>> ReplaceCertificatesWithHttpInfoAsync(string id, CertificateOperationSpec certificateOperationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Apply the certificates for all the input resources. specified certificate must be a base64 encoded string.  If private key is passed then it must also be a base64 encoded string.
        /// </summary>
        /// <remarks>
        /// Please be note For making the API call from Powershell or Curl, the `&#x60;resourceCertificateSpecs&#x60;` input must go through `&#x60;CertificateOperationSpec&#x60;` which encapsulates the `&#x60;List&#x60;` in the api request payload. i.e. {  resourceCertificateSpecs: [] }.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> ReplaceResourceCertificatesAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpecs, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply the certificates for all the input resources. specified certificate must be a base64 encoded string.  If private key is passed then it must also be a base64 encoded string.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> ReplaceResourceCertificatesWithHttpInfoAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpecs, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Intall the generated certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate file that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Multiple certificate files can be specified using the same \&quot;certificateFile\&quot; parameter. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="file"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Object</returns>
        [Obsolete]
        Task<Object> UploadCertificatesAsync(string id, FileParameter file, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Intall the generated certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate file that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Multiple certificate files can be specified using the same \&quot;certificateFile\&quot; parameter. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="file"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        [Obsolete]
        Task<ApiResponse<Object>> UploadCertificatesWithHttpInfoAsync(string id, FileParameter file, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validates the certificate and private key.
        /// </summary>
        /// <remarks>
        /// Please be note For making the API call from Powershell or Curl, the `&#x60;resourceCertificateSpecs&#x60;` input must go through `&#x60;ResourceCertificateSpecList&#x60;` which encapsulates the `&#x60;List&#x60;` in the api request payload. i.e. {  resourceCertificateSpecs : [] }.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain or sddc ID</param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CertificateValidationTask</returns>
        Task<CertificateValidationTask> ValidateResourceCertificatesAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpecs, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validates the certificate and private key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain or sddc ID</param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateValidationTask)</returns>
        Task<ApiResponse<CertificateValidationTask>> ValidateResourceCertificatesWithHttpInfoAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpecs, CancellationToken cancellationToken = default(CancellationToken));
    }
}
