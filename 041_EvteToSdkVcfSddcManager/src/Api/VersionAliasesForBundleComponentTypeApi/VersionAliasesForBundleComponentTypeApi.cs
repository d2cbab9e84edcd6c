/*
 * Wraps Api.VersionAliasesForBundleComponentTypeApi in five cmdlets that delete, read and update
 * version aliases for bundle component types on SDDC Manager. They share one flow:
 * ProcessSingleServer calls ExecuteOperation, which builds a proxy from the connection and takes a
 * lazy sequence from CallApiProxy. It then reports CEIP usage when enabled, enumerates the
 * sequence and writes each item. The request is sent only during that enumeration, so a 401
 * surfaces inside ProcessSingleServer's try, where the access token is refreshed and the operation
 * is repeated once. The two delete cmdlets yield nothing, so they write no output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi
{
    using Api = LorvaRio.Vcf.SddcManager.Api;
    using Model = LorvaRio.Vcf.CloudBuilder.Model;
    /// <summary>
    ///  Deletes the alias versions mapped to the base version and software type. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteAliasVersionsBySoftwareTypeAndBaseVersion", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteAliasVersionsBySoftwareTypeAndBaseVersion : OpenApiInvokeCmdlet<Api.VersionAliasesForBundleComponentTypeApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The global: prefix points at the session-wide variable, the same name used by every
        /// cmdlet in these files.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Pipeline-bound key: piped component type names bind here one at a time, while Version
        /// and AliasVersions stay fixed for the invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BundleComponentType { get; set; }
        
        /// <summary>
        /// Required together with BundleComponentType; both are passed to the delete to identify
        /// the mapping.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Version { get; set; }
        
        /// <summary>
        /// Optional; if omitted, null is passed to the delete call as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> AliasVersions { get; set; }
        
        /// <summary>
        /// Only a 401 ApiException is retried, and only once. On retry the delete request is issued
        /// again with the same arguments.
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
            // Nothing is deleted yet: CallApiProxy is an iterator and runs only when it is
            // enumerated below.
            var result = CallApiProxy(api);
            
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            
            // For the delete cmdlets this check and loop still matter. The foreach is what runs
            // the delete, even though it yields no items to write.
            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override Api.VersionAliasesForBundleComponentTypeApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A fresh proxy per ExecuteOperation means the retry after a refresh uses the
            // connection's current client and configuration.
            return new Api.VersionAliasesForBundleComponentTypeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Iterator body: the delete runs on the first MoveNext, then yield break ends the sequence
        /// with zero items, matching OutputType(void).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.VersionAliasesForBundleComponentTypeApi api)
        {
            api.DeleteAliasVersionsBySoftwareTypeAndBaseVersion(BundleComponentType, Version, AliasVersions);
            yield break;
        }
    }
    
    /// <summary>
    ///  Deletes the version aliases mapped with the software type. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteVersionAliasBySoftwareType", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteVersionAliasBySoftwareType : OpenApiInvokeCmdlet<Api.VersionAliasesForBundleComponentTypeApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// The only parameter; several piped component type names are bound here one at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BundleComponentType { get; set; }
        
        /// <summary>
        /// As in the other cmdlets, a failure other than 401, or a 401 on the retry, propagates to
        /// the caller.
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
            
            // Usage is reported before the delete is sent, so it is reported even if the delete
            // then fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            
            if (result != null)
            {
                // The first MoveNext performs DeleteVersionAliasBySoftwareType. The loop body
                // never runs because nothing is yielded.
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override Api.VersionAliasesForBundleComponentTypeApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VersionAliasesForBundleComponentTypeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VersionAliasesForBundleComponentTypeApi api)
        {
            // Deletes by component type alone, then ends the sequence empty.
            api.DeleteVersionAliasBySoftwareType(BundleComponentType);
            yield break;
        }
    }
    
    /// <summary>
    ///  Returns the JSON document containing alias versions for Bundle Component Types. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVersionAliasConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PageOfVersionAliasesForBundleComponentType))]
    public class InvokeVcfGetVersionAliasConfiguration : OpenApiInvokeCmdlet<Api.VersionAliasesForBundleComponentTypeApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // A 401 from GetVersionAliasConfiguration is thrown during enumeration inside
                // ExecuteOperation and caught by the filter below.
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
            // Lazy: GetVersionAliasConfiguration is called only once the foreach below starts.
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
                    // The returned PageOfVersionAliasesForBundleComponentType is written as one
                    // object, since WriteObject(object) does not unroll it.
                    WriteObject(item);
                }
            }
        }

        protected override Api.VersionAliasesForBundleComponentTypeApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Each ExecuteOperation builds its own proxy, so a retry uses whatever GetClient() and
            // GetConfiguration() return after RefreshAccessToken.
            return new Api.VersionAliasesForBundleComponentTypeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VersionAliasesForBundleComponentTypeApi api)
        {
            yield return api.GetVersionAliasConfiguration();
        }
    }
    
    /// <summary>
    ///  Update the alias and version mapping for the software type. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVersionAliasConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PageOfVersionAliasesForBundleComponentType))]
    public class InvokeVcfUpdateVersionAliasConfiguration : OpenApiInvokeCmdlet<Api.VersionAliasesForBundleComponentTypeApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// BundleComponentType comes from the pipeline; Version and AliasSpec are required and
        /// fixed for the invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BundleComponentType { get; set; }
        
        /// <summary>
        /// Version stays constant across piped component types, so two piped type names are both
        /// sent with this same Version.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Version { get; set; }
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.AliasSpec), typeof(Model.AliasSpecJsonWrapper))]
        public Model.AliasSpec AliasSpec { get; set; }
        
        /// <summary>
        /// Retrying repeats the update with the same component type, version and AliasSpec after
        /// the token refresh.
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
            // The update request is deferred until the foreach enumerates this sequence.
            var result = CallApiProxy(api);
            
            // Reporting comes before the request, so a retry after a 401 reports usage a second
            // time.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            
            if (result != null)
            {
                // Exactly one page object is yielded, so one object is written per call.
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override Api.VersionAliasesForBundleComponentTypeApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VersionAliasesForBundleComponentTypeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VersionAliasesForBundleComponentTypeApi api)
        {
            // Sends type, version and alias spec in one call and yields the single page object
            // returned, which is written whole.
            yield return api.UpdateVersionAliasConfiguration(BundleComponentType, Version, AliasSpec);
        }
    }
    
    /// <summary>
    ///  Update versions aliasing for Bundle Component Types. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVersionAliasConfigurations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PageOfVersionAliasesForBundleComponentType))]
    public class InvokeVcfUpdateVersionAliasConfigurations : OpenApiInvokeCmdlet<Api.VersionAliasesForBundleComponentTypeApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// The whole spec object is the only parameter and binds from the pipeline; each piped spec
        /// is bound here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Model.VersionAliasesForBundleComponentTypeSpec), typeof(Model.VersionAliasesForBundleComponentTypeSpecJsonWrapper))]
        public Model.VersionAliasesForBundleComponentTypeSpec VersionAliasesForBundleComponentTypeSpec { get; set; }
        
        /// <summary>
        /// Same one-time refresh-and-retry on a 401; a repeated 401 propagates.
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
            // Deferred: UpdateVersionAliasConfigurations runs during the enumeration below.
            var result = CallApiProxy(api);
            
            // Usage reporting does not depend on the outcome of the update, since it happens
            // before the request is sent.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            
            if (result != null)
            {
                foreach (var item in result)
                {
                    // Writes the single returned page as one object.
                    WriteObject(item);
                }
            }
        }

        protected override Api.VersionAliasesForBundleComponentTypeApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new Api.VersionAliasesForBundleComponentTypeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.VersionAliasesForBundleComponentTypeApi api)
        {
            // Unlike the per-type update, this call takes no separate type or version arguments;
            // everything is carried in the spec.
            yield return api.UpdateVersionAliasConfigurations(VersionAliasesForBundleComponentTypeSpec);
        }
    }
}
