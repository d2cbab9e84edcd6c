/*
 * Wraps the certificate, CSR and CRL operations of the policy API as PowerShell cmdlets in two
 * groups: one addressed by OrgId and ProjectId, and an unscoped group holding the patch, self-sign
 * and upload operations without those ids. Each cmdlet derives from OpenApiInvokeCmdlet and
 * supplies three things: the connections variable name, a CreateApiProxy that builds a
 * PolicyCertificateApi from a connection's client and configuration, and a CallApiProxy.
 * CallApiProxy receives that proxy and makes one call with the bound properties. List, self-sign
 * and upload cmdlets yield the single response, while the two patch cmdlets call and yield
 * nothing. As iterators, the CallApiProxy bodies send no request until enumerated.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    using PolicyCertificateApi = LorvaRio.Nsx.Policy.Api.PolicyCertificateApi;

    /// <summary>
    /// OrgId takes pipeline input by value, and ProjectId is also mandatory, so both ids must be
    /// bound before the list call. The other eight parameters are optional and stay null when
    /// omitted, and one TlsCertificateList is yielded.
    /// </summary>
    [OutputType(typeof(TlsCertificateList))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTlsCertificates")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCertificates : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // getOrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        /// <summary>
        /// ProjectId does not accept pipeline input, so it must be supplied explicitly even when
        /// OrgId comes from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// Details is nullable, so omitting it sends null rather than false; PageSize and
        /// SortAscending behave the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Details { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String NodeId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// Inside this class, a bare Type resolves to this string property before System.Type, as
        /// the argument in CallApiProxy shows.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get; set; }
        

        /// <summary>
        /// Same global-scope name as every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy on each call, taking both the HTTP client and the configuration from
        /// the supplied connection.
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Exactly one list object is yielded. Paging is left to the caller through Cursor and
            // PageSize, and this method makes no follow-up requests.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraListTlsCertificates(
                    orgId: OrgId,
                    projectId: ProjectId,
                    cursor: Cursor,
                    details: Details,
                    includedFields: IncludedFields,
                    nodeId: NodeId,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy,
                    type: Type);
        }
    }

    /// <summary>
    /// Its parameters match the certificate list cmdlet one for one; only the API method called and
    /// the TlsCrlListResult output differ.
    /// </summary>
    [OutputType(typeof(TlsCrlListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTlsCrls")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCrls : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // getOrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Details { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String NodeId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Type { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds the same kind of proxy as the other cmdlets; only the API method called in
        /// CallApiProxy differs.
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The CRL list call receives all ten bound values by name; the optional ones that were
            // not given arrive as null.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraListTlsCrls(
                    orgId: OrgId,
                    projectId: ProjectId,
                    cursor: Cursor,
                    details: Details,
                    includedFields: IncludedFields,
                    nodeId: NodeId,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy,
                    type: Type);
        }
    }

    /// <summary>
    /// Unlike the certificate and CRL lists, this has no Details, NodeId or Type parameters. Beyond
    /// the two ids, the CSR list call gets only paging, sorting and field-selection arguments, and
    /// it yields one TlsCsrListResult.
    /// </summary>
    [OutputType(typeof(TlsCsrListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTlsCsrs")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCsrs : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // getOrgsOrgIdProjectsProjectIdInfraListTlsCsrsWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Passes seven named arguments, with the five optional ones null unless bound.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraListTlsCsrs(
                    orgId: OrgId,
                    projectId: ProjectId,
                    cursor: Cursor,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy);
        }
    }

    /// <summary>
    /// Has four mandatory parameters, but only OrgId takes pipeline input, so ProjectId,
    /// CertificateId and TlsTrustData must be given explicitly. TlsTrustData's attribute pairs the
    /// model type with TlsTrustDataJsonWrapper.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // patchOrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String CertificateId { get; set; }
        
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(TlsTrustData), typeof(TlsTrustDataJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Any return value is dropped. The request goes out when the iterator is first
            // advanced, and yield break then finishes without output, which is what
            // OutputType(void) declares.
            api
                .OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate(
                    orgId: OrgId,
                    projectId: ProjectId,
                    certificateId: CertificateId,
                    tlsTrustData: TlsTrustData);

            yield break;
        }
    }

    /// <summary>
    /// Self-signs the CSR named by CsrId within the given org and project, and yields the resulting
    /// TlsCertificate once.
    /// </summary>
    [OutputType(typeof(TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // postOrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String CsrId { get; set; }
        
        /// <summary>
        /// DaysValid is a non-nullable Int64, so it always holds a value; being mandatory,
        /// PowerShell still requires it to be supplied rather than defaulting to 0.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 DaysValid { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // All four arguments are mandatory values, so no null optional arguments reach this
            // call.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate(
                    orgId: OrgId,
                    projectId: ProjectId,
                    csrId: CsrId,
                    daysValid: DaysValid);
        }
    }

    /// <summary>
    /// File is a FileParameter handed straight to the upload call along with the CSR id.
    /// Description and DisplayName are optional and stay null when omitted, and the uploaded
    /// TlsCertificate is yielded.
    /// </summary>
    [OutputType(typeof(TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // postOrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String CsrId { get; set; }
        
        [Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Description { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String DisplayName { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Each of the six bound values is forwarded by name, unchanged.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate(
                    orgId: OrgId,
                    projectId: ProjectId,
                    csrId: CsrId,
                    file: File,
                    description: Description,
                    displayName: DisplayName);
        }
    }

    /// <summary>
    /// Works like the PEM upload but is keyed by CrlId, and it adds an optional CrlType string that
    /// is forwarded unchanged. It yields one TlsCrl.
    /// </summary>
    [OutputType(typeof(TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUploadTlsCrl : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // postOrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String CrlId { get; set; }
        
        [Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String CrlType { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Description { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String DisplayName { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Named arguments keep the property-to-argument mapping explicit, so reordering them
            // changes nothing in the request.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl(
                    orgId: OrgId,
                    projectId: ProjectId,
                    crlId: CrlId,
                    file: File,
                    crlType: CrlType,
                    description: Description,
                    displayName: DisplayName);
        }
    }

    /// <summary>
    /// Unscoped counterpart of the project-level certificate patch: CertificateId is pipeline-bound
    /// and TlsTrustData is mandatory, with no OrgId or ProjectId.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTlsCertificate")]
    public class InvokePatchTlsCertificate : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // patchPatchTlsCertificateWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CertificateId { get; set; }
        
        /// <summary>
        /// Uses the same model and wrapper pairing as the project-level patch cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(TlsTrustData), typeof(TlsTrustDataJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Follows the same no-output pattern as the scoped patch: the call runs on first
            // enumeration and the iterator then ends empty.
            api
                .PatchTlsCertificate(
                    certificateId: CertificateId,
                    tlsTrustData: TlsTrustData);

            yield break;
        }
    }

    /// <summary>
    /// Unscoped self-sign: CsrId arrives from the pipeline and DaysValid is required. The resulting
    /// TlsCertificate is yielded once.
    /// </summary>
    [OutputType(typeof(TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "SelfSignTlsCertificate")]
    public class InvokeSelfSignTlsCertificate : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // postSelfSignTlsCertificateWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CsrId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.Int64 DaysValid { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Only two arguments are passed; unlike the scoped version, no org or project ids take
            // part.
            yield return api
                .SelfSignTlsCertificate(
                    csrId: CsrId,
                    daysValid: DaysValid);
        }
    }

    /// <summary>
    /// Unscoped PEM upload: CsrId is pipeline-bound and File is mandatory, with Description and
    /// DisplayName optional. It yields one TlsCertificate.
    /// </summary>
    [OutputType(typeof(TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "UploadPemSignedTlsCertificate")]
    public class InvokeUploadPemSignedTlsCertificate : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // postUploadPemSignedTlsCertificateWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CsrId { get; set; }
        
        [Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Description { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String DisplayName { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Optional Description and DisplayName go through as null when not bound.
            yield return api
                .UploadPemSignedTlsCertificate(
                    csrId: CsrId,
                    file: File,
                    description: Description,
                    displayName: DisplayName);
        }
    }

    /// <summary>
    /// Unscoped CRL upload: CrlId and File are mandatory, while CrlType, Description and
    /// DisplayName are optional. It yields one TlsCrl.
    /// </summary>
    [OutputType(typeof(TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "UploadTlsCrl")]
    public class InvokeUploadTlsCrl : OpenApiInvokeCmdlet<PolicyCertificateApi, IServerConnection>
    {
        // postUploadTlsCrlWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCertificateApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CrlId { get; set; }
        
        [Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String CrlType { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Description { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String DisplayName { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCertificateApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The single yield returns the UploadTlsCrl response once the iterator is enumerated;
            // nothing is sent before that.
            yield return api
                .UploadTlsCrl(
                    crlId: CrlId,
                    file: File,
                    crlType: CrlType,
                    description: Description,
                    displayName: DisplayName);
        }
    }

} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
