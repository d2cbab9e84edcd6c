using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// Sends a full replacement: fields left out of CaBundle are not kept from the existing bundle.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.CaBundle))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddOrReplaceCaBundle")]
    public class InvokeGlobalInfraAddOrReplaceCaBundle : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CabundleId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter 'CaBundle' to invoke target operation should be automatically populated with value of
        /// 'CaBundleParameter'.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.CaBundle), typeof(Bindings.Nsx.Policy.Model.CaBundleJsonWrapper))]
        public Bindings.Nsx.Policy.Model.CaBundle CaBundle
        {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call is deferred until enumeration, and the bundle the server stores is yielded once
        /// per connection.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            yield return api.GlobalInfraAddOrReplaceCaBundle
            (
                CabundleId,
                CaBundle
            );
        }
    }

    /// <summary>
    /// A file-upload version of the replace operation: the bundle contents come from File instead
    /// of a CaBundle model.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.CaBundle))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddOrReplaceCaBundleUpload")]
    public class InvokeGlobalInfraAddOrReplaceCaBundleUpload : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CabundleId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter 'File' to invoke target operation should be automatically populated with value of
        /// 'FileParameter'.
        /// </summary>
        [Parameter(Mandatory = true)]
        public FileParameter File
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter 'Description' to invoke target operation should be automatically populated with value of
        /// 'DescriptionParameter'.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            // This parameter is optional; a null value is passed on to the API call as is.
            get;
            set;
        }

        /// <summary>
        /// Parameter 'DisplayName' to invoke target operation should be automatically populated with value of
        /// 'DisplayNameParameter'.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName
        {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        /// <summary>
        /// The argument order must stay id, file, description, display name, because that is the
        /// order the API method takes its positional arguments.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            yield return api.GlobalInfraAddOrReplaceCaBundleUpload
            (
                CabundleId,
                File,
                Description,
                DisplayName
            );
        }
    }
}
