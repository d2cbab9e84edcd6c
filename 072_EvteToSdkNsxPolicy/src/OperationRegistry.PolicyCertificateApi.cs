/*
 * Registers the policy API's certificate, CRL and CSR operations with an operation registry, one
 * ApiOperation for each path and HTTP method. A local Add function holds the parts every entry
 * shares: the API name, the binding type, the accessor factory, the category path prefix and the
 * cmdlet naming rule. Each call to Add supplies only what differs: operation id, path, method,
 * group, cmdlet type, related initializer cmdlets and the spec documents that list the operation.
 * The entries cover three scopes, /infra, /global-infra and the org/project prefix. They are
 * ordered alphabetically by operation id, so the plain /infra entries fall on both sides of the
 * GlobalInfra and OrgsOrgIdProjectsProjectId blocks. The method only builds descriptors and passes
 * them to AddOperation; the accessor goes in as a delegate and is not invoked here.
 */
using System;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using BindingApi = LorvaRio.Nsx.Policy.Api.PolicyCertificateApi;
using CertificateCmdlets = EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Writes into the registry passed in, not into this instance, so any IOperationRegistry
        /// can receive these entries. Each run repeats every AddOperation call, so calling it twice
        /// on one registry submits every operation twice.
        /// </summary>
        private void InitializePolicyCertificateApiOperations(IOperationRegistry registry)
        {
            // Goes unchanged into every descriptor, alongside the one binding type BindingApi.
            const string ApiName = "PolicyCertificateApi";
            // Spec names travel through Add's params array, and an operation can name several; the
            // /global-infra certificate and CRL reads name both this local spec and the global
            // one.
            const string LocalSpec = "nsx_policy_api.yaml";
            const string GlobalSpec = "nsx_global_policy_api.yaml";
            const string QualaliaSpec = "nsx_qualalia_policy_api.yaml";
            // Fills the last segment of each category path; Add fixes the other three, so CrlGroup
            // yields Policy, Infra, Certificates, Certification Revocation List.
            const string CertificatesGroup = "Certificates";
            const string CrlGroup = "Certification Revocation List";
            const string CsrGroup = "CSR";
            // Prepended to an /infra path for the project scope. For example,
            // "/infra/crls/{crl-id}" becomes
            // "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", and the braces stay in
            // the registered path as placeholders.
            const string ProjectPrefix = "/orgs/{org-id}/projects/{project-id}";

            // Created once and captured by Add, so every operation registered here carries this
            // same delegate, a factory from an HttpClient and a string to an IApiAccessor.
            var accessor = new Func<HttpClient, string, IApiAccessor>(GetPolicyCertificateApiAccessor);

            // Captures registry, accessor and the constants above. Because specs is a params
            // array, one or more spec names can follow the related commands at each call site.
            void Add(string operationId, string path, string method, string group, Type cmdletType, CommandInfo[] related, params string[] specs)
            {
                // The primary cmdlet's name is always "Invoke-" plus the operation id, so
                // GetCaBundle becomes Invoke-GetCaBundle, paired with cmdletType; nothing here
                // checks that the name and the type correspond.
                registry.AddOperation(new ApiOperation(
                    operationId,
                    ApiName,
                    path,
                    method,
                    typeof(BindingApi),
                    accessor,
                    new[] { "Policy", "Infra", "Certificates", group },
                    specs,
                    new CmdletInfo("Invoke-" + operationId, cmdletType),
                    related));
            }

            // Wraps one Initialize-* cmdlet name and model type into a one-element
            // related-commands array.
            CommandInfo[] Initializer(string name, Type type) => new CommandInfo[] { new CmdletInfo(name, type) };
            // Gives operations without an initializer an empty array rather than null.
            CommandInfo[] NoInitializer() => new CommandInfo[0];
            // Each helper builds a new array on every call, so no two registered operations share
            // one related-commands array.
            CommandInfo[] InitCaBundle() => Initializer("Initialize-CaBundle", typeof(Model.InitializeCaBundle));
            CommandInfo[] InitTlsTrustData() => Initializer("Initialize-TlsTrustData", typeof(Model.InitializeTlsTrustData));
            CommandInfo[] InitTlsCrl() => Initializer("Initialize-TlsCrl", typeof(Model.InitializeTlsCrl));
            CommandInfo[] InitTlsCsr() => Initializer("Initialize-TlsCsr", typeof(Model.InitializeTlsCsr));
            // The days-valid variant pairs only with the three self-sign operations whose path
            // carries no CSR id. The per-id self-sign operations take no initializer.
            CommandInfo[] InitTlsCsrWithDaysValid() => Initializer("Initialize-TlsCsrWithDaysValid", typeof(Model.InitializeTlsCsrWithDaysValid));

            // PATCH and PUT on this CA bundle path both pair with Initialize-CaBundle, while the
            // POST upload on the same path has none. Entries on one path differ by method.
            Add("AddOrPatchCaBundle", "/infra/cabundles/{cabundle-id}", "PATCH", CertificatesGroup, typeof(CertificateCmdlets.InvokeAddOrPatchCaBundle), InitCaBundle(), LocalSpec);
            Add("AddOrReplaceCaBundle", "/infra/cabundles/{cabundle-id}", "PUT", CertificatesGroup, typeof(CertificateCmdlets.InvokeAddOrReplaceCaBundle), InitCaBundle(), LocalSpec);
            Add("AddOrReplaceCaBundleUpload", "/infra/cabundles/{cabundle-id}", "POST", CertificatesGroup, typeof(CertificateCmdlets.InvokeAddOrReplaceCaBundleUpload), NoInitializer(), LocalSpec);
            // Certificate PUT and PATCH, and the CSR import action, pair with
            // Initialize-TlsTrustData in every scope.
            Add("AddTlsCertificate", "/infra/certificates/{certificate-id}", "PUT", CertificatesGroup, typeof(CertificateCmdlets.InvokeAddTlsCertificate), InitTlsTrustData(), LocalSpec);
            Add("CreateOrPatchTlsCrl", "/infra/crls/{crl-id}", "PATCH", CrlGroup, typeof(CertificateCmdlets.InvokeCreateOrPatchTlsCrl), InitTlsCrl(), LocalSpec);
            Add("CreateOrUpdateTlsCrl", "/infra/crls/{crl-id}", "PUT", CrlGroup, typeof(CertificateCmdlets.InvokeCreateOrUpdateTlsCrl), InitTlsCrl(), LocalSpec);
            // The action query is part of the registered path string, so POST on ?action=import
            // and POST on ?action=upload for the same CRL id are separate operations with
            // different initializers.
            Add("CreateTlsCrl", "/infra/crls/{crl-id}?action=import", "POST", CrlGroup, typeof(CertificateCmdlets.InvokeCreateTlsCrl), InitTlsCrl(), LocalSpec);
            // Deletes take only the id in the path and pair with no initializer, as do all GET
            // operations.
            Add("DeleteCaBundle", "/infra/cabundles/{cabundle-id}", "DELETE", CertificatesGroup, typeof(CertificateCmdlets.InvokeDeleteCaBundle), NoInitializer(), LocalSpec);
            Add("DeleteTlsCertificate", "/infra/certificates/{certificate-id}", "DELETE", CertificatesGroup, typeof(CertificateCmdlets.InvokeDeleteTlsCertificate), NoInitializer(), LocalSpec);
            Add("DeleteTlsCrl", "/infra/crls/{crl-id}", "DELETE", CrlGroup, typeof(CertificateCmdlets.InvokeDeleteTlsCrl), NoInitializer(), LocalSpec);
            Add("DeleteTlsCsr", "/infra/csrs/{csr-id}", "DELETE", CsrGroup, typeof(CertificateCmdlets.InvokeDeleteTlsCsr), NoInitializer(), LocalSpec);
            // This operation is listed in two specs, local and QUALALIA. The path carries no {csr-id},
            // unlike the per-CSR ?action=self_sign POST further down, and it builds its body with
            // the days-valid CSR initializer instead of the plain one.
            Add("GenerateSelfSignedTlsCertificate", "/infra/csrs?action=self_sign", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeGenerateSelfSignedTlsCertificate), InitTlsCsrWithDaysValid(), LocalSpec, QualaliaSpec);
            // Creating a CSR pairs with Initialize-TlsCsr. The create, self_sign, import and
            // upload actions on a CSR id are each registered on their own.
            Add("GenerateTlsCsr", "/infra/csrs/{csr-id}?action=create", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeGenerateTlsCsr), InitTlsCsr(), LocalSpec);
            Add("GetCaBundle", "/infra/cabundles/{cabundle-id}", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGetCaBundle), NoInitializer(), LocalSpec);
            // PEM downloads are separate GET operations on a /pem-file sub-path of the resource,
            // for CA bundles and for CSRs.
            Add("GetCaBundlePemFile", "/infra/cabundles/{cabundle-id}/pem-file", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGetCaBundlePemFile), NoInitializer(), LocalSpec);
            Add("GetTlsCertificate", "/infra/certificates/{certificate-id}", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGetTlsCertificate), NoInitializer(), LocalSpec);
            Add("GetTlsCrl", "/infra/crls/{crl-id}", "GET", CrlGroup, typeof(CertificateCmdlets.InvokeGetTlsCrl), NoInitializer(), LocalSpec);
            Add("GetTlsCsr", "/infra/csrs/{csr-id}", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeGetTlsCsr), NoInitializer(), LocalSpec);
            Add("GetTlsCsrPem", "/infra/csrs/{csr-id}/pem-file", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeGetTlsCsrPem), NoInitializer(), LocalSpec);

            // This block repeats the /infra operations under /global-infra with the same groups
            // and initializers, and most entries name only the global spec. The category path
            // still reads Policy, Infra, Certificates plus the group, because Add fixes those
            // segments.
            Add("GlobalInfraAddOrPatchCaBundle", "/global-infra/cabundles/{cabundle-id}", "PATCH", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraAddOrPatchCaBundle), InitCaBundle(), GlobalSpec);
            Add("GlobalInfraAddOrReplaceCaBundle", "/global-infra/cabundles/{cabundle-id}", "PUT", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraAddOrReplaceCaBundle), InitCaBundle(), GlobalSpec);
            Add("GlobalInfraAddOrReplaceCaBundleUpload", "/global-infra/cabundles/{cabundle-id}", "POST", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraAddOrReplaceCaBundleUpload), NoInitializer(), GlobalSpec);
            Add("GlobalInfraAddTlsCertificate", "/global-infra/certificates/{certificate-id}", "PUT", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraAddTlsCertificate), InitTlsTrustData(), GlobalSpec);
            Add("GlobalInfraCreateOrPatchTlsCrl", "/global-infra/crls/{crl-id}", "PATCH", CrlGroup, typeof(CertificateCmdlets.InvokeGlobalInfraCreateOrPatchTlsCrl), InitTlsCrl(), GlobalSpec);
            Add("GlobalInfraCreateOrUpdateTlsCrl", "/global-infra/crls/{crl-id}", "PUT", CrlGroup, typeof(CertificateCmdlets.InvokeGlobalInfraCreateOrUpdateTlsCrl), InitTlsCrl(), GlobalSpec);
            Add("GlobalInfraCreateTlsCrl", "/global-infra/crls/{crl-id}?action=import", "POST", CrlGroup, typeof(CertificateCmdlets.InvokeGlobalInfraCreateTlsCrl), InitTlsCrl(), GlobalSpec);
            Add("GlobalInfraDeleteCaBundle", "/global-infra/cabundles/{cabundle-id}", "DELETE", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraDeleteCaBundle), NoInitializer(), GlobalSpec);
            Add("GlobalInfraDeleteTlsCertificate", "/global-infra/certificates/{certificate-id}", "DELETE", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraDeleteTlsCertificate), NoInitializer(), GlobalSpec);
            Add("GlobalInfraDeleteTlsCrl", "/global-infra/crls/{crl-id}", "DELETE", CrlGroup, typeof(CertificateCmdlets.InvokeGlobalInfraDeleteTlsCrl), NoInitializer(), GlobalSpec);
            Add("GlobalInfraDeleteTlsCsr", "/global-infra/csrs/{csr-id}", "DELETE", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraDeleteTlsCsr), NoInitializer(), GlobalSpec);
            // Unlike the local and project forms, this global self-sign-without-id names only the
            // global spec and not the QUALALIA one.
            Add("GlobalInfraGenerateSelfSignedTlsCertificate", "/global-infra/csrs?action=self_sign", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGenerateSelfSignedTlsCertificate), InitTlsCsrWithDaysValid(), GlobalSpec);
            Add("GlobalInfraGenerateTlsCsr", "/global-infra/csrs/{csr-id}?action=create", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGenerateTlsCsr), InitTlsCsr(), GlobalSpec);
            Add("GlobalInfraGetCaBundle", "/global-infra/cabundles/{cabundle-id}", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGetCaBundle), NoInitializer(), GlobalSpec);
            Add("GlobalInfraGetCaBundlePemFile", "/global-infra/cabundles/{cabundle-id}/pem-file", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGetCaBundlePemFile), NoInitializer(), GlobalSpec);
            // This certificate GET, the CRL GET below, and the certificate and CRL list operations
            // name both the local and global specs. The CSR and CA bundle reads under
            // /global-infra name only the global spec.
            Add("GlobalInfraGetTlsCertificate", "/global-infra/certificates/{certificate-id}", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGetTlsCertificate), NoInitializer(), LocalSpec, GlobalSpec);
            Add("GlobalInfraGetTlsCrl", "/global-infra/crls/{crl-id}", "GET", CrlGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGetTlsCrl), NoInitializer(), LocalSpec, GlobalSpec);
            Add("GlobalInfraGetTlsCsr", "/global-infra/csrs/{csr-id}", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGetTlsCsr), NoInitializer(), GlobalSpec);
            Add("GlobalInfraGetTlsCsrPem", "/global-infra/csrs/{csr-id}/pem-file", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraGetTlsCsrPem), NoInitializer(), GlobalSpec);
            Add("GlobalInfraImportSignedTlsCertificate", "/global-infra/csrs/{csr-id}?action=import", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraImportSignedTlsCertificate), InitTlsTrustData(), GlobalSpec);
            // List operations target the collection path with no id segment and pair with no
            // initializer.
            Add("GlobalInfraListCaBundles", "/global-infra/cabundles", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraListCaBundles), NoInitializer(), GlobalSpec);
            Add("GlobalInfraListTlsCertificates", "/global-infra/certificates", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraListTlsCertificates), NoInitializer(), LocalSpec, GlobalSpec);
            Add("GlobalInfraListTlsCrls", "/global-infra/crls", "GET", CrlGroup, typeof(CertificateCmdlets.InvokeGlobalInfraListTlsCrls), NoInitializer(), LocalSpec, GlobalSpec);
            Add("GlobalInfraListTlsCsrs", "/global-infra/csrs", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraListTlsCsrs), NoInitializer(), GlobalSpec);
            // The global scope has a PATCH for certificates beside the PUT at the add entry, and
            // both pair with Initialize-TlsTrustData.
            Add("GlobalInfraPatchTlsCertificate", "/global-infra/certificates/{certificate-id}", "PATCH", CertificatesGroup, typeof(CertificateCmdlets.InvokeGlobalInfraPatchTlsCertificate), InitTlsTrustData(), GlobalSpec);
            // Self-signing an existing CSR by id takes no initializer, unlike the id-less
            // self-sign entry above, which pairs with the days-valid CSR initializer.
            Add("GlobalInfraSelfSignTlsCertificate", "/global-infra/csrs/{csr-id}?action=self_sign", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraSelfSignTlsCertificate), NoInitializer(), GlobalSpec);
            // Uploading a PEM-signed certificate for a CSR pairs with no initializer, while the
            // import action on the same CSR path pairs with Initialize-TlsTrustData.
            Add("GlobalInfraUploadPemSignedTlsCertificate", "/global-infra/csrs/{csr-id}?action=upload", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeGlobalInfraUploadPemSignedTlsCertificate), NoInitializer(), GlobalSpec);
            Add("GlobalInfraUploadTlsCrl", "/global-infra/crls/{crl-id}?action=upload", "POST", CrlGroup, typeof(CertificateCmdlets.InvokeGlobalInfraUploadTlsCrl), NoInitializer(), GlobalSpec);

            // The plain /infra entries continue here because of their alphabetical position after
            // the GlobalInfra block, not because of scope.
            Add("ImportSignedTlsCertificate", "/infra/csrs/{csr-id}?action=import", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeImportSignedTlsCertificate), InitTlsTrustData(), LocalSpec);
            // The four /infra list operations name only the local spec, unlike their /global-infra
            // counterparts for certificates and CRLs.
            Add("ListCaBundles", "/infra/cabundles", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeListCaBundles), NoInitializer(), LocalSpec);
            Add("ListTlsCertificates", "/infra/certificates", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeListTlsCertificates), NoInitializer(), LocalSpec);
            Add("ListTlsCrls", "/infra/crls", "GET", CrlGroup, typeof(CertificateCmdlets.InvokeListTlsCrls), NoInitializer(), LocalSpec);
            Add("ListTlsCsrs", "/infra/csrs", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeListTlsCsrs), NoInitializer(), LocalSpec);

            // The project scope covers certificates, CRLs and CSRs but registers no CA bundle
            // operations. Project paths are listed only in the local spec, apart from the
            // self-sign-without-id entry, which also names the QUALALIA spec.
            Add("OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", ProjectPrefix + "/infra/certificates/{certificate-id}", "PUT", CertificatesGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraAddTlsCertificate), InitTlsTrustData(), LocalSpec);
            // The project entries match the /infra certificate, CRL and CSR operations one for
            // one. Each path gets ProjectPrefix in front and each operation id gets the
            // OrgsOrgIdProjectsProjectIdInfra prefix, while groups and initializers stay as in
            // /infra.
            Add("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", ProjectPrefix + "/infra/crls/{crl-id}", "PATCH", CrlGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl), InitTlsCrl(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", ProjectPrefix + "/infra/crls/{crl-id}", "PUT", CrlGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl), InitTlsCrl(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", ProjectPrefix + "/infra/crls/{crl-id}?action=import", "POST", CrlGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraCreateTlsCrl), InitTlsCrl(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", ProjectPrefix + "/infra/certificates/{certificate-id}", "DELETE", CertificatesGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", ProjectPrefix + "/infra/crls/{crl-id}", "DELETE", CrlGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl), NoInitializer(), LocalSpec);
            // A project-scoped delete resolves through three placeholders, org-id, project-id and
            // the resource id, all left unfilled in the registered path.
            Add("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", ProjectPrefix + "/infra/csrs/{csr-id}", "DELETE", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", ProjectPrefix + "/infra/csrs?action=self_sign", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate), InitTlsCsrWithDaysValid(), LocalSpec, QualaliaSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", ProjectPrefix + "/infra/csrs/{csr-id}?action=create", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr), InitTlsCsr(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate", ProjectPrefix + "/infra/certificates/{certificate-id}", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCertificate), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraGetTlsCrl", ProjectPrefix + "/infra/crls/{crl-id}", "GET", CrlGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCrl), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraGetTlsCsr", ProjectPrefix + "/infra/csrs/{csr-id}", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsr), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem", ProjectPrefix + "/infra/csrs/{csr-id}/pem-file", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate", ProjectPrefix + "/infra/csrs/{csr-id}?action=import", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate), InitTlsTrustData(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraListTlsCertificates", ProjectPrefix + "/infra/certificates", "GET", CertificatesGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCertificates), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraListTlsCrls", ProjectPrefix + "/infra/crls", "GET", CrlGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCrls), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraListTlsCsrs", ProjectPrefix + "/infra/csrs", "GET", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCsrs), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate", ProjectPrefix + "/infra/certificates/{certificate-id}", "PATCH", CertificatesGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate), InitTlsTrustData(), LocalSpec);
            // The per-id self-sign under the project prefix pairs with no initializer, as it does
            // in the other two scopes.
            Add("OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate", ProjectPrefix + "/infra/csrs/{csr-id}?action=self_sign", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate), NoInitializer(), LocalSpec);
            Add("OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate", ProjectPrefix + "/infra/csrs/{csr-id}?action=upload", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate), NoInitializer(), LocalSpec);
            // The project CRL upload action, like the /infra and /global-infra ones, pairs with no
            // initializer, while the import action on the same CRL path pairs with
            // Initialize-TlsCrl.
            Add("OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl", ProjectPrefix + "/infra/crls/{crl-id}?action=upload", "POST", CrlGroup, typeof(CertificateCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraUploadTlsCrl), NoInitializer(), LocalSpec);

            // These last /infra entries sort after the Orgs block. PatchTlsCertificate is the
            // PATCH on the same certificate path as AddTlsCertificate's PUT and pairs with the
            // same initializer.
            Add("PatchTlsCertificate", "/infra/certificates/{certificate-id}", "PATCH", CertificatesGroup, typeof(CertificateCmdlets.InvokePatchTlsCertificate), InitTlsTrustData(), LocalSpec);
            // The per-id self-sign action on an existing CSR, with no initializer, unlike the
            // id-less self_sign POST registered earlier.
            Add("SelfSignTlsCertificate", "/infra/csrs/{csr-id}?action=self_sign", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeSelfSignTlsCertificate), NoInitializer(), LocalSpec);
            Add("UploadPemSignedTlsCertificate", "/infra/csrs/{csr-id}?action=upload", "POST", CsrGroup, typeof(CertificateCmdlets.InvokeUploadPemSignedTlsCertificate), NoInitializer(), LocalSpec);
            // The last registration. The /infra, /global-infra and project scopes each end up with
            // an upload and an import action for CRLs.
            Add("UploadTlsCrl", "/infra/crls/{crl-id}?action=upload", "POST", CrlGroup, typeof(CertificateCmdlets.InvokeUploadTlsCrl), NoInitializer(), LocalSpec);
        }
    }
}
