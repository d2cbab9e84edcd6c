using System;
using System.Collections.Generic;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Synchronous twin of the asynchronous certificates contract, with the same operations,
    /// parameters and payload types minus the cancellation token, so the two interfaces should
    /// change together. This file has no alias and no using for System.Threading.Tasks, so Task
    /// resolves only to the model Task through the Model namespace. Adding a using for
    /// System.Threading.Tasks here would make Task ambiguous and stop the file compiling unless an
    /// alias is added as in the asynchronous file. The Obsolete members and the suppression of
    /// warnings 618 and 612 mirror the asynchronous contract.
    /// </summary>
    public interface ICertificatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Configure((PIVOTAL) Microsoft Active Directory) Certificate Authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthoritySpec"></param>
        /// <returns>Object</returns>
        Object ConfigureCertificateAuthority(CertificateAuthorityCreationSpec certificateAuthoritySpec);

        /// <summary>
        /// Configure((PIVOTAL) Microsoft Active Directory) Certificate Authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthoritySpec"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> ConfigureCertificateAuthorityWithHttpInfo(CertificateAuthorityCreationSpec certificateAuthoritySpec);
        /// <summary>
        /// Limitation: The current endpoint support only following two CA types - 1. MICROSOFT - supported for both Self-signed as well as CASigned mode - CA mode (
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthorityCreationSpec"></param>
        /// <returns>Object</returns>
        Object CreateCertificateAuthority(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec);

        /// <summary>
        /// Limitation: The current endpoint support only following two CA types - 1. MICROSOFT - supported for both Self-signed as well as CASigned mode - CA mode (
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="certificateAuthorityCreationSpec"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> CreateCertificateAuthorityWithHttpInfo(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec);
        /// <summary>
        /// Downloads the certificate signing request as PEM file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>byte[]</returns>
        [Obsolete]
        byte[] DownloadCSR(string id);

        /// <summary>
        /// Downloads the certificate signing request as PEM file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of byte[]</returns>
        [Obsolete]
        ApiResponse<byte[]> DownloadCSRWithHttpInfo(string id);
        /// <summary>
        /// Creates a task to generate certificates for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the certificateOperationSpec to save the generated csrs to file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateGenerationSpec"></param>
        /// <returns>Task</returns>
        Task GenerateCertificates(string id, CertificatesGenerationSpec certificateGenerationSpec);

        /// <summary>
        /// Creates a task to generate certificates for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the certificateOperationSpec to save the generated csrs to file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateGenerationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> GenerateCertificatesWithHttpInfo(string id, CertificatesGenerationSpec certificateGenerationSpec);
        /// <summary>
        /// Creates a task to generate Certificate Signing Request File for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the csrsGenerationSpec to save the generated csrs to file.
        /// </summary>
        /// <remarks>
        /// Please be note For making the API call from Powershell or Curl, the `&#x60;resourceCertificateSpecs&#x60;` input must go through `&#x60;CsrsGenerationSpec&#x60;` which encapsulates the `&#x60;List&#x60;` in the api request payload. i.e. {  resourceCertificateSpecs : [] }.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="csrsGenerationSpec"></param>
        /// <returns>Task</returns>
        Task GeneratesCSRs(string id, CsrsGenerationSpec csrsGenerationSpec);

        /// <summary>
        /// Creates a task to generate Certificate Signing Request File for the given list of resources in specified domain. The content in the \&quot;csrFile\&quot; property of each resourceCertificateSpec should not be given with the request. Set \&quot;savetoFile\&quot; property to true in the csrsGenerationSpec to save the generated csrs to file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="csrsGenerationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> GeneratesCSRsWithHttpInfo(string id, CsrsGenerationSpec csrsGenerationSpec);
        /// <summary>
        /// Get list of CSRs for all the input resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>PageOfCsr</returns>
        PageOfCsr GetCSRs(string id);

        /// <summary>
        /// Get list of CSRs for all the input resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfCsr</returns>
        ApiResponse<PageOfCsr> GetCSRsWithHttpInfo(string id);
        /// <summary>
        /// Returns the list of all certificate authorities configured on the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>PageOfCertificateAuthority</returns>
        PageOfCertificateAuthority GetCertificateAuthorities();

        /// <summary>
        /// Returns the list of all certificate authorities configured on the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of PageOfCertificateAuthority</returns>
        ApiResponse<PageOfCertificateAuthority> GetCertificateAuthoritiesWithHttpInfo();
        /// <summary>
        /// Returns the details of the certificate authority based on certificate authority ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>CertificateAuthority</returns>
        CertificateAuthority GetCertificateAuthorityById(string id);

        /// <summary>
        /// Returns the details of the certificate authority based on certificate authority ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of CertificateAuthority</returns>
        ApiResponse<CertificateAuthority> GetCertificateAuthorityByIdWithHttpInfo(string id);
        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>PageOfCertificate</returns>
        PageOfCertificate GetCertificatesByDomain(string id);

        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        ApiResponse<PageOfCertificate> GetCertificatesByDomainWithHttpInfo(string id);
        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>PageOfCertificate</returns>
        PageOfCertificate GetDomainCertificates(string id);

        /// <summary>
        /// Get the list of certificate for all the resources in specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        ApiResponse<PageOfCertificate> GetDomainCertificatesWithHttpInfo(string id);
        /// <summary>
        /// Get the validation task based on the id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain ID</param>
        /// <param name="validationId"></param>
        /// <returns>CertificateValidationTask</returns>
        CertificateValidationTask GetResourceCertificatesValidationByID(string id, string validationId);

        /// <summary>
        /// Get the validation task based on the id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain ID</param>
        /// <param name="validationId"></param>
        /// <returns>ApiResponse of CertificateValidationTask</returns>
        ApiResponse<CertificateValidationTask> GetResourceCertificatesValidationByIDWithHttpInfo(string id, string validationId);
        /// <summary>
        /// Deletes or removes the certificate authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>Object</returns>
        Object RemoveCertificateAuthority(string id);

        /// <summary>
        /// Deletes or removes the certificate authority.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> RemoveCertificateAuthorityWithHttpInfo(string id);
        /// <summary>
        /// Apply the certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate content that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateOperationSpec"></param>
        /// <returns>Task</returns>
        [Obsolete]
        Task ReplaceCertificates(string id, CertificateOperationSpec certificateOperationSpec);

        /// <summary>
        /// Apply the certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate content that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="certificateOperationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        ApiResponse<Task> ReplaceCertificatesWithHttpInfo(string id, CertificateOperationSpec certificateOperationSpec);
        /// <summary>
        /// Apply the certificates for all the input resources. specified certificate must be a base64 encoded string.  If private key is passed then it must also be a base64 encoded string.
        /// </summary>
        /// <remarks>
        /// Please be note For making the API call from Powershell or Curl, the `&#x60;resourceCertificateSpecs&#x60;` input must go through `&#x60;CertificateOperationSpec&#x60;` which encapsulates the `&#x60;List&#x60;` in the api request payload. i.e. {  resourceCertificateSpecs: [] }.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <returns>Task</returns>
        Task ReplaceResourceCertificates(string id, List<ResourceCertificateSpec> resourceCertificateSpecs);

        /// <summary>
        /// Apply the certificates for all the input resources. specified certificate must be a base64 encoded string.  If private key is passed then it must also be a base64 encoded string.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ReplaceResourceCertificatesWithHttpInfo(string id, List<ResourceCertificateSpec> resourceCertificateSpecs);
        /// <summary>
        /// Intall the generated certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate file that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Multiple certificate files can be specified using the same \&quot;certificateFile\&quot; parameter. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="file"></param>
        /// <returns>Object</returns>
        [Obsolete]
        Object UploadCertificates(string id, FileParameter file);

        /// <summary>
        /// Intall the generated certificates for all the input resources. \&quot;certificateFile\&quot; property in the resourceCertificateSpec must have the certificate authority generated certificate file that corresponds to the csr for each component. Supported extensions are cer, crt, pem. Multiple certificate files can be specified using the same \&quot;certificateFile\&quot; parameter. Note that the resources in the domain can only contain either self-signed or CA signed certificates, mixed mode is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id"></param>
        /// <param name="file"></param>
        /// <returns>ApiResponse of Object</returns>
        [Obsolete]
        ApiResponse<Object> UploadCertificatesWithHttpInfo(string id, FileParameter file);
        /// <summary>
        /// Validates the certificate and private key.
        /// </summary>
        /// <remarks>
        /// Please be note For making the API call from Powershell or Curl, the `&#x60;resourceCertificateSpecs&#x60;` input must go through `&#x60;ResourceCertificateSpecList&#x60;` which encapsulates the `&#x60;List&#x60;` in the api request payload. i.e. {  resourceCertificateSpecs : [] }.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain or sddc ID</param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <returns>CertificateValidationTask</returns>
        CertificateValidationTask ValidateResourceCertificates(string id, List<ResourceCertificateSpec> resourceCertificateSpecs);

        /// <summary>
        /// Validates the certificate and private key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">Domain or sddc ID</param>
        /// <param name="resourceCertificateSpecs"></param>
        /// <returns>ApiResponse of CertificateValidationTask</returns>
        ApiResponse<CertificateValidationTask> ValidateResourceCertificatesWithHttpInfo(string id, List<ResourceCertificateSpec> resourceCertificateSpecs);
    }
}
