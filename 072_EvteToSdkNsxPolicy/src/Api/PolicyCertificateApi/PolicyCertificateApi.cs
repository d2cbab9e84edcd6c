/*
 * Exposes certificate, CSR, CRL and CA-bundle operations of a policy certificate API as PowerShell
 * cmdlets, with one class per remote operation. Every class follows the same path. PowerShell
 * binds the declared parameters, CreateApiProxy builds a PolicyCertificateApi proxy from a server
 * connection's client and configuration, and CallApiProxy passes the bound values to one proxy
 * method. Because CallApiProxy is an iterator, the remote call runs only when the returned
 * sequence is enumerated. Every class returns the same connections variable name to the shared
 * base class.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    using Model = LorvaRio.Nsx.Policy.Model;
    using Binding = EvteTo.Binding.OpenApi.Client;
    /// <summary>
    /// Reads one CRL by id. The OutputType attribute only advertises TlsCrl to PowerShell; the
    /// object actually written is whatever the single yield in CallApiProxy produces.
    /// </summary>
    [OutputType(typeof(Model.TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTlsCrl")]
    public class InvokeGlobalInfraGetTlsCrl : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        /// <summary>
        /// This parameter is both mandatory and pipeline-bound, so a piped string becomes the CRL
        /// id. If no argument or input is given, PowerShell's binding step rejects or prompts
        /// before any proxy is built.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId { get; set; }

        /// <summary>
        /// Declared nullable so that leaving the switch out passes null to the proxy instead of
        /// false, which lets an omitted value be told apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        /// <summary>
        /// The base class supplies the connection. The proxy takes the connection's client and
        /// configuration, so the request goes to whichever server that connection describes.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            // A new proxy is built on every call. Nothing is stored on the cmdlet, so two
            // connections never share a proxy instance.
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Because of yield return, the request is not sent until the caller enumerates the
            // sequence. The sequence holds exactly one element, which is whatever the proxy
            // returns, including null.
            yield return api.GlobalInfraGetTlsCrl(CrlId, Details);
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell global-scope variable. All classes in this file
        /// return this same string, so they all point the base class at the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Works like the CRL getter, but is keyed by a CSR id and advertises TlsCsr as its output.
    /// </summary>
    [OutputType(typeof(Model.TlsCsr))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTlsCsr")]
    public class InvokeGlobalInfraGetTlsCsr : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        /// <summary>
        /// When several CSR ids are piped in, each string is bound here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Yields a single result; there is no paging or unwrapping here.
            yield return api.GlobalInfraGetTlsCsr(CsrId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Returns the CSR as text through the PEM variant of the call, which is why the advertised
    /// output is string rather than the TlsCsr model.
    /// </summary>
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTlsCsrPem")]
    public class InvokeGlobalInfraGetTlsCsrPem : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        /// <summary>
        /// This is the same pipeline-bound id as on the TlsCsr getter, so one piped list of ids can
        /// feed either cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Any string the proxy returns is written to the pipeline unchanged, as a single
            // object.
            yield return api.GlobalInfraGetTlsCsrPem(CsrId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Attaches signed trust data to an existing CSR. Both inputs are mandatory, so binding fails
    /// before any request if either is missing.
    /// </summary>
    [OutputType(typeof(Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraImportSignedTlsCertificate")]
    public class InvokeGlobalInfraImportSignedTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// The transformation attribute is given both the model type and its JSON wrapper type. It
        /// runs during parameter binding, so CallApiProxy only ever sees the value after binding
        /// has finished.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.TlsTrustData), typeof(Model.TlsTrustDataJsonWrapper))]
        public Model.TlsTrustData TlsTrustData { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The argument order is CSR id first and trust data second, matching the proxy
            // method's signature.
            yield return api.GlobalInfraImportSignedTlsCertificate(CsrId, TlsTrustData);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// A list operation in which all eight parameters are optional. Calling it bare passes eight
    /// nulls to the proxy.
    /// </summary>
    [OutputType(typeof(Model.CaBundleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListCaBundles")]
    public class InvokeGlobalInfraListCaBundles : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        /// <summary>
        /// Here the pipeline-bound parameter is Cursor rather than an id, so a piped string lands
        /// in Cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Optional, and passed as null when omitted; this cmdlet does no check on the value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The ulong type rejects negative sizes during binding: PowerShell cannot convert -1 to
        /// ulong, so the call fails before any request is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The parameter name Type hides System.Type inside this class. That is why the base type
        /// and attributes use full names or the Model alias instead.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The arguments must follow the proxy signature exactly. IncludedFields, NodeId,
            // SortBy and Type are all strings, so swapping two of them would still compile but
            // send each value under the wrong name.
            yield return api.GlobalInfraListCaBundles(Cursor, Details, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Takes the same eight optional parameters as the CA bundle list, but calls the certificate
    /// list and advertises TlsCertificateList.
    /// </summary>
    [OutputType(typeof(Model.TlsCertificateList))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTlsCertificates")]
    public class InvokeGlobalInfraListTlsCertificates : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // This uses the same argument order as the CA bundle call. The same rule applies:
            // neighbouring strings must not be reordered.
            yield return api.GlobalInfraListTlsCertificates(Cursor, Details, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// CRL listing, with the same optional paging, sorting and filtering parameters as the other
    /// list cmdlets.
    /// </summary>
    [OutputType(typeof(Model.TlsCrlListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTlsCrls")]
    public class InvokeGlobalInfraListTlsCrls : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Returns one TlsCrlListResult object per call. Nothing here follows the cursor to
            // fetch more pages.
            yield return api.GlobalInfraListTlsCrls(Cursor, Details, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// A narrower list than its neighbours. It has no Details, NodeId or Type parameters, so the
    /// proxy call takes five arguments instead of eight.
    /// </summary>
    [OutputType(typeof(Model.TlsCsrListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTlsCsrs")]
    public class InvokeGlobalInfraListTlsCsrs : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Five arguments, in signature order. IncludedFields and SortBy are both strings, so
            // their order matters.
            yield return api.GlobalInfraListTlsCsrs(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Advertises no output, because the patch call's result is not written to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTlsCertificate")]
    public class InvokeGlobalInfraPatchTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        /// <summary>
        /// The certificate id is the pipeline-bound value, so piping several ids applies the same
        /// trust data to each of them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.TlsTrustData), typeof(Model.TlsTrustDataJsonWrapper))]
        public Model.TlsTrustData TlsTrustData { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The proxy call runs on the first enumeration step, and yield break then ends the
            // sequence empty. If the sequence is never enumerated, no request is sent. Any
            // exception from the proxy is raised during that enumeration.
            api.GlobalInfraPatchTlsCertificate(CertificateId, TlsTrustData);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Asks the server to self-sign a certificate from an existing CSR, for a caller-given number
    /// of days.
    /// </summary>
    [OutputType(typeof(Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraSelfSignTlsCertificate")]
    public class InvokeGlobalInfraSelfSignTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// This is a non-nullable long and is always sent. Nothing here checks its range, so zero
        /// or negative values reach the proxy unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long DaysValid { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Passes the CSR id and the validity period to the proxy, in that order.
            yield return api.GlobalInfraSelfSignTlsCertificate(CsrId, DaysValid);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Uploads a PEM-signed certificate for a CSR as a file parameter, with optional descriptive
    /// text.
    /// </summary>
    [OutputType(typeof(Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUploadPemSignedTlsCertificate")]
    public class InvokeGlobalInfraUploadPemSignedTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// The FileParameter type comes from the Binding client namespace and is handed to the
        /// proxy as is; this cmdlet never opens or reads the file itself.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Binding.FileParameter File { get; set; }

        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        /// <summary>
        /// Optional; null is passed when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The order is CsrId, File, Description, DisplayName. Description and DisplayName are
            // both strings, so swapping them would compile without error.
            yield return api.GlobalInfraUploadPemSignedTlsCertificate(CsrId, File, Description, DisplayName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Uploads a CRL file under a caller-chosen id and returns the TlsCrl model.
    /// </summary>
    [OutputType(typeof(Model.TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUploadTlsCrl")]
    public class InvokeGlobalInfraUploadTlsCrl : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId { get; set; }

        [Parameter(Mandatory = true)]
        public Binding.FileParameter File { get; set; }

        /// <summary>
        /// A plain optional string with no validation set, so any text, or null, reaches the proxy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CrlType { get; set; }

        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        [Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Five arguments, in signature order. Three of them are strings, so keep CrlType,
            // Description and DisplayName in place.
            yield return api.GlobalInfraUploadTlsCrl(CrlId, File, CrlType, Description, DisplayName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Counterpart of the GlobalInfra signed import, with the same parameters and transformation;
    /// it calls ImportSignedTlsCertificate instead.
    /// </summary>
    [OutputType(typeof(Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "ImportSignedTlsCertificate")]
    public class InvokeImportSignedTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.TlsTrustData), typeof(Model.TlsTrustDataJsonWrapper))]
        public Model.TlsTrustData TlsTrustData { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Only the proxy method differs from the GlobalInfra variant; the CSR id and trust
            // data are passed the same way.
            yield return api.ImportSignedTlsCertificate(CsrId, TlsTrustData);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Counterpart of the GlobalInfra CA bundle list, with an identical parameter set and output
    /// type.
    /// </summary>
    [OutputType(typeof(Model.CaBundleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListCaBundles")]
    public class InvokeListCaBundles : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The arguments keep the same eight-value order as the GlobalInfra call.
            yield return api.ListCaBundles(Cursor, Details, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Counterpart of the GlobalInfra certificate list, differing only in the proxy method it
    /// calls.
    /// </summary>
    [OutputType(typeof(Model.TlsCertificateList))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTlsCertificates")]
    public class InvokeListTlsCertificates : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The same rule about string ordering applies here.
            yield return api.ListTlsCertificates(Cursor, Details, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Counterpart of the GlobalInfra CRL list, with the same optional parameters.
    /// </summary>
    [OutputType(typeof(Model.TlsCrlListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTlsCrls")]
    public class InvokeListTlsCrls : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection> {

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Yields one TlsCrlListResult per invocation. Fetching more pages means calling again
            // with a Cursor.
            yield return api.ListTlsCrls(Cursor, Details, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }

        /// <summary>
        /// Returns the same global variable name as every other class here. Changing it in one
        /// class alone would leave that cmdlet using a different variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
