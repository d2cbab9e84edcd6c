/*
 * Exposes three PowerShell cmdlets over the SDDC Managers API: one that calls
 * GetLocalOsUserAccounts and writes nothing, one that fetches a single SDDC manager by Id, and one
 * that fetches the page of all SDDC managers. Each builds a fresh SddcManagersApi proxy per
 * attempt from the connection's client and configuration. It then reports feature usage when CEIP
 * participation is enabled, and only after that runs the call while enumerating the iterator
 * CallApiProxy returns. A 401 ApiException refreshes the access token and reruns the operation
 * once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Management.Automation.Remoting;
using System.Net.Http;
using Newtonsoft.Json;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;
namespace EvteTo.Sdk.Vcf.SddcManager.Api.SddcManagersApi
{
    /// <summary>
    /// The declared output is void: CallApiProxy makes the request and yields nothing, so the
    /// foreach in ExecuteOperation writes no objects, and any return value of
    /// GetLocalOsUserAccounts is discarded.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfGetLocalOsUserAccounts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfGetLocalOsUserAccounts : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SddcManagersApi, IAccessTokenConnection>
    {

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The retry calls GetLocalOsUserAccounts again; with no output, a successful retry
                // is as silent as a successful first try.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    // Never reached for this cmdlet, because the sequence it enumerates is empty.
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SddcManagersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SddcManagersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SddcManagersApi api)
        {
            // This runs on the first MoveNext of the foreach, so a 401 from it still reaches the
            // retry in ProcessSingleServer even though nothing is yielded.
            api.GetLocalOsUserAccounts();
            // Ends the sequence with no items; the enumerable is empty rather than null, so the
            // loop runs zero times.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Fetches one SDDC manager by Id and writes the SddcManager model that GetSddcManager returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfGetSddcManager", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcManager))]
    public class InvokeVcfGetSddcManager : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SddcManagersApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Mandatory and pipeline-bound: PowerShell demands an Id, and a piped string is bound
        /// here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SddcManagersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SddcManagersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SddcManagersApi api)
        {
            // The Id is passed unchanged; a single result is yielded for it.
            yield return api.GetSddcManager(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Parameterless: lists SDDC managers and writes the whole PageOfSddcManager as one object
    /// rather than its entries.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfGetSddcManagers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcManager))]
    public class InvokeVcfGetSddcManagers : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SddcManagersApi, IAccessTokenConnection>
    {

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // As in the other cmdlets, only one refresh-and-retry is attempted.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SddcManagersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SddcManagersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SddcManagersApi api)
        {
            yield return api.GetSddcManagers();
        }

        /// <summary>
        /// Same global-scope connections variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
