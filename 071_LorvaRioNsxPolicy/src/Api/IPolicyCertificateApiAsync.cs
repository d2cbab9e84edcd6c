using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Threading.Tasks;
using System.Threading;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access API endpoints.
    /// </summary>
    public interface IPolicyCertificateApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GetTlsCertificateAsync(string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CRL for given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GetTlsCrlAsync(string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CRL for given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> GetTlsCrlWithHttpInfoAsync(string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates new self-signed certificate. The generated certificates are identifiable by the tag \"self_signed_cert\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates new self-signed certificate. The generated certificates are identifiable by the tag \"self_signed_cert\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds new or patches an existing CA list referenced by cabundle_id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> AddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds new or patches an existing CA list referenced by cabundle_id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> AddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a new or replaces a existing CA list referenced by cabundle_id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a new or replaces a existing CA list referenced by cabundle_id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> AddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a new or replaces a existing certificate authority PEM file referenced by cabundle_id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleUploadAsync(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a new or replaces a existing certificate authority PEM file referenced by cabundle_id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> AddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patches an existing certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches an existing certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> AddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> AddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unassociates the referenced CSR data from self-signed or CA-signed X.509 certificate, forcing it to be CSR pending or CA-signed, thereby exporting referenced certificate PEM and any embedded private key in the X.509 content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> ImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unassociates the referenced CSR data from self-signed or CA-signed X.509 certificate, forcing it to be CSR pending or CA-signed, thereby exporting referenced certificate PEM and any embedded private key in the X.509 content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> ImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns certificate authority list for known cabundle-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GetCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns certificate authority list for known cabundle-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> GetCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes a certificate authority list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a certificate authority list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes certificate for known certificateId.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes certificate for known certificateId.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTlsCertificateWithHttpInfoAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes CRL for known CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsCrlAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes CRL for known CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes CSR with given CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes CSR with given CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns PEM content of certificate authority file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetCaBundlePemFileAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns PEM content of certificate authority file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GetCaBundlePemFileWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CSR PEM content for known CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetTlsCsrPemAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CSR PEM content for known CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GetTlsCsrPemWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CSR for given CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CSR for given CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsr>> GetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of certificate authorities registered in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundleListResult</returns>
        System.Threading.Tasks.Task<CaBundleListResult> ListCaBundlesAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of certificate authorities registered in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundleListResult>> ListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of certificates registered in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificateList</returns>
        System.Threading.Tasks.Task<TlsCertificateList> ListTlsCertificatesAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of certificates registered in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificateList>> ListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of Certificate Revocation Lists (CRLs) registered in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> ListTlsCrlsAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of Certificate Revocation Lists (CRLs) registered in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> ListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns all Certificate Signing Requests (CSR).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsrListResult</returns>
        System.Threading.Tasks.Task<TlsCsrListResult> ListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all Certificate Signing Requests (CSR).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsrListResult>> ListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Uploads a CA signed certificate as a PEM file for the given certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> UploadPemSignedTlsCertificateAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uploads a CA signed certificate as a PEM file for the given certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> UploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Uploads a PEM file holding the CRL for the given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> UploadTlsCrlAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uploads a PEM file holding the CRL for the given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> UploadTlsCrlWithHttpInfoAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or patches the CRL for the given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or patches the CRL for the given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates CRL for given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> CreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates CRL for given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> CreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create CRL for given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> CreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create CRL for given CRL ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> CreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Self-signs the certificate for the given CSR ID, valid for the given number of days.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> SelfSignTlsCertificateAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Self-signs the certificate for the given CSR ID, valid for the given number of days.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> SelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Generates a certificate signing request for the given CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generates a certificate signing request for the given CSR ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsr>> GenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds new or patches an existing CA list referenced by cabundle_id in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds new or patches an existing CA list referenced by cabundle_id in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraAddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a new or replaces an existing CA list referenced by cabundle_id in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a new or replaces an existing CA list referenced by cabundle_id in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a new or replaces a existing CA list referenced by cabundle_id after uploading a file containing the certificate authority CA-bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadAsync(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a new or replaces a existing CA list referenced by cabundle_id after uploading a file containing the certificate authority CA-bundle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patches an existing certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches an existing certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraAddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraAddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unassociates the referenced CSR data from self-signed or CA-signed X.509 certificate, forcing it to be CSR pending or CA-signed, thereby exporting referenced certificate PEM and any embedded private key in the X.509 content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unassociates the referenced CSR data from self-signed or CA-signed X.509 certificate, forcing it to be CSR pending or CA-signed, thereby exporting referenced certificate PEM and any embedded private key in the X.509 content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns certificate authority list for known cabundle-id in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundle</returns>
        System.Threading.Tasks.Task<CaBundle> GlobalInfraGetCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns certificate authority list for known cabundle-id in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraGetCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes a certificate authority list in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a certificate authority list in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes certificate for known certificateId in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes certificate for known certificateId in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTlsCertificateWithHttpInfoAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes CRL for known CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTlsCrlAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes CRL for known CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes CSR with given CSR ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes CSR with given CSR ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates new self-signed certificate. The generated certificates are identifiable by the tag \"self_signed_cert\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates new self-signed certificate. The generated certificates are identifiable by the tag \"self_signed_cert\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns certificate for known certificate ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGetTlsCertificateAsync(string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns certificate for known certificate ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraGetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CRL for given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GlobalInfraGetTlsCrlAsync(string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CRL for given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> GlobalInfraGetTlsCrlWithHttpInfoAsync(string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns PEM content of certificate authority file from the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GlobalInfraGetCaBundlePemFileAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns PEM content of certificate authority file from the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CSR PEM content for known CSR ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GlobalInfraGetTlsCsrPemAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CSR PEM content for known CSR ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GlobalInfraGetTlsCsrPemWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CSR for given CSR ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GlobalInfraGetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CSR for given CSR ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsr>> GlobalInfraGetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of certificate authorities registered in the system in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of CaBundleListResult</returns>
        System.Threading.Tasks.Task<CaBundleListResult> GlobalInfraListCaBundlesAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of certificate authorities registered in the system in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (CaBundleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CaBundleListResult>> GlobalInfraListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of certificates registered in the system in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificateList</returns>
        System.Threading.Tasks.Task<TlsCertificateList> GlobalInfraListTlsCertificatesAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of certificates registered in the system in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificateList>> GlobalInfraListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of Certificate Revocation Lists (CRLs) registered in the system. Supports cursor based pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraListTlsCrlsAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of Certificate Revocation Lists (CRLs) registered in the system. Supports cursor based pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> GlobalInfraListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns all Certificate Signing Requests (CSR).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsrListResult</returns>
        System.Threading.Tasks.Task<TlsCsrListResult> GlobalInfraListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all Certificate Signing Requests (CSR).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsrListResult>> GlobalInfraListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// In response to the CA signed certificate being uploaded in the form of a PEM file, this API is used to complete the process of exporting the CA signed certificate from the certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// In response to the CA signed certificate being uploaded in the form of a PEM file, this API is used to complete the process of exporting the CA signed certificate from the certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This API takes a PEM file which has the CRL that needs to be added to the system. The CRLs in the PEM file can be either in base64 encoded format or X509 format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GlobalInfraUploadTlsCrlAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API takes a PEM file which has the CRL that needs to be added to the system. The CRLs in the PEM file can be either in base64 encoded format or X509 format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> GlobalInfraUploadTlsCrlWithHttpInfoAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates the CRL for the given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraCreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates the CRL for the given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates CRL for given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates CRL for given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create CRL for given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraCreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create CRL for given CRL ID in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> GlobalInfraCreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates a self-signed certificate in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraSelfSignTlsCertificateAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates a self-signed certificate in the global infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Generates a certificate signing request from the key pair referenced in the containing certificate object of the referenced type. Being an X.509 certificate in CSR-PENDING state (CSR_pending), for instance, it sets the \"subject\" attribute from form parameters and produces CSR PEM content available in the response body. If the certificate is signed (CA_signed), then it is not modified. The resultant CSR PEM content is formatted as per Base64 Encoding of Distinguished Encoding Rules (DER).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> GlobalInfraGenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generates a certificate signing request from the key pair referenced in the containing certificate object of the referenced type. Being an X.509 certificate in CSR-PENDING state (CSR_pending), for instance, it sets the \"subject\" attribute from form parameters and produces CSR PEM content available in the response body. If the certificate is signed (CA_signed), then it is not modified. The resultant CSR PEM content is formatted as per Base64 Encoding of Distinguished Encoding Rules (DER).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsr>> GlobalInfraGenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patches an existing certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateAsync(string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patches an existing certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateAsync(string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a certificate for known certificate ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unassociates the referenced CSR data from self-signed or CA-signed X.509 certificate, forcing it to be CSR pending or CA-signed, thereby exporting referenced certificate PEM and any embedded private key in the X.509 content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateAsync(string orgId, string projectId, string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unassociates the referenced CSR data from self-signed or CA-signed X.509 certificate, forcing it to be CSR pending or CA-signed, thereby exporting referenced certificate PEM and any embedded private key in the X.509 content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes certificate for known certificateId in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateAsync(string orgId, string projectId, string certificateId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes certificate for known certificateId in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes CRL for known CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlAsync(string orgId, string projectId, string crlId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes CRL for known CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes CSR with given CSR ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes CSR with given CSR ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates new self-signed certificate. The generated certificates are identifiable by the tag \"self_signed_cert\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateAsync(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates new self-signed certificate. The generated certificates are identifiable by the tag \"self_signed_cert\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns certificate for known certificate ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateAsync(string orgId, string projectId, string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns certificate for known certificate ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CRL for given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> OrgsOrgIdProjectsProjectIdInfraGetTlsCrlAsync(string orgId, string projectId, string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CRL for given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> OrgsOrgIdProjectsProjectIdInfraGetTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, bool? details = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CSR PEM content for known CSR ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CSR PEM content for known CSR ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemWithHttpInfoAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns CSR for given CSR ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CSR for given CSR ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsr>> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of certificates registered in the system in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificateList</returns>
        System.Threading.Tasks.Task<TlsCertificateList> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesAsync(string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of certificates registered in the system in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificateList>> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of Certificate Revocation Lists (CRLs) registered in the system. Supports cursor based pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsAsync(string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of Certificate Revocation Lists (CRLs) registered in the system. Supports cursor based pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns all Certificate Signing Requests (CSR).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsrListResult</returns>
        System.Threading.Tasks.Task<TlsCsrListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCsrsAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all Certificate Signing Requests (CSR).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsrListResult>> OrgsOrgIdProjectsProjectIdInfraListTlsCsrsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// In response to the CA signed certificate being uploaded in the form of a PEM file, this API is used to complete the process of exporting the CA signed certificate from the certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateAsync(string orgId, string projectId, string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// In response to the CA signed certificate being uploaded in the form of a PEM file, this API is used to complete the process of exporting the CA signed certificate from the certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This API takes a PEM file which has the CRL that needs to be added to the system. The CRLs in the PEM file can be either in base64 encoded format or X509 format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlAsync(string orgId, string projectId, string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API takes a PEM file which has the CRL that needs to be added to the system. The CRLs in the PEM file can be either in base64 encoded format or X509 format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates the CRL for the given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates the CRL for the given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates CRL for given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<TlsCrl> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates CRL for given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrl>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create CRL for given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCrlListResult</returns>
        System.Threading.Tasks.Task<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create CRL for given CRL ID in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCrlListResult>> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates a self-signed certificate in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateAsync(string orgId, string projectId, string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks by the given name of the certificate for existence and uses the existing or else creates a self-signed certificate in the given project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Generates a certificate signing request from the key pair referenced in the containing certificate object of the referenced type. Being an X.509 certificate in CSR-PENDING state (CSR_pending), for instance, it sets the \"subject\" attribute from form parameters and produces CSR PEM content available in the response body. If the certificate is signed (CA_signed), then it is not modified. The resultant CSR PEM content is formatted as per Base64 Encoding of Distinguished Encoding Rules (DER). Note: The csr_id parameter passed in URL will be the Id of NSX Manager connection object. The csr_id that will be returned in response will be of the created certificate-signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<TlsCsr> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrAsync(string orgId, string projectId, string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generates a certificate signing request from the key pair referenced in the containing certificate object of the referenced type. Being an X.509 certificate in CSR-PENDING state (CSR_pending), for instance, it sets the \"subject\" attribute from form parameters and produces CSR PEM content available in the response body. If the certificate is signed (CA_signed), then it is not modified. The resultant CSR PEM content is formatted as per Base64 Encoding of Distinguished Encoding Rules (DER). Note: The csr_id parameter passed in URL will be the Id of NSX Manager connection object. The csr_id that will be returned in response will be of the created certificate-signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<ApiResponse<TlsCsr>> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
