using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Vcf.SddcManager;
using Core = EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager;
using Include = LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {

    /// <summary>
    /// <para type="synopsis">Returns details for all commissioned hosts based on the query. </para>
    /// <para type="description">This API gets the host details. You can either specify a host name or Ip to the resource by passing query parameters.<p class='paramType'> Required authorization scope - <code>inventory:read</code></p> <p class='paramType'>Since - 4.0.0 vSphere version - 4.0.0 PowerCLI version - PowerCLI 12.0.0</p></para>
    /// <example>
    ///   <para>
    ///        ID               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        fqdn             :
    ///
    ///        hardwareModel    : 02BDRV625NL2
    ///
    ///        managementIpAddress : 172.27.55.107
    ///
    ///        managementMacAddress : 9c:dc:71:96:ca:80
    ///
    ///        bootIpAddress    :
    ///
    ///        bootMacAddress   :
    ///
    ///        vsanIpAddress    : 172.17.52.136
    ///
    ///        vmotionIpAddress : 172.19.59.130
    ///
    ///        rackInfo         : Blade 2
    ///
    ///        hostHardwareId   :
    ///
    ///        username         : root
    ///
    ///        password         :
    ///
    ///        hostNetworkConfigurationContainer : {managementNetworkConfiguration, bootNetworkConfiguration, vmManagementNetworkConfiguration, vmMigrationNetworkConfiguration...}
    ///
    ///        licenseKey       :
    ///
    ///        vSwitch          : vSwitch0
    ///
    ///        certificateThumbprintSHA256 : 3a:50:b3:04:94:49:59:53:61:af:cc:55:2b:ab:76:86:ba:f7:8c:df:32:2f:98:6f:82:97:62:9f:37:bb:99:a9
    ///
    ///        certificateThumbprintSHA1 : 62:7f:b5:a0:f2:42:4e:7f:6c:ff:d4:71:53:b7:bb:2a:14:f9:f8:3e
    ///
    ///        sshThumbprint    : SHA256:JyyC9NIG5pn3DCi5ixd0qwpDAdF1ymz5b7t4PfJPWSo
    ///
    ///        sslThumbprint    : 3E:C9:2A:65:39:3A:F8:E5:2D:0D:7F:4D:17:87:06:58:DE:72:1C:44:E5:2C:63:C3:61:20:4B:96:64:1F:83:79
    ///
    ///        managementPoolName : cl01-np01
    ///
    ///        managementPoolId : cb278166-4097-44ba-be4d-5005904eecf3
    ///
    ///        storageType      : VSAN
    ///
    ///        status           : ASSIGNED
    ///
    ///        id               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        domainId         : c338c6b8-bced-4d21-9519-e1f4db3cd090
    ///
    ///        clusterId        : 06a587b9-50f5-43db-b91f-0c01eee3d243
    ///
    ///        vscsmPluginId    : 7cc3af1f-bf35-4139-bcb8-bc9339831570
    ///
    ///        vscsmExtensionKey : VSCSM-extension-12fcf58f-5503-45c9-af7d-3272f9c9a50d
    ///
    ///        isVclmEnabled    : True
    ///
    ///        isKmsConfigFromCSAvailable : False
    ///
    ///        tkgsSupervisorDetails : []
    ///
    ///
    ///
    ///        ID               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        fqdn             :
    ///
    ///        hardwareModel    : 02BDRV625NL2
    ///
    ///        managementIpAddress : 172.27.55.107
    ///
    ///        managementMacAddress : 9c:dc:71:96:ca:80
    ///
    ///        bootIpAddress    :
    ///
    ///        bootMacAddress   :
    ///
    ///        vsanIpAddress    : 172.17.52.136
    ///
    ///        vmotionIpAddress : 172.19.59.130
    ///
    ///        rackInfo         : Blade 2
    ///
    ///        hostHardwareId   :
    ///
    ///        username         : root
    ///
    ///        password         :
    ///
    ///        hostNetworkConfigurationContainer : {managementNetworkConfiguration, bootNetworkConfiguration, vmManagementNetworkConfiguration, vmMigrationNetworkConfiguration...}
    ///
    ///        licenseKey       :
    ///
    ///        vSwitch          : vSwitch0
    ///
    ///        certificateThumbprintSHA256 : 3a:50:b3:04:94:49:59:53:61:af:cc:55:2b:ab:76:86:ba:f7:8c:df:32:2f:98:6f:82:97:62:9f:37:bb:99:a9
    ///
    ///        certificateThumbprintSHA1 : 62:7f:b5:a0:f2:42:4e:7f:6c:ff:d4:71:53:b7:bb:2a:14:f9:f8:3e
    ///
    ///        sshThumbprint    : SHA256:JyyC9NIG5pn3DCi5ixd0qwpDAdF1ymz5b7t4PfJPWSo
    ///
    ///        sslThumbprint    : 3E:C9:2A:65:39:3A:F8:E5:2D:0D:7F:4D:17:87:06:58:DE:72:1C:44:E5:2C:63:C3:61:20:4B:96:64:1F:83:79
    ///
    ///        managementPoolName : cl01-np01
    ///
    ///        managementPoolId : cb278166-4097-44ba-be4d-5005904eecf3
    ///
    ///        storageType      : VSAN
    ///
    ///        status           : ASSIGNED
    ///
    ///        id               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        domainId         : c338c6b8-bced-4d21-9519-e1f4db3cd090
    ///
    ///        clusterId        : 06a587b9-50f5-43db-b91f-0c01eee3d243
    ///
    ///        vscsmPluginId    : 7cc3af1f-bf35-4139-bcb8-bc9339831570
    ///
    ///        vscsmExtensionKey : VSCSM-extension-12fcf58f-5503-45c9-af7d-3272f9c9a50d
    ///
    ///        isVclmEnabled    : True
    ///
    ///        isKmsConfigFromCSAvailable : False
    ///
    ///        tkgsSupervisorDetails : []
    ///
    ///
    ///
    ///        ID               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        fqdn             :
    ///
    ///        hardwareModel    : 02BDRV625NL2
    ///
    ///        managementIpAddress : 172.27.55.107
    ///
    ///        managementMacAddress : 9c:dc:71:96:ca:80
    ///
    ///        bootIpAddress    :
    ///
    ///        bootMacAddress   :
    ///
    ///        vsanIpAddress    : 172.17.52.136
    ///
    ///        vmotionIpAddress : 172.19.59.130
    ///
    ///        rackInfo         : Blade 2
    ///
    ///        hostHardwareId   :
    ///
    ///        username         : root
    ///
    ///        password         :
    ///
    ///        hostNetworkConfigurationContainer : {managementNetworkConfiguration, bootNetworkConfiguration, vmManagementNetworkConfiguration, vmMigrationNetworkConfiguration...}
    ///
    ///        licenseKey       :
    ///
    ///        vSwitch          : vSwitch0
    ///
    ///        certificateThumbprintSHA256 : 3a:50:b3:04:94:49:59:53:61:af:cc:55:2b:ab:76:86:ba:f7:8c:df:32:2f:98:6f:82:97:62:9f:37:bb:99:a9
    ///
    ///        certificateThumbprintSHA1 : 62:7f:b5:a0:f2:42:4e:7f:6c:ff:d4:71:53:b7:bb:2a:14:f9:f8:3e
    ///
    ///        sshThumbprint    : SHA256:JyyC9NIG5pn3DCi5ixd0qwpDAdF1ymz5b7t4PfJPWSo
    ///
    ///        sslThumbprint    : 3E:C9:2A:65:39:3A:F8:E5:2D:0D:7F:4D:17:87:06:58:DE:72:1C:44:E5:2C:63:C3:61:20:4B:96:64:1F:83:79
    ///
    ///        managementPoolName : cl01-np01
    ///
    ///        managementPoolId : cb278166-4097-44ba-be4d-5005904eecf3
    ///
    ///        storageType      : VSAN
    ///
    ///        status           : ASSIGNED
    ///
    ///        id               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        domainId         : c338c6b8-bced-4d21-9519-e1f4db3cd090
    ///
    ///        clusterId        : 06a587b9-50f5-43db-b91f-0c01eee3d243
    ///
    ///        vscsmPluginId    : 7cc3af1f-bf35-4139-bcb8-bc9339831570
    ///
    ///        vscsmExtensionKey : VSCSM-extension-12fcf58f-5503-45c9-af7d-3272f9c9a50d
    ///
    ///        isVclmEnabled    : True
    ///
    ///        isKmsConfigFromCSAvailable : False
    ///
    ///        tkgsSupervisorDetails : []
    ///
    ///
    ///
    ///        ID               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        fqdn             :
    ///
    ///        hardwareModel    : 02BDRV625NL2
    ///
    ///        managementIpAddress : 172.27.55.107
    ///
    ///        managementMacAddress : 9c:dc:71:96:ca:80
    ///
    ///        bootIpAddress    :
    ///
    ///        bootMacAddress   :
    ///
    ///        vsanIpAddress    : 172.17.52.136
    ///
    ///        vmotionIpAddress : 172.19.59.130
    ///
    ///        rackInfo         : Blade 2
    ///
    ///        hostHardwareId   :
    ///
    ///        username         : root
    ///
    ///        password         :
    ///
    ///        hostNetworkConfigurationContainer : {managementNetworkConfiguration, bootNetworkConfiguration, vmManagementNetworkConfiguration, vmMigrationNetworkConfiguration...}
    ///
    ///        licenseKey       :
    ///
    ///        vSwitch          : vSwitch0
    ///
    ///        certificateThumbprintSHA256 : 3a:50:b3:04:94:49:59:53:61:af:cc:55:2b:ab:76:86:ba:f7:8c:df:32:2f:98:6f:82:97:62:9f:37:bb:99:a9
    ///
    ///        certificateThumbprintSHA1 : 62:7f:b5:a0:f2:42:4e:7f:6c:ff:d4:71:53:b7:bb:2a:14:f9:f8:3e
    ///
    ///        sshThumbprint    : SHA256:JyyC9NIG5pn3DCi5ixd0qwpDAdF1ymz5b7t4PfJPWSo
    ///
    ///        sslThumbprint    : 3E:C9:2A:65:39:3A:F8:E5:2D:0D:7F:4D:17:87:06:58:DE:72:1C:44:E5:2C:63:C3:61:20:4B:96:64:1F:83:79
    ///
    ///        managementPoolName : cl01-np01
    ///
    ///        managementPoolId : cb278166-4097-44ba-be4d-5005904eecf3
    ///
    ///        storageType      : VSAN
    ///
    ///        status           : ASSIGNED
    ///
    ///        id               : 389ebf5b-b677-4898-94b2-9abed92d1024
    ///
    ///        domainId         : c338c6b8-bced-4d21-9519-e1f4db3cd090
    ///
    ///        clusterId        : 06a587b9-50f5-43db-b91f-0c01eee3d243
    ///
    ///        vscsmPluginId    : 7cc3af1f-bf35-4139-bcb8-bc9339831570
    ///
    ///        vscsmExtensionKey : VSCSM-extension-12fcf58f-5503-45c9-af7d-3272f9c9a50d
    ///
    ///        isVclmEnabled    : True
    ///
    ///        isKmsConfigFromCSAvailable : False
    ///
    ///        tkgsSupervisorDetails : []
    /// </para>
    /// <para>Returns details for all commissioned hosts based on the query. </para>
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHostQueryResponse1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostQueryResponse))]
    public class InvokeVcfGetHostQueryResponse1 : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">Unique identifier of the host.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// Runs the request once and, if the server answers 401, refreshes the access token on this
        /// connection and runs the whole operation a second time. Only one retry is made: a 401
        /// thrown by the second call is not caught here and reaches the caller. Any other
        /// ApiException, or any other error, is never retried.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {

            // The retry works only because ExecuteOperation builds a fresh proxy from the
            // connection each time, so the second attempt picks up the refreshed token.
            try {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401) {
                // The refresh must finish before the repeat call; if the refresh itself throws,
                // the operation is not attempted again.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Builds a proxy, reports usage when the setting allows it, then writes each result to the
        /// pipeline. Because CallApiProxy is an iterator, the HTTP request is only sent when the
        /// foreach below starts enumerating. That means any ApiException, including the 401 that
        /// triggers the retry, is raised inside the loop after the usage report has already been
        /// sent. On a retry the usage report is therefore sent twice.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server) {

            var proxy = CreateApiProxy(server);

            // Execute Operation
            var results = CallApiProxy(proxy);

            // Runs before the request is actually made, so usage is reported even when the call
            // later fails.
            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (results != null) {
                // Output Format
                foreach (var result in results) {
                    WriteObject(result);
                }
            }

        }

        /// <summary>
        /// A new proxy is built for every attempt from the connection's current client and
        /// configuration; caching it would keep the token that was in use before a refresh.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.HostsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred: the call to GetHostQueryResponse1 runs on first enumeration, not when this
        /// method returns. Id is read at that moment, so it reflects the value bound for the
        /// current pipeline record.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.HostsApi api) {
            // Id is mandatory, so PowerShell rejects a missing value before this point. An empty
            // or unknown Id is passed through unchanged for the server to judge.
            yield return api.GetHostQueryResponse1(Id);
        }

    }

}
