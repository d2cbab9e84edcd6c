/*
 * Exposes four PowerShell cmdlets that read or patch vSAN health checks for an SDDC Manager domain
 * through Api.VSANHealthCheckApi. Each one runs the same flow: ProcessSingleServer calls
 * ExecuteOperation, which builds a proxy from the connection's client and configuration, gets a
 * lazy sequence from CallApiProxy, reports CEIP usage when enabled, then enumerates the sequence
 * and writes each item. CallApiProxy is an iterator, so the HTTP request runs only during that
 * enumeration. The enumeration is still inside ProcessSingleServer's try block, so a 401 is caught
 * there. The handler refreshes the access token and runs ExecuteOperation once more.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VSANHealthCheckApi
{
    using Api = LorvaRio.Vcf.SddcManager.Api;
    using Model = LorvaRio.Vcf.CloudBuilder.Model;
    /// <summary>
    ///  Fetch  health check information for the domain. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHealthCheckByDomain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.HealthCheckQueryResult))]
    public class InvokeVcfGetVsanHealthCheckByDomain : OpenApiInvokeCmdlet<Api.VSANHealthCheckApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The global: qualifier makes this name refer to the session-wide PowerShell variable, so
        /// it does not depend on the scope of the calling script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Mandatory and bound from the pipeline, so piped domain ID strings are bound here one at
        /// a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        
        /// <summary>
        /// Optional; when omitted it stays null and is handed to GetVsanHealthCheckByDomain as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Status { get; set; }
        
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // The exception filter matches only an ApiException with ErrorCode 401. Any other
            // error propagates unchanged, and so does a second 401 raised by the retried
            // ExecuteOperation.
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
        
        /// <summary>
        /// The order is proxy, iterator, usage report, enumeration. No request leaves until the
        /// foreach below pulls from the iterator.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // A new proxy is built on every call, so the retry after RefreshAccessToken reads
            // GetClient() and GetConfiguration() again.
            var api = CreateApiProxy(server);
            // Only creates the iterator; the API has not been called yet at this point.
            var result = CallApiProxy(api);
            
            // Usage is reported before the request is sent. It is reported even when the request
            // then fails, and twice when a 401 leads to the retry.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            
            if (result != null)
            {
                // Enumerating runs CallApiProxy's body, which performs the API call. An
                // ApiException thrown here still surfaces inside ProcessSingleServer's try.
                foreach (var item in result)
                {
                    // WriteObject(object) does not unroll collections, so each yielded value
                    // becomes one pipeline object; one HealthCheckQueryResult gives one output.
                    WriteObject(item);
                }
            }
        }

        protected override Api.VSANHealthCheckApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VSANHealthCheckApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VSANHealthCheckApi api)
        {
            // Yields exactly one value, the API's response, so the loop above writes one object
            // per call.
            yield return api.GetVsanHealthCheckByDomain(DomainId, Status);
        }
    }
    
    /// <summary>
    ///  Fetch  health check information created for the queryID. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHealthCheckByQueryID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.HealthCheckQueryResult))]
    public class InvokeVcfGetVsanHealthCheckByQueryID : OpenApiInvokeCmdlet<Api.VSANHealthCheckApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Both identifiers are required, but only DomainId binds from the pipeline, so every piped
        /// domain ID is paired with the same QueryId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String QueryId { get; set; }
        
        /// <summary>
        /// Same refresh-and-retry scheme as the domain lookup: a single retry after a 401, nothing
        /// more.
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

        protected override Api.VSANHealthCheckApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VSANHealthCheckApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VSANHealthCheckApi api)
        {
            // The result is looked up by domain and query ID together, and one object is yielded
            // per call.
            yield return api.GetVsanHealthCheckByQueryID(DomainId, QueryId);
        }
    }
    
    /// <summary>
    ///  Fetch  health check information created for the taskID. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHealthCheckByTaskID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.HealthCheckTask))]
    public class InvokeVcfGetVsanHealthCheckByTaskID : OpenApiInvokeCmdlet<Api.VSANHealthCheckApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// TaskId is fixed for the whole invocation while DomainId can vary with each piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String TaskId { get; set; }
        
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

        protected override Api.VSANHealthCheckApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VSANHealthCheckApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VSANHealthCheckApi api)
        {
            // Yields a HealthCheckTask rather than a query result, matching the OutputType
            // declared on this class.
            yield return api.GetVsanHealthCheckByTaskID(DomainId, TaskId);
        }
    }
    
    /// <summary>
    ///  Patches a health check and starts the execution of health check based on the specified configuration and returns the JSON document representing the task. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVsanHealthCheckByDomain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.HealthCheckTask))]
    public class InvokeVcfUpdateVsanHealthCheckByDomain : OpenApiInvokeCmdlet<Api.VSANHealthCheckApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        
        /// <summary>
        /// The whole list is passed in a single API call; the cmdlet does not split it into one
        /// request per spec.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<Model.HealthCheckSpec> HealthCheckUpdateSpec { get; set; }
        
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

        protected override Api.VSANHealthCheckApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VSANHealthCheckApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VSANHealthCheckApi api)
        {
            // The single task object returned by the patch call is the only item written; the
            // request itself runs only when ExecuteOperation enumerates this iterator.
            yield return api.UpdateVsanHealthCheckByDomain(DomainId, HealthCheckUpdateSpec);
        }
    }
}
