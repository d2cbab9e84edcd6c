/*
 * Declares the synchronous calls of a client for certificate resources: CA bundles, TLS
 * certificates, certificate revocation lists (CRLs) and certificate signing requests (CSRs). Each
 * operation appears twice with identical parameters. One form returns the payload model directly,
 * or nothing. The other, ending in WithHttpInfo, returns the same payload type inside
 * ApiResponse<T>, or ApiResponse<Object> where the plain form is void. The 154 members cover three
 * scopes: 28 unprefixed operations, 28 GlobalInfra operations mirroring them one for one, and 21
 * org-and-project operations. Any implementer must supply every member.
 */
using System;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    //
    // API interface for PolicyCertificate
    //

    public interface IPolicyCertificateApiSync : IApiAccessor
    {
        /// <summary>
        /// AddOrPatchCaBundle and AddOrReplaceCaBundle have the same signature: a caller-chosen
        /// bundle id plus a CaBundle model, returning a CaBundle. The compiler cannot tell them
        /// apart by arguments, so choosing the wrong name still builds and runs. Callers must pick
        /// deliberately.
        /// </summary>
        CaBundle AddOrPatchCaBundle (string cabundleId, CaBundle caBundle);
        /// <summary>
        /// The WithHttpInfo twin takes exactly the same arguments as the plain method above it.
        /// Keep each pair's parameter lists identical when editing. A change to one without the
        /// other breaks that symmetry, and every implementing class must be updated in step.
        /// </summary>
        ApiResponse<CaBundle> AddOrPatchCaBundleWithHttpInfo (string cabundleId, CaBundle caBundle);
        CaBundle AddOrReplaceCaBundle (string cabundleId, CaBundle caBundle);
        ApiResponse<CaBundle> AddOrReplaceCaBundleWithHttpInfo (string cabundleId, CaBundle caBundle);
        /// <summary>
        /// The upload form takes the bundle content as a FileParameter rather than a CaBundle
        /// model. Description and displayName are optional and default to null. Because defaults on
        /// interface members apply only when calling through the interface type, an
        /// implementation's own defaults take effect only when it is called through the class.
        /// </summary>
        CaBundle AddOrReplaceCaBundleUpload (string cabundleId, FileParameter file, string description = null, string displayName = null);
        ApiResponse<CaBundle> AddOrReplaceCaBundleUploadWithHttpInfo (string cabundleId, FileParameter file, string description = null, string displayName = null);
        /// <summary>
        /// Adding a certificate takes a TlsTrustData and returns the resulting TlsCertificate. The
        /// same input type is shared with PatchTlsCertificate and ImportSignedTlsCertificate, so a
        /// change to TlsTrustData affects all three.
        /// </summary>
        TlsCertificate AddTlsCertificate (string certificateId, TlsTrustData tlsTrustData);
        ApiResponse<TlsCertificate> AddTlsCertificateWithHttpInfo (string certificateId, TlsTrustData tlsTrustData);
        /// <summary>
        /// The three CRL-creating calls take the same (crlId, TlsCrl) arguments but differ in
        /// result. CreateOrPatchTlsCrl returns nothing, CreateOrUpdateTlsCrl returns a TlsCrl, and
        /// CreateTlsCrl returns a TlsCrlListResult.
        /// </summary>
        void CreateOrPatchTlsCrl (string crlId, TlsCrl tlsCrl);
        /// <summary>
        /// Because the plain method is void, this twin is typed as ApiResponse&lt;Object&gt;. It is
        /// the only member of the pair whose result a caller can inspect.
        /// </summary>
        ApiResponse< Object > CreateOrPatchTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl);
        TlsCrl CreateOrUpdateTlsCrl (string crlId, TlsCrl tlsCrl);
        ApiResponse<TlsCrl> CreateOrUpdateTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl);
        TlsCrlListResult CreateTlsCrl (string crlId, TlsCrl tlsCrl);
        ApiResponse<TlsCrlListResult> CreateTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl);
        /// <summary>
        /// The delete calls take only the id and return nothing. A caller that needs to examine the
        /// outcome has to use the matching WithHttpInfo twin.
        /// </summary>
        void DeleteCaBundle (string cabundleId);
        ApiResponse< Object > DeleteCaBundleWithHttpInfo (string cabundleId);
        void DeleteTlsCertificate (string certificateId);
        ApiResponse< Object > DeleteTlsCertificateWithHttpInfo (string certificateId);
        void DeleteTlsCrl (string crlId);
        ApiResponse< Object > DeleteTlsCrlWithHttpInfo (string crlId);
        void DeleteTlsCsr (string csrId);
        ApiResponse< Object > DeleteTlsCsrWithHttpInfo (string csrId);
        /// <summary>
        /// Unlike SelfSignTlsCertificate, this takes no id at all. Everything it needs comes from a
        /// single TlsCsrWithDaysValid model, and it returns the new TlsCertificate directly.
        /// </summary>
        TlsCertificate GenerateSelfSignedTlsCertificate (TlsCsrWithDaysValid tlsCsrWithDaysValid);
        ApiResponse<TlsCertificate> GenerateSelfSignedTlsCertificateWithHttpInfo (TlsCsrWithDaysValid tlsCsrWithDaysValid);
        /// <summary>
        /// The csrId given here is the key that GetTlsCsr, GetTlsCsrPem, DeleteTlsCsr,
        /// ImportSignedTlsCertificate, SelfSignTlsCertificate and UploadPemSignedTlsCertificate all
        /// take. A CSR created here is addressed by that same string in those calls.
        /// </summary>
        TlsCsr GenerateTlsCsr (string csrId, TlsCsr tlsCsr);
        ApiResponse<TlsCsr> GenerateTlsCsrWithHttpInfo (string csrId, TlsCsr tlsCsr);
        CaBundle GetCaBundle (string cabundleId);
        ApiResponse<CaBundle> GetCaBundleWithHttpInfo (string cabundleId);
        /// <summary>
        /// The PEM getters return a plain string instead of a model. Callers receive the text form
        /// and must parse it themselves if they need structured fields.
        /// </summary>
        string GetCaBundlePemFile (string cabundleId);
        ApiResponse<string> GetCaBundlePemFileWithHttpInfo (string cabundleId);
        /// <summary>
        /// The details flag is a nullable bool defaulting to null. This gives three caller states:
        /// true, false, or not given.
        /// </summary>
        TlsCertificate GetTlsCertificate (string certificateId, bool? details = null);
        ApiResponse<TlsCertificate> GetTlsCertificateWithHttpInfo (string certificateId, bool? details = null);
        TlsCrl GetTlsCrl (string crlId, bool? details = null);
        ApiResponse<TlsCrl> GetTlsCrlWithHttpInfo (string crlId, bool? details = null);
        TlsCsr GetTlsCsr (string csrId);
        ApiResponse<TlsCsr> GetTlsCsrWithHttpInfo (string csrId);
        /// <summary>
        /// Returns the CSR as a string, in contrast to GetTlsCsr above, which returns the TlsCsr
        /// model for the same csrId.
        /// </summary>
        string GetTlsCsrPem (string csrId);
        ApiResponse<string> GetTlsCsrPemWithHttpInfo (string csrId);
        /// <summary>
        /// The GlobalInfra members repeat the unprefixed operations with the same parameter lists
        /// and return types, differing only in the name prefix. When an unprefixed signature
        /// changes, the matching GlobalInfra member usually needs the same edit to keep the two
        /// scopes aligned.
        /// </summary>
        CaBundle GlobalInfraAddOrPatchCaBundle (string cabundleId, CaBundle caBundle);
        ApiResponse<CaBundle> GlobalInfraAddOrPatchCaBundleWithHttpInfo (string cabundleId, CaBundle caBundle);
        CaBundle GlobalInfraAddOrReplaceCaBundle (string cabundleId, CaBundle caBundle);
        ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleWithHttpInfo (string cabundleId, CaBundle caBundle);
        CaBundle GlobalInfraAddOrReplaceCaBundleUpload (string cabundleId, FileParameter file, string description = null, string displayName = null);
        ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfo (string cabundleId, FileParameter file, string description = null, string displayName = null);
        TlsCertificate GlobalInfraAddTlsCertificate (string certificateId, TlsTrustData tlsTrustData);
        ApiResponse<TlsCertificate> GlobalInfraAddTlsCertificateWithHttpInfo (string certificateId, TlsTrustData tlsTrustData);
        void GlobalInfraCreateOrPatchTlsCrl (string crlId, TlsCrl tlsCrl);
        ApiResponse< Object > GlobalInfraCreateOrPatchTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl);
        TlsCrl GlobalInfraCreateOrUpdateTlsCrl (string crlId, TlsCrl tlsCrl);
        ApiResponse<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl);
        TlsCrlListResult GlobalInfraCreateTlsCrl (string crlId, TlsCrl tlsCrl);
        ApiResponse<TlsCrlListResult> GlobalInfraCreateTlsCrlWithHttpInfo (string crlId, TlsCrl tlsCrl);
        void GlobalInfraDeleteCaBundle (string cabundleId);
        ApiResponse< Object > GlobalInfraDeleteCaBundleWithHttpInfo (string cabundleId);
        void GlobalInfraDeleteTlsCertificate (string certificateId);
        ApiResponse< Object > GlobalInfraDeleteTlsCertificateWithHttpInfo (string certificateId);
        void GlobalInfraDeleteTlsCrl (string crlId);
        ApiResponse< Object > GlobalInfraDeleteTlsCrlWithHttpInfo (string crlId);
        void GlobalInfraDeleteTlsCsr (string csrId);
        ApiResponse< Object > GlobalInfraDeleteTlsCsrWithHttpInfo (string csrId);
        /// <summary>
        /// As in the unprefixed scope, self-signed generation here takes only the
        /// TlsCsrWithDaysValid model and no id.
        /// </summary>
        TlsCertificate GlobalInfraGenerateSelfSignedTlsCertificate (TlsCsrWithDaysValid tlsCsrWithDaysValid);
        ApiResponse<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfo (TlsCsrWithDaysValid tlsCsrWithDaysValid);
        TlsCsr GlobalInfraGenerateTlsCsr (string csrId, TlsCsr tlsCsr);
        ApiResponse<TlsCsr> GlobalInfraGenerateTlsCsrWithHttpInfo (string csrId, TlsCsr tlsCsr);
        CaBundle GlobalInfraGetCaBundle (string cabundleId);
        ApiResponse<CaBundle> GlobalInfraGetCaBundleWithHttpInfo (string cabundleId);
        string GlobalInfraGetCaBundlePemFile (string cabundleId);
        ApiResponse<string> GlobalInfraGetCaBundlePemFileWithHttpInfo (string cabundleId);
        TlsCertificate GlobalInfraGetTlsCertificate (string certificateId, bool? details = null);
        ApiResponse<TlsCertificate> GlobalInfraGetTlsCertificateWithHttpInfo (string certificateId, bool? details = null);
        TlsCrl GlobalInfraGetTlsCrl (string crlId, bool? details = null);
        ApiResponse<TlsCrl> GlobalInfraGetTlsCrlWithHttpInfo (string crlId, bool? details = null);
        TlsCsr GlobalInfraGetTlsCsr (string csrId);
        ApiResponse<TlsCsr> GlobalInfraGetTlsCsrWithHttpInfo (string csrId);
        string GlobalInfraGetTlsCsrPem (string csrId);
        ApiResponse<string> GlobalInfraGetTlsCsrPemWithHttpInfo (string csrId);
        /// <summary>
        /// Importing a signed certificate is keyed by csrId, not certificateId, and takes a
        /// TlsTrustData. It returns the resulting TlsCertificate.
        /// </summary>
        TlsCertificate GlobalInfraImportSignedTlsCertificate (string csrId, TlsTrustData tlsTrustData);
        ApiResponse<TlsCertificate> GlobalInfraImportSignedTlsCertificateWithHttpInfo (string csrId, TlsTrustData tlsTrustData);
        /// <summary>
        /// Every list filter is optional and defaults to null, so calling with no arguments passes
        /// none of them. Since all eight are optional, callers often pass them by name. Renaming a
        /// parameter breaks those named-argument call sites, and reordering breaks positional ones.
        /// </summary>
        CaBundleListResult GlobalInfraListCaBundles (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<CaBundleListResult> GlobalInfraListCaBundlesWithHttpInfo (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        /// <summary>
        /// The certificate, CRL and CA bundle listings share the same eight filters in the same
        /// order: cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type.
        /// They differ only in result type, and certificates return TlsCertificateList rather than
        /// a ListResult type.
        /// </summary>
        TlsCertificateList GlobalInfraListTlsCertificates (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<TlsCertificateList> GlobalInfraListTlsCertificatesWithHttpInfo (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        TlsCrlListResult GlobalInfraListTlsCrls (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<TlsCrlListResult> GlobalInfraListTlsCrlsWithHttpInfo (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        /// <summary>
        /// CSR listing accepts five filters, without details, nodeId or type. Code that builds list
        /// calls generically across resource kinds cannot pass those three here.
        /// </summary>
        TlsCsrListResult GlobalInfraListTlsCsrs (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<TlsCsrListResult> GlobalInfraListTlsCsrsWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patching a certificate returns nothing, whereas adding one returns a TlsCertificate. A
        /// caller that needs the updated object must fetch it separately or use the WithHttpInfo
        /// twin.
        /// </summary>
        void GlobalInfraPatchTlsCertificate (string certificateId, TlsTrustData tlsTrustData);
        ApiResponse< Object > GlobalInfraPatchTlsCertificateWithHttpInfo (string certificateId, TlsTrustData tlsTrustData);
        /// <summary>
        /// daysValid is a non-nullable long with no default, so it is always required. This differs
        /// from the optional nullable flags elsewhere, and any value from long's range, including
        /// zero or negative, is accepted at the type level.
        /// </summary>
        TlsCertificate GlobalInfraSelfSignTlsCertificate (string csrId, long daysValid);
        ApiResponse<TlsCertificate> GlobalInfraSelfSignTlsCertificateWithHttpInfo (string csrId, long daysValid);
        /// <summary>
        /// The PEM-signed certificate arrives as a FileParameter keyed by csrId. Description and
        /// displayName are optional and default to null, matching the CA bundle upload.
        /// </summary>
        TlsCertificate GlobalInfraUploadPemSignedTlsCertificate (string csrId, FileParameter file, string description = null, string displayName = null);
        ApiResponse<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo (string csrId, FileParameter file, string description = null, string displayName = null);
        /// <summary>
        /// CRL upload adds an optional crlType string before description and displayName. A
        /// positional call written for the certificate upload's argument order would therefore bind
        /// its description to crlType here.
        /// </summary>
        TlsCrl GlobalInfraUploadTlsCrl (string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
        ApiResponse<TlsCrl> GlobalInfraUploadTlsCrlWithHttpInfo (string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
        /// <summary>
        /// The unprefixed import, like its GlobalInfra counterpart, uses csrId as the key and
        /// TlsTrustData as the content.
        /// </summary>
        TlsCertificate ImportSignedTlsCertificate (string csrId, TlsTrustData tlsTrustData);
        ApiResponse<TlsCertificate> ImportSignedTlsCertificateWithHttpInfo (string csrId, TlsTrustData tlsTrustData);
        /// <summary>
        /// pageSize is a nullable ulong, so negative sizes cannot be expressed. Null is the only
        /// way to leave it unset.
        /// </summary>
        CaBundleListResult ListCaBundles (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<CaBundleListResult> ListCaBundlesWithHttpInfo (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        TlsCertificateList ListTlsCertificates (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<TlsCertificateList> ListTlsCertificatesWithHttpInfo (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        TlsCrlListResult ListTlsCrls (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<TlsCrlListResult> ListTlsCrlsWithHttpInfo (string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        /// <summary>
        /// The unprefixed CSR listing has the same five-filter shape as the GlobalInfra one.
        /// </summary>
        TlsCsrListResult ListTlsCsrs (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<TlsCsrListResult> ListTlsCsrsWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The org and project scope puts two required strings, orgId and projectId, ahead of the
        /// usual arguments. It declares no CA bundle operations: its 21 operations cover only TLS
        /// certificates, CRLs and CSRs.
        /// </summary>
        TlsCertificate OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate (string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData);
        ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfo (string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData);
        /// <summary>
        /// The three CRL creation variants keep their differing results in this scope as well:
        /// void, TlsCrl and TlsCrlListResult.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl (string orgId, string projectId, string crlId, TlsCrl tlsCrl);
        ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfo (string orgId, string projectId, string crlId, TlsCrl tlsCrl);
        TlsCrl OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl (string orgId, string projectId, string crlId, TlsCrl tlsCrl);
        ApiResponse<TlsCrl> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfo (string orgId, string projectId, string crlId, TlsCrl tlsCrl);
        TlsCrlListResult OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl (string orgId, string projectId, string crlId, TlsCrl tlsCrl);
        ApiResponse<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfo (string orgId, string projectId, string crlId, TlsCrl tlsCrl);
        /// <summary>
        /// Deletes in this scope need orgId, projectId and the resource id together. Passing the
        /// right id with the wrong org or project identifies a different resource path.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate (string orgId, string projectId, string certificateId);
        ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfo (string orgId, string projectId, string certificateId);
        void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl (string orgId, string projectId, string crlId);
        ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfo (string orgId, string projectId, string crlId);
        void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr (string orgId, string projectId, string csrId);
        ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfo (string orgId, string projectId, string csrId);
        /// <summary>
        /// Self-signed generation here takes orgId and projectId plus the TlsCsrWithDaysValid
        /// model, still with no certificate or CSR id.
        /// </summary>
        TlsCertificate OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate (string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid);
        ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfo (string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid);
        TlsCsr OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr (string orgId, string projectId, string csrId, TlsCsr tlsCsr);
        ApiResponse<TlsCsr> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfo (string orgId, string projectId, string csrId, TlsCsr tlsCsr);
        TlsCertificate OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate (string orgId, string projectId, string certificateId, bool? details = null);
        ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGetTlsCertificateWithHttpInfo (string orgId, string projectId, string certificateId, bool? details = null);
        TlsCrl OrgsOrgIdProjectsProjectIdInfraGetTlsCrl (string orgId, string projectId, string crlId, bool? details = null);
        ApiResponse<TlsCrl> OrgsOrgIdProjectsProjectIdInfraGetTlsCrlWithHttpInfo (string orgId, string projectId, string crlId, bool? details = null);
        TlsCsr OrgsOrgIdProjectsProjectIdInfraGetTlsCsr (string orgId, string projectId, string csrId);
        ApiResponse<TlsCsr> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrWithHttpInfo (string orgId, string projectId, string csrId);
        /// <summary>
        /// The PEM CSR getter exists in this scope, but no CA bundle PEM getter is declared for it.
        /// </summary>
        string OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem (string orgId, string projectId, string csrId);
        ApiResponse<string> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemWithHttpInfo (string orgId, string projectId, string csrId);
        /// <summary>
        /// Import here follows the same csrId and TlsTrustData pattern, prefixed by orgId and
        /// projectId.
        /// </summary>
        TlsCertificate OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate (string orgId, string projectId, string csrId, TlsTrustData tlsTrustData);
        ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfo (string orgId, string projectId, string csrId, TlsTrustData tlsTrustData);
        /// <summary>
        /// C# requires optional parameters to follow required ones, so orgId and projectId come
        /// first and the eight null-defaulted filters follow. A new optional filter must be
        /// appended at the end to keep existing positional calls binding to the same parameters.
        /// </summary>
        TlsCertificateList OrgsOrgIdProjectsProjectIdInfraListTlsCertificates (string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<TlsCertificateList> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfo (string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        TlsCrlListResult OrgsOrgIdProjectsProjectIdInfraListTlsCrls (string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        ApiResponse<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfo (string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        /// <summary>
        /// The scoped CSR listing keeps the reduced five-filter set after the two required scope
        /// ids.
        /// </summary>
        TlsCsrListResult OrgsOrgIdProjectsProjectIdInfraListTlsCsrs (string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<TlsCsrListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCsrsWithHttpInfo (string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Scoped patching returns nothing, like the other two scopes' PatchTlsCertificate members.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate (string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData);
        ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateWithHttpInfo (string orgId, string projectId, string certificateId, TlsTrustData tlsTrustData);
        /// <summary>
        /// The scoped self-sign takes orgId, projectId, csrId and a required long daysValid, and
        /// returns the new TlsCertificate.
        /// </summary>
        TlsCertificate OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate (string orgId, string projectId, string csrId, long daysValid);
        ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateWithHttpInfo (string orgId, string projectId, string csrId, long daysValid);
        TlsCertificate OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate (string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null);
        ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfo (string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null);
        /// <summary>
        /// The scoped CRL upload keeps crlType as the first optional argument after the file, as
        /// the unscoped forms do.
        /// </summary>
        TlsCrl OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl (string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
        ApiResponse<TlsCrl> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfo (string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
        /// <summary>
        /// The unprefixed patch takes certificateId and TlsTrustData and returns nothing, mirroring
        /// GlobalInfraPatchTlsCertificate.
        /// </summary>
        void PatchTlsCertificate (string certificateId, TlsTrustData tlsTrustData);
        ApiResponse< Object > PatchTlsCertificateWithHttpInfo (string certificateId, TlsTrustData tlsTrustData);
        /// <summary>
        /// The unprefixed self-sign works from an existing CSR named by csrId.
        /// GenerateSelfSignedTlsCertificate instead takes only a TlsCsrWithDaysValid model.
        /// </summary>
        TlsCertificate SelfSignTlsCertificate (string csrId, long daysValid);
        ApiResponse<TlsCertificate> SelfSignTlsCertificateWithHttpInfo (string csrId, long daysValid);
        /// <summary>
        /// The unprefixed PEM upload returns the TlsCertificate built from the uploaded file, keyed
        /// by the CSR's id.
        /// </summary>
        TlsCertificate UploadPemSignedTlsCertificate (string csrId, FileParameter file, string description = null, string displayName = null);
        ApiResponse<TlsCertificate> UploadPemSignedTlsCertificateWithHttpInfo (string csrId, FileParameter file, string description = null, string displayName = null);
        /// <summary>
        /// The last pair of the interface is the unprefixed CRL upload. It returns the stored
        /// TlsCrl, or that TlsCrl wrapped in ApiResponse for the twin.
        /// </summary>
        TlsCrl UploadTlsCrl (string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
        ApiResponse<TlsCrl> UploadTlsCrlWithHttpInfo (string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null);
    }
}
