/*
 * Provides two cmdlets that read registered VCF services from SDDC Manager through
 * Api.VcfServicesApi: one fetches a service by ID and one lists them all. Each builds a proxy from
 * the connection's client and configuration, reports CEIP usage when enabled, and writes the
 * values produced by a lazy CallApiProxy iterator. The request is therefore sent only while
 * ExecuteOperation enumerates it. A 401 raised during that enumeration is caught in
 * ProcessSingleServer, which refreshes the access token and repeats the whole operation once.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VcfServicesApi
{
    using Api = LorvaRio.Vcf.SddcManager.Api;
    using Model = LorvaRio.Vcf.CloudBuilder.Model;
    /// <summary>
    ///  Get VCF Service by the VCF Service ID. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcfService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.VcfService))]
    public class InvokeVcfGetVcfService : OpenApiInvokeCmdlet<Api.VcfServicesApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Mandatory and pipeline-bound; each piped ID string is bound here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }
        
        /// <summary>
        /// A second 401 from the retried ExecuteOperation is not caught here and reaches the
        /// caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // After a 401 we want to refresh the access token
                server.RefreshAccessToken();

                // Then we want to retry the operation so the user does not have to reissue the command manually
                ExecuteOperation(server);
            }
        }
        
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);
            
            // Reporting happens before enumeration, so it runs even when the request then fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            
            if (result != null)
            {
                // This loop is what actually sends the request, because CallApiProxy is an
                // iterator.
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override Api.VcfServicesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VcfServicesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VcfServicesApi api)
        {
            // One VcfService is yielded, so one object is written per call.
            yield return api.GetVcfService(Id);
        }
    }
    
    /// <summary>
    ///  Get all registered VCF Services. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcfServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PageOfVcfService))]
    public class InvokeVcfGetVcfServices : OpenApiInvokeCmdlet<Api.VcfServicesApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // After a 401 we want to refresh the access token
                server.RefreshAccessToken();

                // Then we want to retry the operation so the user does not have to reissue the command manually
                ExecuteOperation(server);
            }
        }
        
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // Deferred: GetVcfServices has not been called yet here.
            var result = CallApiProxy(api);
            
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            
            if (result != null)
            {
                foreach (var item in result)
                {
                    // WriteObject(object) does not unroll collections, so the whole
                    // PageOfVcfService is written as one object rather than one object per
                    // service.
                    WriteObject(item);
                }
            }
        }

        protected override Api.VcfServicesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VcfServicesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VcfServicesApi api)
        {
            // Calls GetVcfServices with no arguments and yields the one page object it returns.
            yield return api.GetVcfServices();
        }
    }
}
