/*
 * Lists license keys from an SDDC Manager connection, with optional filters for product type, key
 * status and product version, and writes the returned page, whose declared output type is
 * PageOfLicenseKey. None of the parameters is mandatory, so the cmdlet can run with no filters at
 * all. ExecuteOperation builds a LicenseKeysApi proxy, takes the deferred GetLicenseKeys call from
 * CallApiProxy, reports usage if enabled, and enumerates to send the query. On a 401 the token is
 * refreshed and the query is repeated once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi
{
    /// <summary>
    /// Get a paginated list of license keys registered with Cloud Foundation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetLicenseKeys", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfLicenseKey))]
    public class InvokeVcfGetLicenseKeys : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// Product type for the license key.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipeline = true)]
            public List<string> ProductType { get; set; }

            /// <summary>
            /// License key status.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<string> LicenseKeyStatus { get; set; }

            /// <summary>
            /// Product Version for the license key.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipeline = false)]
            public string ProductVersion { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The query runs during enumeration inside this call, so a 401 from it lands in
                // the catch below.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Filtered to ErrorCode 401, so other failures such as a bad filter value
                // propagate without a retry.
                server.RefreshAccessToken();
                // Repeats the query once with a proxy built after the refresh, and any failure
                // here escapes.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // Only creates the iterator, and no query has been sent yet.
            var results = this.CallApiProxy(api);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // One enumeration sends one query, and the single page it yields is written as one
            // object rather than being split into its keys.
            if (results != null) { foreach (var item in results) { WriteObject(item); } };
        }
        #endregion

        #region -Server Protected Methods-

        /// <summary>
        /// The proxy type here is LicenseKeysApi, not the identity-provider proxy used by the other
        /// cmdlets shown.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi api)
        {
            // Omitted filters stay null and are passed through as null. A -ProductType given two
            // values binds as a two-element list and is forwarded as that same list.
            yield return api.GetLicenseKeys(ProductType: 
                        this.ProductType, LicenseKeyStatus: 
                        this.LicenseKeyStatus, ProductVersion: 
                        this.ProductVersion);
        }

        /// <summary>
        /// Names the global-scope connections variable used by every cmdlet shown here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
