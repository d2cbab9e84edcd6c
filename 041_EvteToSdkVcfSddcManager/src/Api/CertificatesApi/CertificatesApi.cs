/*
 * Defines one PowerShell cmdlet per operation of the SDDC Manager CertificatesApi client, each
 * forwarding its bound parameters to a single API method and writing the response to the pipeline.
 * Every class follows the same path for a connection: ProcessSingleServer calls ExecuteOperation,
 * which builds a proxy with CreateApiProxy and gets a lazy sequence from CallApiProxy. It then
 * reports usage when the CEIP setting is on and enumerates the sequence, which is when the HTTP
 * request is actually sent. A 401 ApiException triggers one token refresh and one full repeat of
 * ExecuteOperation. The classes share no state; each proxy is built fresh from the connection's
 * client and configuration.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Util10;

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfCreateCertificateAuthority
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateCertificateAuthority",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeVcfCreateCertificateAuthority : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Mandatory makes PowerShell require a value, and ValueFromPipeline lets a piped object
        /// bind here. The transformation attribute runs before binding, passing the argument
        /// through the attribute built from the spec type and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec CertificateAuthorityCreationSpec { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // The exception filter only catches ApiException with ErrorCode 401, so other codes
            // and other exception types pass straight through without being caught. For example, a
            // 403 or a network failure propagates to the caller unchanged.
            try
            {
                // The 401 is raised while ExecuteOperation enumerates the iterator from
                // CallApiProxy, not when CallApiProxy is called. That enumeration happens inside
                // this try, so the filter sees it.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // This retry sits outside the try, so there is exactly one retry. If the refreshed
                // token still gets a 401, or the retry fails any other way, that exception leaves
                // ProcessSingleServer. The retry repeats the whole of ExecuteOperation, including
                // proxy creation and the usage reporting.
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Shared body for the first attempt and the retry: proxy creation, then the call, then
        /// output. It writes to the pipeline only after the request succeeds.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // A new proxy is built on every call, so after RefreshAccessToken the retry picks up
            // whatever client and configuration the connection now returns.
            var _apiProxy = CreateApiProxy(server);
            // CallApiProxy is an iterator, so this line only creates the enumerator and sends no
            // request. The API call runs at the first MoveNext in the foreach below.
            IEnumerable result = CallApiProxy(_apiProxy);
            // Because the call is deferred, these reports run before the request is sent. They
            // therefore run even when the request then fails, and again on a 401 retry.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // The foreach is where CreateCertificateAuthority actually runs. An exception from it
            // escapes here, after the usage reporting.
            if (result != null)
            {
                foreach (var item in result)
                {
                    // The return value of the API method is the only element, so at most one
                    // object is written per ExecuteOperation. WriteObject without the enumerate
                    // flag writes it as a single object.
                    WriteObject(item);
                }
            }
        }

        /// <summary>
        /// Pairs the connection's HTTP client with its configuration, the two inputs the
        /// CertificatesApi constructor takes here.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // The spec bound from the parameter, after transformation, is sent as is. Because of
            // yield return, this body only runs when the caller enumerates the result.
            yield return api.CreateCertificateAuthority(CertificateAuthorityCreationSpec);
        }

        /// <summary>
        /// Every cmdlet in this namespace returns this same scope-qualified global variable name,
        /// so all of them resolve connections from one shared variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfDownloadCSR
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDownloadCSR",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfDownloadCSR : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// A piped string binds to Id, and each piped value leads to a separate DownloadCSR
        /// request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Same single-retry pattern as the other cmdlets; the DownloadCSR request itself
                // is sent during enumeration inside ExecuteOperation.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // A second failure after the token refresh is not caught and ends processing for
                // this connection.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var _apiProxy = CreateApiProxy(server);
            // No request has been sent yet; the byte array is produced when the foreach pulls the
            // one yielded item.
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // WriteObject without enumerateCollection emits the byte array as one object,
                    // matching the byte[] OutputType, rather than one object per byte.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // Sends only the Id; whatever DownloadCSR returns becomes the single yielded item.
            yield return api.DownloadCSR(Id);
        }

        /// <summary>
        /// Shared default-connections variable name, identical across the cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGenerateCertificates
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGenerateCertificates",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfGenerateCertificates : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Only Id accepts pipeline input; with several piped Ids, each request reuses the one
        /// CertificateGenerationSpec given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so this spec must be given as a named or positional
        /// argument. The transformation attribute pairs CertificatesGenerationSpec with its
        /// JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CertificatesGenerationSpec CertificateGenerationSpec { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The GenerateCertificates request goes out while ExecuteOperation enumerates, so
                // a 401 from it is caught here.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // The retry resends the same Id and spec, because both are still bound on the
                // cmdlet.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // A new proxy per attempt means the retry uses the connection's state after the
            // refresh.
            var _apiProxy = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // The Task returned by GenerateCertificates is the only item written per
                    // successful attempt.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // The argument order, Id first and then the spec, follows GenerateCertificates'
            // parameter order.
            yield return api.GenerateCertificates(Id, CertificateGenerationSpec);
        }

        /// <summary>
        /// Same global connections variable as the rest of the cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGeneratesCSRs
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGeneratesCSRs",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfGeneratesCSRs : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Pipeline input binds to Id; CsrsGenerationSpec has to be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// The spec argument is transformed through the CsrsGenerationSpec/JsonWrapper pair before
        /// it binds.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec CsrsGenerationSpec { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Only a 401 from GeneratesCSRs is handled; any other ApiException escapes
                // unchanged.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // One retry after the refresh, with the same Id and spec still bound on the
                // cmdlet.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var _apiProxy = CreateApiProxy(server);
            // Deferred: GeneratesCSRs runs when the foreach below starts enumerating.
            IEnumerable result = CallApiProxy(_apiProxy);
            // Usage reporting precedes the request because the request is deferred until
            // enumeration.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // Passes Id and then the spec; the returned Task is the single yielded value.
            yield return api.GeneratesCSRs(Id, CsrsGenerationSpec);
        }

        /// <summary>
        /// Shares the global default-connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGetCSRs
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCSRs",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfCsr))]
    public class InvokeVcfGetCSRs : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Each piped Id yields one GetCSRs request per connection processed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // A 401 raised during enumeration of the GetCSRs iterator lands in the filtered
                // catch.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // The retry after the refresh is unguarded, so a repeated 401 reaches the caller.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var _apiProxy = CreateApiProxy(server);
            // This only creates the iterator; GetCSRs runs inside the foreach.
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // The page object is written exactly as returned, with no unwrapping of its
                    // contents in this code.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            yield return api.GetCSRs(Id);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGetCertificateAuthorities
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCertificateAuthorities",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfCertificateAuthority))]
    public class InvokeVcfGetCertificateAuthorities : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // This cmdlet declares no parameters, so each invocation sends one request per
            // connection processed and has no pipeline-bound input.
            try
            {
                // Runs GetCertificateAuthorities, which is deferred until enumeration inside
                // ExecuteOperation, under the 401 filter.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // One retry after the refresh; failures after that are not caught here.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var _apiProxy = CreateApiProxy(server);
            // Nothing has been requested yet, because CallApiProxy is a lazy iterator.
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // The single page returned by the API is written as one pipeline object.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // Takes no arguments, since there are no bound parameters to forward.
            yield return api.GetCertificateAuthorities();
        }

        /// <summary>
        /// Same default-connections variable as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGetCertificateAuthorityById
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCertificateAuthorityById",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthority))]
    public class InvokeVcfGetCertificateAuthorityById : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// A piped string binds to Id, which is the only input GetCertificateAuthorityById
        /// receives.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The 401 filter covers the request because enumeration happens inside
                // ExecuteOperation.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // The retry rebuilds the proxy and resends the same Id.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // The proxy is created per attempt from the connection's current client and
            // configuration.
            var _apiProxy = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // Writes the single returned CertificateAuthority object.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // The value of Id is forwarded unchanged; this code does no checking of its own.
            yield return api.GetCertificateAuthorityById(Id);
        }

        /// <summary>
        /// Global default-connections variable shared by all cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGetCertificatesByDomain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCertificatesByDomain",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfCertificate))]
    public class InvokeVcfGetCertificatesByDomain : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Pipeline-bound Id, the sole argument forwarded to GetCertificatesByDomain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Only ErrorCode 401 is caught; every other failure propagates.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // The second attempt is outside the try, so it gets no further refresh.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var _apiProxy = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // The request has run by the time the foreach has taken its first item.
            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // Calls GetCertificatesByDomain with the bound Id and yields its page as the only
            // item.
            yield return api.GetCertificatesByDomain(Id);
        }

        /// <summary>
        /// Same scope-qualified global variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGetDomainCertificates
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDomainCertificates",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfCertificate))]
    public class InvokeVcfGetDomainCertificates : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Same parameter shape and output type as InvokeVcfGetCertificatesByDomain, but it is
        /// forwarded to a different API method.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The 401 from GetDomainCertificates is caught here because it occurs during
                // enumeration.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // One retry with the refreshed token; a second 401 escapes.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // The proxy is built fresh for each attempt.
            var _apiProxy = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // Emits the single page returned by GetDomainCertificates.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // Calls GetDomainCertificates, not GetCertificatesByDomain, even though the inputs are
            // the same.
            yield return api.GetDomainCertificates(Id);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfGetResourceCertificatesValidationByID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourceCertificatesValidationByID",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateValidationTask))]
    public class InvokeVcfGetResourceCertificatesValidationByID : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Id comes from the pipeline, while ValidationId must be named. For example, piping two
        /// Ids with one ValidationId sends two requests that share that ValidationId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// Mandatory and not pipeline-bound, so the same value is reused for every piped Id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ValidationId { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Both identifiers are re-read on the retry, because they stay bound on the
                // cmdlet.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // One retry only, and its exceptions are uncaught.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var _apiProxy = CreateApiProxy(server);
            // Deferred: GetResourceCertificatesValidationByID runs on enumeration.
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // Writes the single CertificateValidationTask returned.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // Argument order is Id and then ValidationId; swapping the two would send each value
            // in the other's position.
            yield return api.GetResourceCertificatesValidationByID(Id, ValidationId);
        }

        /// <summary>
        /// Shares the global default-connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfRemoveCertificateAuthority
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveCertificateAuthority",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeVcfRemoveCertificateAuthority : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// A piped Id selects the certificate authority to remove, with one request per value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // A 401 from RemoveCertificateAuthority is caught here during enumeration.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // The retry resends the removal request with the same Id after the refresh.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var _apiProxy = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    // Whatever RemoveCertificateAuthority returns is written as one object,
                    // matching the object OutputType.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // The API method's return value is the only yielded item.
            yield return api.RemoveCertificateAuthority(Id);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// To invoke oprations from the default API, use
    /// 
    /// Invoke-VcfReplaceCertificates
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfReplaceCertificates",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfReplaceCertificates : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CertificatesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Only Id takes pipeline input; CertificateOperationSpec is shared across piped Ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// The spec is transformed through the CertificateOperationSpec/JsonWrapper pair before
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CertificateOperationSpec CertificateOperationSpec { get; set; }

        // Process a single server
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The ReplaceCertificates request runs during enumeration inside this try.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            when (e.ErrorCode == 401)
            {
                // Diffrentiate when the Exception is 401 UnAuthorized.
                // Refresh the accesstoken with RefreshAccessToken method
                // and try to re-perform the operation which caused UnAuthorizedException
                server.RefreshAccessToken();
                // The retry resends Id and spec; a further failure propagates.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // The proxy is built per attempt, so the retry picks up the refreshed connection
            // state.
            var _apiProxy = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(_apiProxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CertificatesApi api)
        {
            // Passes Id and then the spec; the returned Task is the single item written.
            yield return api.ReplaceCertificates(Id, CertificateOperationSpec);
        }

        /// <summary>
        /// Same global connections variable used by every cmdlet in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
