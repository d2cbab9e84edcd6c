namespace ViewApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<viewApiPortType>, viewApiPortType {
        /// <summary>
        /// Return health status for security servers.
        /// </summary>
        public SecurityServerHealth_GetResponse1 SecurityServerHealth_Get(SecurityServerHealth_GetRequest request) {
            return base.Channel.SecurityServerHealth_Get(request);
        }
        
        /// <summary>
        /// Return health status for security servers.
        /// </summary>
        public System.Threading.Tasks.Task<SecurityServerHealth_GetResponse1> SecurityServerHealth_GetAsync(SecurityServerHealth_GetRequest request) {
            return base.Channel.SecurityServerHealth_GetAsync(request);
        }
        
        /// <summary>
        /// Return health status for all security servers
        /// </summary>
        public SecurityServerHealth_ListResponse SecurityServerHealth_List(SecurityServerHealth_ListRequest request) {
            return base.Channel.SecurityServerHealth_List(request);
        }
        
        /// <summary>
        /// Return health status for all security servers
        /// </summary>
        public System.Threading.Tasks.Task<SecurityServerHealth_ListResponse> SecurityServerHealth_ListAsync(SecurityServerHealth_ListRequest request) {
            return base.Channel.SecurityServerHealth_ListAsync(request);
        }
        
        /// <summary>
        /// Return health status for a Composer. Required option "name" identifies a Composer by it's unique name.
        /// </summary>
        public ViewComposerHealth_GetResponse1 ViewComposerHealth_Get(ViewComposerHealth_GetRequest request) {
            return base.Channel.ViewComposerHealth_Get(request);
        }
        
        /// <summary>
        /// Return health status for a Composer. Required option "name" identifies a Composer by it's unique name.
        /// </summary>
        public System.Threading.Tasks.Task<ViewComposerHealth_GetResponse1> ViewComposerHealth_GetAsync(ViewComposerHealth_GetRequest request) {
            return base.Channel.ViewComposerHealth_GetAsync(request);
        }
        
        /// <summary>
        /// Return health status for all Composers.
        /// </summary>
        public ViewComposerHealth_ListResponse ViewComposerHealth_List(ViewComposerHealth_ListRequest request) {
            return base.Channel.ViewComposerHealth_List(request);
        }
        
        /// <summary>
        /// Return health status for all Composers.
        /// </summary>
        public System.Threading.Tasks.Task<ViewComposerHealth_ListResponse> ViewComposerHealth_ListAsync(ViewComposerHealth_ListRequest request) {
            return base.Channel.ViewComposerHealth_ListAsync(request);
        }
        
        /// <summary>
        /// Return health status for a Virtual Center. Required option "name" identifies virtual center by its display name.
        /// </summary>
        public VirtualCenterHealth_GetResponse1 VirtualCenterHealth_Get(VirtualCenterHealth_GetRequest request) {
            return base.Channel.VirtualCenterHealth_Get(request);
        }
        
        /// <summary>
        /// Return health status for a Virtual Center. Required option "name" identifies virtual center by its display name.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualCenterHealth_GetResponse1> VirtualCenterHealth_GetAsync(VirtualCenterHealth_GetRequest request) {
            return base.Channel.VirtualCenterHealth_GetAsync(request);
        }
        
        /// <summary>
        /// Return health status for all Virtual Centers.
        /// </summary>
        public VirtualCenterHealth_ListResponse VirtualCenterHealth_List(VirtualCenterHealth_ListRequest request) {
            return base.Channel.VirtualCenterHealth_List(request);
        }
        
        /// <summary>
        /// Return health status for all Virtual Centers.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualCenterHealth_ListResponse> VirtualCenterHealth_ListAsync(VirtualCenterHealth_ListRequest request) {
            return base.Channel.VirtualCenterHealth_ListAsync(request);
        }
        
        /// <summary>
        /// Retrieves the client logon timing information for a given session id/user id
        /// </summary>
        public LogonTiming_GetClientLogonTimingDataResponse1 LogonTiming_GetClientLogonTimingData(LogonTiming_GetClientLogonTimingDataRequest request) {
            return base.Channel.LogonTiming_GetClientLogonTimingData(request);
        }
        
        /// <summary>
        /// Retrieves the client logon timing information for a given session id/user id
        /// </summary>
        public System.Threading.Tasks.Task<LogonTiming_GetClientLogonTimingDataResponse1> LogonTiming_GetClientLogonTimingDataAsync(LogonTiming_GetClientLogonTimingDataRequest request) {
            return base.Channel.LogonTiming_GetClientLogonTimingDataAsync(request);
        }
        
        /// <summary>
        /// This API is used to retrieve logon timing information for a segment. Each session is made up of Logon Segments, this API helps extract the timing data for the specified Logon Segment
            /// </summary>
        public LogonTiming_GetLogonSegmentResponse1 LogonTiming_GetLogonSegment(LogonTiming_GetLogonSegmentRequest request) {
            return base.Channel.LogonTiming_GetLogonSegment(request);
        }
        
        /// <summary>
        /// This API is used to retrieve logon timing information for a segment. Each session is made up of Logon Segments, this API helps extract the timing data for the specified Logon Segment
            /// </summary>
        public System.Threading.Tasks.Task<LogonTiming_GetLogonSegmentResponse1> LogonTiming_GetLogonSegmentAsync(LogonTiming_GetLogonSegmentRequest request) {
            return base.Channel.LogonTiming_GetLogonSegmentAsync(request);
        }
        
        /// <summary>
        /// Returns real time performance data from connection server.
        ///          Performance data from connection server includes CBRepository related data(used for Blast), TCP/UDP port connections(used for persona management),
        ///          number of connections to hosts(used for RDP), etc.
        /// </summary>
        public Performance_GetResponse1 Performance_Get(Performance_GetRequest request) {
            return base.Channel.Performance_Get(request);
        }
        
        /// <summary>
        /// Returns real time performance data from connection server.
        ///          Performance data from connection server includes CBRepository related data(used for Blast), TCP/UDP port connections(used for persona management),
        ///          number of connections to hosts(used for RDP), etc.
        /// </summary>
        public System.Threading.Tasks.Task<Performance_GetResponse1> Performance_GetAsync(Performance_GetRequest request) {
            return base.Channel.Performance_GetAsync(request);
        }
        
        /// <summary>
        /// Fetch historical data from connection server event database
        /// </summary>
        public Performance_GetHistoricalPerformanceDataResponse Performance_GetHistoricalPerformanceData(Performance_GetHistoricalPerformanceDataRequest request) {
            return base.Channel.Performance_GetHistoricalPerformanceData(request);
        }
        
        /// <summary>
        /// Fetch historical data from connection server event database
        /// </summary>
        public System.Threading.Tasks.Task<Performance_GetHistoricalPerformanceDataResponse> Performance_GetHistoricalPerformanceDataAsync(Performance_GetHistoricalPerformanceDataRequest request) {
            return base.Channel.Performance_GetHistoricalPerformanceDataAsync(request);
        }
        
        /// <summary>
        /// Returns real time performance data related to display protocol for a remote session. Each remote user session can be identified by unique id called session id, session id can be obtained
            ///          through several APIs such as RemoteSession.list, Monitor.querySessions, Rds.Farm.querySessions(downloadstats).
            ///          
            ///          Display protocol specific performance data includes host host status, display protocol, session state, bytes transfered/received, etc.
        /// </summary>
        public Performance_GetDisplayProtocolPerformanceDataResponse1 Performance_GetDisplayProtocolPerformanceData(Performance_GetDisplayProtocolPerformanceDataRequest request) {
            return base.Channel.Performance_GetDisplayProtocolPerformanceData(request);
        }
        
        /// <summary>
        /// Returns real time performance data related to display protocol for a remote session. Each remote user session can be identified by unique id called session id, session id can be obtained
            ///          through several APIs such as RemoteSession.list, Monitor.querySessions, Rds.Farm.querySessions(downloadstats).
            ///          
            ///          Display protocol specific performance data includes host host status, display protocol, session state, bytes transfered/received, etc.
        /// </summary>
        public System.Threading.Tasks.Task<Performance_GetDisplayProtocolPerformanceDataResponse1> Performance_GetDisplayProtocolPerformanceDataAsync(Performance_GetDisplayProtocolPerformanceDataRequest request) {
            return base.Channel.Performance_GetDisplayProtocolPerformanceDataAsync(request);
        }
        
        /// <summary>
        /// Returns process level performance data for a remote session. Each remote user session can be identified by unique id called session id, session id can be obtained
        ///          through several APIs such as RemoteSession.list, Monitor.querySessions, Rds.Farm.querySessions(download stats).
        ///
        ///          Process level performance data includes( CPU ,memory used, private bytes, thread count, handle count etc by all the startup processes in the session.)
        /// </summary>
        public Performance_GetProcessPerformanceDataResponse Performance_GetProcessPerformanceData(Performance_GetProcessPerformanceDataRequest request) {
            return base.Channel.Performance_GetProcessPerformanceData(request);
        }
        
        /// <summary>
        /// Returns process level performance data for a remote session. Each remote user session can be identified by unique id called session id, session id can be obtained
        ///          through several APIs such as RemoteSession.list, Monitor.querySessions, Rds.Farm.querySessions(download stats).
        ///
        ///          Process level performance data includes( CPU ,memory used, private bytes, thread count, handle count etc by all the startup processes in the session.)
        /// </summary>
        public System.Threading.Tasks.Task<Performance_GetProcessPerformanceDataResponse> Performance_GetProcessPerformanceDataAsync(Performance_GetProcessPerformanceDataRequest request) {
            return base.Channel.Performance_GetProcessPerformanceDataAsync(request);
        }
        
        /// <summary>
        /// Returns application level performance data for a remote session. Each remote user session can be identified by unique id called session id, session id can be obtained
        ///          through several APIs such as RemoteSession.list, Monitor.querySessions, Rds.Farm.querySessions(downloadstats).
        ///
        ///          Application level performance data includes( Latency of application, counts of graphics metrics like progressive,skips,etc by all the startup applications in the session.)
        /// </summary>
        public Performance_GetRemoteApplicationPerformanceDataResponse Performance_GetRemoteApplicationPerformanceData(Performance_GetRemoteApplicationPerformanceDataRequest request) {
            return base.Channel.Performance_GetRemoteApplicationPerformanceData(request);
        }
        
        /// <summary>
        /// Returns application level performance data for a remote session. Each remote user session can be identified by unique id called session id, session id can be obtained
        ///          through several APIs such as RemoteSession.list, Monitor.querySessions, Rds.Farm.querySessions(downloadstats).
        ///
        ///          Application level performance data includes( Latency of application, counts of graphics metrics like progressive,skips,etc by all the startup applications in the session.)
        /// </summary>
        public System.Threading.Tasks.Task<Performance_GetRemoteApplicationPerformanceDataResponse> Performance_GetRemoteApplicationPerformanceDataAsync(Performance_GetRemoteApplicationPerformanceDataRequest request) {
            return base.Channel.Performance_GetRemoteApplicationPerformanceDataAsync(request);
        }
        
        /// <summary>
        /// Returns RemoteApplication counts for a remote RDS farm. Each RDS farm response will include a map from connection server Ids to the corresponding RemoteApplication counts.
        /// </summary>
        public Performance_GetRemoteApplicationStatisticsResponse Performance_GetRemoteApplicationStatistics(Performance_GetRemoteApplicationStatisticsRequest request) {
            return base.Channel.Performance_GetRemoteApplicationStatistics(request);
        }
        
        /// <summary>
        /// Returns RemoteApplication counts for a remote RDS farm. Each RDS farm response will include a map from connection server Ids to the corresponding RemoteApplication counts.
        /// </summary>
        public System.Threading.Tasks.Task<Performance_GetRemoteApplicationStatisticsResponse> Performance_GetRemoteApplicationStatisticsAsync(Performance_GetRemoteApplicationStatisticsRequest request) {
            return base.Channel.Performance_GetRemoteApplicationStatisticsAsync(request);
        }
        
        /// <summary>
        /// Returns S4B Pairing Mode
        /// </summary>
        public RemoteApplication_GetS4BPairingModeResponse1 RemoteApplication_GetS4BPairingMode(RemoteApplication_GetS4BPairingModeRequest request) {
            return base.Channel.RemoteApplication_GetS4BPairingMode(request);
        }
        
        /// <summary>
        /// Returns S4B Pairing Mode
        /// </summary>
        public System.Threading.Tasks.Task<RemoteApplication_GetS4BPairingModeResponse1> RemoteApplication_GetS4BPairingModeAsync(RemoteApplication_GetS4BPairingModeRequest request) {
            return base.Channel.RemoteApplication_GetS4BPairingModeAsync(request);
        }
        
        /// <summary>
        /// Terminates remote application processes.
        /// </summary>
        public RemoteApplication_EndApplicationResponse1 RemoteApplication_EndApplication(RemoteApplication_EndApplicationRequest request) {
            return base.Channel.RemoteApplication_EndApplication(request);
        }
        
        /// <summary>
        /// Terminates remote application processes.
        /// </summary>
        public System.Threading.Tasks.Task<RemoteApplication_EndApplicationResponse1> RemoteApplication_EndApplicationAsync(RemoteApplication_EndApplicationRequest request) {
            return base.Channel.RemoteApplication_EndApplicationAsync(request);
        }
        
        /// <summary>
        /// Return the Aview ticket for a remote assistance session. The caller can point a browser to the URL https://view-uaa.example.com:8445/AAV/AAVAuth.do?ticket=xxxxyyyyzzzz, where xxxxyyyyzzzz is the ticket returned by this API.
        /// </summary>
        public RemoteAssistantTicket_GetResponse1 RemoteAssistantTicket_Get(RemoteAssistantTicket_GetRequest request) {
            return base.Channel.RemoteAssistantTicket_Get(request);
        }
        
        /// <summary>
        /// Return the Aview ticket for a remote assistance session. The caller can point a browser to the URL https://view-uaa.example.com:8445/AAV/AAVAuth.do?ticket=xxxxyyyyzzzz, where xxxxyyyyzzzz is the ticket returned by this API.
        /// </summary>
        public System.Threading.Tasks.Task<RemoteAssistantTicket_GetResponse1> RemoteAssistantTicket_GetAsync(RemoteAssistantTicket_GetRequest request) {
            return base.Channel.RemoteAssistantTicket_GetAsync(request);
        }
        
        /// <summary>
        /// Attempts to terminate the specified process.
        /// </summary>
        public RemoteProcess_EndProcessResponse1 RemoteProcess_EndProcess(RemoteProcess_EndProcessRequest request) {
            return base.Channel.RemoteProcess_EndProcess(request);
        }
        
        /// <summary>
        /// Attempts to terminate the specified process.
        /// </summary>
        public System.Threading.Tasks.Task<RemoteProcess_EndProcessResponse1> RemoteProcess_EndProcessAsync(RemoteProcess_EndProcessRequest request) {
            return base.Channel.RemoteProcess_EndProcessAsync(request);
        }
        
        /// <summary>
        /// Get information associated with a View Client. You may fetch information associated with the View Client that issued this API (the default), or you can fetch information for another client (login session). When fetching information for another client, you return fewer fields for security reasons. The UserSession field of ViewSessionListInfo represents the two cases with different enumerated values (see the UserSession value definition).
        /// </summary>
        public ViewClient_GetResponse1 ViewClient_Get(ViewClient_GetRequest request) {
            return base.Channel.ViewClient_Get(request);
        }
        
        /// <summary>
        /// Get information associated with a View Client. You may fetch information associated with the View Client that issued this API (the default), or you can fetch information for another client (login session). When fetching information for another client, you return fewer fields for security reasons. The UserSession field of ViewSessionListInfo represents the two cases with different enumerated values (see the UserSession value definition).
        /// </summary>
        public System.Threading.Tasks.Task<ViewClient_GetResponse1> ViewClient_GetAsync(ViewClient_GetRequest request) {
            return base.Channel.ViewClient_GetAsync(request);
        }
        
        /// <summary>
        /// Returns true if WS1 Assist is currently enabled, false otherwise.
        /// </summary>
        public WS1Assist_GetWS1AgentAssistStatusResponse1 WS1Assist_GetWS1AgentAssistStatus(WS1Assist_GetWS1AgentAssistStatusRequest request) {
            return base.Channel.WS1Assist_GetWS1AgentAssistStatus(request);
        }
        
        /// <summary>
        /// Returns true if WS1 Assist is currently enabled, false otherwise.
        /// </summary>
        public System.Threading.Tasks.Task<WS1Assist_GetWS1AgentAssistStatusResponse1> WS1Assist_GetWS1AgentAssistStatusAsync(WS1Assist_GetWS1AgentAssistStatusRequest request) {
            return base.Channel.WS1Assist_GetWS1AgentAssistStatusAsync(request);
        }
        
        /// <summary>
        /// Returns the WS1 Assist agent id.
        /// </summary>
        public WS1Assist_GetWS1AssistAgentIdResponse1 WS1Assist_GetWS1AssistAgentId(WS1Assist_GetWS1AssistAgentIdRequest request) {
            return base.Channel.WS1Assist_GetWS1AssistAgentId(request);
        }
        
        /// <summary>
        /// Returns the WS1 Assist agent id.
        /// </summary>
        public System.Threading.Tasks.Task<WS1Assist_GetWS1AssistAgentIdResponse1> WS1Assist_GetWS1AssistAgentIdAsync(WS1Assist_GetWS1AssistAgentIdRequest request) {
            return base.Channel.WS1Assist_GetWS1AssistAgentIdAsync(request);
        }
        
        /// <summary>
        /// Return the details of a specific audit event
        /// </summary>
        public AuditEventDetailsResponse AuditEventDetails(AuditEventDetailsRequest request) {
            return base.Channel.AuditEventDetails(request);
        }
        
        /// <summary>
        /// Return the details of a specific audit event
        /// </summary>
        public System.Threading.Tasks.Task<AuditEventDetailsResponse> AuditEventDetailsAsync(AuditEventDetailsRequest request) {
            return base.Channel.AuditEventDetailsAsync(request);
        }
        
        /// <summary>
        /// Gets configuration of CEIP setting.
        /// </summary>
        public CEIP_GetResponse1 CEIP_Get(CEIP_GetRequest request) {
            return base.Channel.CEIP_Get(request);
        }
        
        /// <summary>
        /// Gets configuration of CEIP setting.
        /// </summary>
        public System.Threading.Tasks.Task<CEIP_GetResponse1> CEIP_GetAsync(CEIP_GetRequest request) {
            return base.Channel.CEIP_GetAsync(request);
        }
        
        /// <summary>
        /// Updates the configuration of CEIP setting.
        /// </summary>
        public CEIP_UpdateResponse1 CEIP_Update(CEIP_UpdateRequest request) {
            return base.Channel.CEIP_Update(request);
        }
        
        /// <summary>
        /// Updates the configuration of CEIP setting.
        /// </summary>
        public System.Threading.Tasks.Task<CEIP_UpdateResponse1> CEIP_UpdateAsync(CEIP_UpdateRequest request) {
            return base.Channel.CEIP_UpdateAsync(request);
        }
        
        /// <summary>
        /// API for accepting and declining the CEIP agreement.
        /// </summary>
        public CEIP_SetLoginTypeResponse1 CEIP_SetLoginType(CEIP_SetLoginTypeRequest request) {
            return base.Channel.CEIP_SetLoginType(request);
        }
        
        /// <summary>
        /// API for accepting and declining the CEIP agreement.
        /// </summary>
        public System.Threading.Tasks.Task<CEIP_SetLoginTypeResponse1> CEIP_SetLoginTypeAsync(CEIP_SetLoginTypeRequest request) {
            return base.Channel.CEIP_SetLoginTypeAsync(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API creates an association between an external CA and an enterprise and provides the enterprise-specific settings that are used to perform user and device lookup. The certificateSSOServerType field indicates the authentication method used for the client requests that this connector will handle. IWA authentication uses negotiation messages between the client and the server andbasic authentication uses simple username/password username with a server secret For details, see EvteTo Horizon <installationtype> Administration document.
        /// </summary>
        public CertificateSSOConnector_CreateResponse1 CertificateSSOConnector_Create(CertificateSSOConnector_CreateRequest request) {
            return base.Channel.CertificateSSOConnector_Create(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API creates an association between an external CA and an enterprise and provides the enterprise-specific settings that are used to perform user and device lookup. The certificateSSOServerType field indicates the authentication method used for the client requests that this connector will handle. IWA authentication uses negotiation messages between the client and the server andbasic authentication uses simple username/password username with a server secret For details, see EvteTo Horizon <installationtype> Administration document.
        /// </summary>
        public System.Threading.Tasks.Task<CertificateSSOConnector_CreateResponse1> CertificateSSOConnector_CreateAsync(CertificateSSOConnector_CreateRequest request) {
            return base.Channel.CertificateSSOConnector_CreateAsync(request);
        }
        
        /// <summary>
        /// Retrieve settings for user-principal-name (UPN) lookup or secondary lookup in the Active Directory forest for the enterprise specified by the required "reference" option value.
        /// </summary>
        public CertificateSSOConnector_GetResponse1 CertificateSSOConnector_Get(CertificateSSOConnector_GetRequest request) {
            return base.Channel.CertificateSSOConnector_Get(request);
        }
        
        /// <summary>
        /// Retrieve settings for user-principal-name (UPN) lookup or secondary lookup in the Active Directory forest for the enterprise specified by the required "reference" option value.
        /// </summary>
        public System.Threading.Tasks.Task<CertificateSSOConnector_GetResponse1> CertificateSSOConnector_GetAsync(CertificateSSOConnector_GetRequest request) {
            return base.Channel.CertificateSSOConnector_GetAsync(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API can update settings for user-principal-name (UPN) lookup or secondary lookup in the Active Directory forest. From release 7.4 onwards, IWA authentication requires IWA authentication server SPN and key tab file, while basic authentication requires simple "username/password". For details, see EvteTo Horizon <installationtype> Administration document. Setting only those fields which need updation that is RequestModel object must contain only the fields you want to be updated. You can use CertificateSSOConnector.get to get the object containing all the fields. Set the required fields only and pass it to the update API.
        /// </summary>
        public CertificateSSOConnector_UpdateResponse1 CertificateSSOConnector_Update(CertificateSSOConnector_UpdateRequest request) {
            return base.Channel.CertificateSSOConnector_Update(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API can update settings for user-principal-name (UPN) lookup or secondary lookup in the Active Directory forest. From release 7.4 onwards, IWA authentication requires IWA authentication server SPN and key tab file, while basic authentication requires simple "username/password". For details, see EvteTo Horizon <installationtype> Administration document. Setting only those fields which need updation that is RequestModel object must contain only the fields you want to be updated. You can use CertificateSSOConnector.get to get the object containing all the fields. Set the required fields only and pass it to the update API.
        /// </summary>
        public System.Threading.Tasks.Task<CertificateSSOConnector_UpdateResponse1> CertificateSSOConnector_UpdateAsync(CertificateSSOConnector_UpdateRequest request) {
            return base.Channel.CertificateSSOConnector_UpdateAsync(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API deletes a complete configuration object of ADAMTUPN lookup or secondary lookup in the Active Directory forest.
        /// </summary>
        public CertificateSSOConnector_DeleteResponse1 CertificateSSOConnector_Delete(CertificateSSOConnector_DeleteRequest request) {
            return base.Channel.CertificateSSOConnector_Delete(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API deletes a complete configuration object of ADAMTUPN lookup or secondary lookup in the Active Directory forest.
        /// </summary>
        public System.Threading.Tasks.Task<CertificateSSOConnector_DeleteResponse1> CertificateSSOConnector_DeleteAsync(CertificateSSOConnector_DeleteRequest request) {
            return base.Channel.CertificateSSOConnector_DeleteAsync(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. Retrieve settings for user-principal-name (UPN) lookup or secondary lookup in the Active Directory forest for all enterprises.
        /// </summary>
        public CertificateSSOConnector_ListResponse CertificateSSOConnector_List(CertificateSSOConnector_ListRequest request) {
            return base.Channel.CertificateSSOConnector_List(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. Retrieve settings for user-principal-name (UPN) lookup or secondary lookup in the Active Directory forest for all enterprises.
        /// </summary>
        public System.Threading.Tasks.Task<CertificateSSOConnector_ListResponse> CertificateSSOConnector_ListAsync(CertificateSSOConnector_ListRequest request) {
            return base.Channel.CertificateSSOConnector_ListAsync(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API gets details of an enrollment server for the input id.
        /// </summary>
        public CertificateSSOEnrollmentServer_GetResponse1 CertificateSSOEnrollmentServer_Get(CertificateSSOEnrollmentServer_GetRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_Get(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API gets details of an enrollment server for the input id.
        /// </summary>
        public System.Threading.Tasks.Task<CertificateSSOEnrollmentServer_GetResponse1> CertificateSSOEnrollmentServer_GetAsync(CertificateSSOEnrollmentServer_GetRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_GetAsync(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API gets details of all enrollment servers.
        /// </summary>
        public CertificateSSOEnrollmentServer_ListResponse CertificateSSOEnrollmentServer_List(CertificateSSOEnrollmentServer_ListRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_List(request);
        }
        
        /// <summary>
        /// Certificate-based SSO is the login mechanism where a client presents an X.509 certificate and connection server extracts a user principal from the certificate and uses this identifier to start a login process for the user, typically without further user interaction. This feature uses one or more external certificate authorities to issue certificates to users or smart cards. Each of these external CA's has one or more certificates with which they sign certificates for their end users. View uses these certificates to verify the signature on the user's certificate. This API gets details of all enrollment servers.
        /// </summary>
        public System.Threading.Tasks.Task<CertificateSSOEnrollmentServer_ListResponse> CertificateSSOEnrollmentServer_ListAsync(CertificateSSOEnrollmentServer_ListRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_ListAsync(request);
        }
        
        /// <summary>
        /// Get configuration data for a named connection server.
        /// </summary>
        public ConnectionServer_GetResponse1 ConnectionServer_Get(ConnectionServer_GetRequest request) {
            return base.Channel.ConnectionServer_Get(request);
        }
        
        /// <summary>
        /// Get configuration data for a named connection server.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionServer_GetResponse1> ConnectionServer_GetAsync(ConnectionServer_GetRequest request) {
            return base.Channel.ConnectionServer_GetAsync(request);
        }
        
        /// <summary>
        /// Configuration changes take effect immediately by default. Caller may specify "applyImmediately" to false to defer changes until next service restart
        /// </summary>
        public ConnectionServer_UpdateResponse1 ConnectionServer_Update(ConnectionServer_UpdateRequest request) {
            return base.Channel.ConnectionServer_Update(request);
        }
        
        /// <summary>
        /// Configuration changes take effect immediately by default. Caller may specify "applyImmediately" to false to defer changes until next service restart
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionServer_UpdateResponse1> ConnectionServer_UpdateAsync(ConnectionServer_UpdateRequest request) {
            return base.Channel.ConnectionServer_UpdateAsync(request);
        }
        
        /// <summary>
        /// Get configuration data for all connection servers.
        /// </summary>
        public ConnectionServer_ListResponse ConnectionServer_List(ConnectionServer_ListRequest request) {
            return base.Channel.ConnectionServer_List(request);
        }
        
        /// <summary>
        /// Get configuration data for all connection servers.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionServer_ListResponse> ConnectionServer_ListAsync(ConnectionServer_ListRequest request) {
            return base.Channel.ConnectionServer_ListAsync(request);
        }
        
        /// <summary>
        /// Gets the list of domains associated with the connection server.
        /// </summary>
        public ConnectionServer_GetKnownDomainsResponse ConnectionServer_GetKnownDomains(ConnectionServer_GetKnownDomainsRequest request) {
            return base.Channel.ConnectionServer_GetKnownDomains(request);
        }
        
        /// <summary>
        /// Gets the list of domains associated with the connection server.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionServer_GetKnownDomainsResponse> ConnectionServer_GetKnownDomainsAsync(ConnectionServer_GetKnownDomainsRequest request) {
            return base.Channel.ConnectionServer_GetKnownDomainsAsync(request);
        }
        
        /// <summary>
        /// Returns tags associated with a Connection Server.
        /// </summary>
        public ConnectionServer_GetTagsResponse ConnectionServer_GetTags(ConnectionServer_GetTagsRequest request) {
            return base.Channel.ConnectionServer_GetTags(request);
        }
        
        /// <summary>
        /// Returns tags associated with a Connection Server.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionServer_GetTagsResponse> ConnectionServer_GetTagsAsync(ConnectionServer_GetTagsRequest request) {
            return base.Channel.ConnectionServer_GetTagsAsync(request);
        }
        
        /// <summary>
        /// Sends the broker backup request
        /// </summary>
        public ConnectionServer_BackupNowResponse1 ConnectionServer_BackupNow(ConnectionServer_BackupNowRequest request) {
            return base.Channel.ConnectionServer_BackupNow(request);
        }
        
        /// <summary>
        /// Sends the broker backup request
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionServer_BackupNowResponse1> ConnectionServer_BackupNowAsync(ConnectionServer_BackupNowRequest request) {
            return base.Channel.ConnectionServer_BackupNowAsync(request);
        }
        
        /// <summary>
        /// Sends an event and a set of key-value pairs to the remote server using HTTP JSON over SSL,The operation payload contains the base64 encoded binary bundle to send, as well as a list of HTTP headers to include and a SHA1 hash of the HTTP request to validate the success of the remote server.Hash calculation: SHA1(request.event || SHA1(request.binary) || request.hash).
        /// </summary>
        public DiagOperation_SendResponse1 DiagOperation_Send(DiagOperation_SendRequest request) {
            return base.Channel.DiagOperation_Send(request);
        }
        
        /// <summary>
        /// Sends an event and a set of key-value pairs to the remote server using HTTP JSON over SSL,The operation payload contains the base64 encoded binary bundle to send, as well as a list of HTTP headers to include and a SHA1 hash of the HTTP request to validate the success of the remote server.Hash calculation: SHA1(request.event || SHA1(request.binary) || request.hash).
        /// </summary>
        public System.Threading.Tasks.Task<DiagOperation_SendResponse1> DiagOperation_SendAsync(DiagOperation_SendRequest request) {
            return base.Channel.DiagOperation_SendAsync(request);
        }
        
        /// <summary>
        /// Get event database configuration.
        /// </summary>
        public EventDatabase_GetResponse1 EventDatabase_Get(EventDatabase_GetRequest request) {
            return base.Channel.EventDatabase_Get(request);
        }
        
        /// <summary>
        /// Get event database configuration.
        /// </summary>
        public System.Threading.Tasks.Task<EventDatabase_GetResponse1> EventDatabase_GetAsync(EventDatabase_GetRequest request) {
            return base.Channel.EventDatabase_GetAsync(request);
        }
        
        /// <summary>
        /// Configure the database to use for recording event data. 
        ///    You can specify one of three database types: SQL Server, Oracle, or PostgreSQL. When configuring SQL Server, 
        ///    you do not need to include "type:SQLServer," or include the optional "port:1433" in your 
        ///    request. (Conversely, you must always specify the optional "port" values in requests to 
        ///    configure Oracle and PostgreSQL.) You can specify empty user and password strings when the SQL Server is configured
        ///    to use Windows authentication. 
        ///    
        ///   
        /// 
        /// </summary>
        public EventDatabase_UpdateResponse1 EventDatabase_Update(EventDatabase_UpdateRequest request) {
            return base.Channel.EventDatabase_Update(request);
        }
        
        /// <summary>
        /// Configure the database to use for recording event data. <br></br> You can specify one of three database types: SQL Server, Oracle, or PostgreSQL. When configuring SQL Server, you do not need to include "type:SQLServer," or include the optional "port:1433" in your request. (Conversely, you must always specify the optional "port" values in requests to configure Oracle and PostgreSQL.) You can specify empty user and password strings when the SQL Server is configured to use Windows authentication. <br></br>
        /// </summary>
        public System.Threading.Tasks.Task<EventDatabase_UpdateResponse1> EventDatabase_UpdateAsync(EventDatabase_UpdateRequest request) {
            return base.Channel.EventDatabase_UpdateAsync(request);
        }
        
        /// <summary>
        /// Clears statistical data in event database.
        ///  
        ///  Allowed values of option "clearDataBefore" of the type ClearDataBeforeEnum:
        ///  Allowed values :
        ///  NONE
        ///  TODAY
        ///  LAST_MONTH
        ///  LAST_3_MONTHS
        ///  LAST_6_MONTHS
        ///  LAST_9_MONTHS
        ///  LAST_12_MONTHS
        ///  LAST_18_MONTHS
        ///   <br></br>     
        ///  Sample request: 
        ///  <br></br>
        ///  
        ///  {<br></br>
        ///      "option": {<br></br>
        ///          "clearOptionForOrphanedData": false,<br></br>
        ///          "clearDataBefore": "LAST_3_MONTHS"<br></br>
        ///      }<br></br>
        ///  }<br></br>
        ///  
        /// </summary>
        public EventDatabase_ClearResponse1 EventDatabase_Clear(EventDatabase_ClearRequest request) {
            return base.Channel.EventDatabase_Clear(request);
        }
        
        /// <summary>
        /// Clears statistical data in event database.<br></br> Allowed values <br></br> of option "clearDataBefore" <br></br> of the type ClearDataBeforeEnum: <br></br> Allowed values : <br></br> NONE <br></br> TODAY <br></br> LAST_MONTH <br></br> LAST_3_MONTHS <br></br> LAST_6_MONTHS <br></br> LAST_9_MONTHS <br></br> LAST_12_MONTHS <br></br> LAST_18_MONTHS <br></br> <br></br> <br></br> Sample request: <br></br> <br></br>  {<br></br>     "option": {<br></br>         "clearOptionForOrphanedData": false,<br></br>         "clearDataBefore": "LAST_3_MONTHS"<br></br>     }<br></br> }<br></br> <br></br>
        /// </summary>
        public System.Threading.Tasks.Task<EventDatabase_ClearResponse1> EventDatabase_ClearAsync(EventDatabase_ClearRequest request) {
            return base.Channel.EventDatabase_ClearAsync(request);
        }
        
        /// <summary>
        /// Create a new GSSAPIAuthenticator based on the given configuration. You may specify a complete or partial configuration, and fields that are not specified will be automatically populated with default values. Read back the configuration using the GSSAPIAuthenticator.get API.
        /// </summary>
        public GSSAPIAuthenticator_CreateResponse1 GSSAPIAuthenticator_Create(GSSAPIAuthenticator_CreateRequest request) {
            return base.Channel.GSSAPIAuthenticator_Create(request);
        }
        
        /// <summary>
        /// Create a new GSSAPIAuthenticator based on the given configuration. You may specify a complete or partial configuration, and fields that are not specified will be automatically populated with default values. Read back the configuration using the GSSAPIAuthenticator.get API.
        /// </summary>
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_CreateResponse1> GSSAPIAuthenticator_CreateAsync(GSSAPIAuthenticator_CreateRequest request) {
            return base.Channel.GSSAPIAuthenticator_CreateAsync(request);
        }
        
        /// <summary>
        /// Get configuration for the GSSAPI Authenticator.
        /// </summary>
        public GSSAPIAuthenticator_GetResponse1 GSSAPIAuthenticator_Get(GSSAPIAuthenticator_GetRequest request) {
            return base.Channel.GSSAPIAuthenticator_Get(request);
        }
        
        /// <summary>
        /// Get configuration for the GSSAPI Authenticator.
        /// </summary>
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_GetResponse1> GSSAPIAuthenticator_GetAsync(GSSAPIAuthenticator_GetRequest request) {
            return base.Channel.GSSAPIAuthenticator_GetAsync(request);
        }
        
        /// <summary>
        /// Update the settings controlling use of the GSSAPI protocol for authentication. Setting only those fields which need updation that is RequestModel object must contain only the fields you want to be updated. You can use GSSAPIAuthenticator.get to get the object containing all the fields. Set the required fields only and pass it to the update API.
        /// </summary>
        public GSSAPIAuthenticator_UpdateResponse1 GSSAPIAuthenticator_Update(GSSAPIAuthenticator_UpdateRequest request) {
            return base.Channel.GSSAPIAuthenticator_Update(request);
        }
        
        /// <summary>
        /// Update the settings controlling use of the GSSAPI protocol for authentication. Setting only those fields which need updation that is RequestModel object must contain only the fields you want to be updated. You can use GSSAPIAuthenticator.get to get the object containing all the fields. Set the required fields only and pass it to the update API.
        /// </summary>
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_UpdateResponse1> GSSAPIAuthenticator_UpdateAsync(GSSAPIAuthenticator_UpdateRequest request) {
            return base.Channel.GSSAPIAuthenticator_UpdateAsync(request);
        }
        
        /// <summary>
        /// Deletes configuration for the Authenticator.
        /// </summary>
        public GSSAPIAuthenticator_DeleteResponse1 GSSAPIAuthenticator_Delete(GSSAPIAuthenticator_DeleteRequest request) {
            return base.Channel.GSSAPIAuthenticator_Delete(request);
        }
        
        /// <summary>
        /// Deletes configuration for the Authenticator.
        /// </summary>
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_DeleteResponse1> GSSAPIAuthenticator_DeleteAsync(GSSAPIAuthenticator_DeleteRequest request) {
            return base.Channel.GSSAPIAuthenticator_DeleteAsync(request);
        }
        
        /// <summary>
        /// Get configuration and status for all GSSAPI authenticators.
        /// </summary>
        public GSSAPIAuthenticator_ListResponse GSSAPIAuthenticator_List(GSSAPIAuthenticator_ListRequest request) {
            return base.Channel.GSSAPIAuthenticator_List(request);
        }
        
        /// <summary>
        /// Get configuration and status for all GSSAPI authenticators.
        /// </summary>
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_ListResponse> GSSAPIAuthenticator_ListAsync(GSSAPIAuthenticator_ListRequest request) {
            return base.Channel.GSSAPIAuthenticator_ListAsync(request);
        }
        
        /// <summary>
        /// Registers a secure gateway server. After the call completes, the gateway returned by gateway.get will have an entry for this server with either 'registered' or 'unmanaged' (if management services token auth is used) as the state.
        /// </summary>
        public Gateway_RegisterResponse1 Gateway_Register(Gateway_RegisterRequest request) {
            return base.Channel.Gateway_Register(request);
        }
        
        /// <summary>
        /// Registers a secure gateway server. After the call completes, the gateway returned by gateway.get will have an entry for this server with either 'registered' or 'unmanaged' (if management services token auth is used) as the state.
        /// </summary>
        public System.Threading.Tasks.Task<Gateway_RegisterResponse1> Gateway_RegisterAsync(Gateway_RegisterRequest request) {
            return base.Channel.Gateway_RegisterAsync(request);
        }
        
        /// <summary>
        /// Gets the details of an existing gateway.
        /// </summary>
        public Gateway_GetResponse1 Gateway_Get(Gateway_GetRequest request) {
            return base.Channel.Gateway_Get(request);
        }
        
        /// <summary>
        /// Gets the details of an existing gateway.
        /// </summary>
        public System.Threading.Tasks.Task<Gateway_GetResponse1> Gateway_GetAsync(Gateway_GetRequest request) {
            return base.Channel.Gateway_GetAsync(request);
        }
        
        /// <summary>
        /// Unregisters a secure gateway server. If this is the last gateway to be unregistered then the TunnelBridge will return offline until the next gateway connects. After the call completes, the gateway returned by gateway.get will have no entry for the unregistered server.
        /// </summary>
        public Gateway_UnregisterResponse1 Gateway_Unregister(Gateway_UnregisterRequest request) {
            return base.Channel.Gateway_Unregister(request);
        }
        
        /// <summary>
        /// Unregisters a secure gateway server. If this is the last gateway to be unregistered then the TunnelBridge will return offline until the next gateway connects. After the call completes, the gateway returned by gateway.get will have no entry for the unregistered server.
        /// </summary>
        public System.Threading.Tasks.Task<Gateway_UnregisterResponse1> Gateway_UnregisterAsync(Gateway_UnregisterRequest request) {
            return base.Channel.Gateway_UnregisterAsync(request);
        }
        
        /// <summary>
        /// Gets the complete list of managed and nonmanaged gateways.
        /// </summary>
        public Gateway_ListResponse Gateway_List(Gateway_ListRequest request) {
            return base.Channel.Gateway_List(request);
        }
        
        /// <summary>
        /// Gets the complete list of managed and nonmanaged gateways.
        /// </summary>
        public System.Threading.Tasks.Task<Gateway_ListResponse> Gateway_ListAsync(Gateway_ListRequest request) {
            return base.Channel.Gateway_ListAsync(request);
        }
        
        /// <summary>
        /// Get global environment settings
        /// </summary>
        public GlobalSettings_GetEnvironmentSettingsResponse1 GlobalSettings_GetEnvironmentSettings(GlobalSettings_GetEnvironmentSettingsRequest request) {
            return base.Channel.GlobalSettings_GetEnvironmentSettings(request);
        }
        
        /// <summary>
        /// Get global environment settings
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_GetEnvironmentSettingsResponse1> GlobalSettings_GetEnvironmentSettingsAsync(GlobalSettings_GetEnvironmentSettingsRequest request) {
            return base.Channel.GlobalSettings_GetEnvironmentSettingsAsync(request);
        }
        
        /// <summary>
        /// Get global pre-logon settings
        /// </summary>
        public GlobalSettings_GetPreLogonSettingsResponse1 GlobalSettings_GetPreLogonSettings(GlobalSettings_GetPreLogonSettingsRequest request) {
            return base.Channel.GlobalSettings_GetPreLogonSettings(request);
        }
        
        /// <summary>
        /// Get global pre-logon settings
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_GetPreLogonSettingsResponse1> GlobalSettings_GetPreLogonSettingsAsync(GlobalSettings_GetPreLogonSettingsRequest request) {
            return base.Channel.GlobalSettings_GetPreLogonSettingsAsync(request);
        }
        
        /// <summary>
        /// Get global feature settings
        /// </summary>
        public GlobalSettings_GetFeatureSettingsResponse1 GlobalSettings_GetFeatureSettings(GlobalSettings_GetFeatureSettingsRequest request) {
            return base.Channel.GlobalSettings_GetFeatureSettings(request);
        }
        
        /// <summary>
        /// Get global feature settings
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_GetFeatureSettingsResponse1> GlobalSettings_GetFeatureSettingsAsync(GlobalSettings_GetFeatureSettingsRequest request) {
            return base.Channel.GlobalSettings_GetFeatureSettingsAsync(request);
        }
        
        /// <summary>
        /// Get global settings information for a pod.
        /// </summary>
        public GlobalSettings_GetResponse1 GlobalSettings_Get(GlobalSettings_GetRequest request) {
            return base.Channel.GlobalSettings_Get(request);
        }
        
        /// <summary>
        /// Get global settings information for a pod.
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_GetResponse1> GlobalSettings_GetAsync(GlobalSettings_GetRequest request) {
            return base.Channel.GlobalSettings_GetAsync(request);
        }
        
        /// <summary>
        /// Update global settings for a pod
        /// </summary>
        public GlobalSettings_UpdateResponse1 GlobalSettings_Update(GlobalSettings_UpdateRequest request) {
            return base.Channel.GlobalSettings_Update(request);
        }
        
        /// <summary>
        /// Update global settings for a pod
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_UpdateResponse1> GlobalSettings_UpdateAsync(GlobalSettings_UpdateRequest request) {
            return base.Channel.GlobalSettings_UpdateAsync(request);
        }
        
        /// <summary>
        /// Add a new certificate to gateway truststore
        /// </summary>
        public GlobalSettings_AddGatewayCertificateResponse1 GlobalSettings_AddGatewayCertificate(GlobalSettings_AddGatewayCertificateRequest request) {
            return base.Channel.GlobalSettings_AddGatewayCertificate(request);
        }
        
        /// <summary>
        /// Add a new certificate to gateway truststore
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_AddGatewayCertificateResponse1> GlobalSettings_AddGatewayCertificateAsync(GlobalSettings_AddGatewayCertificateRequest request) {
            return base.Channel.GlobalSettings_AddGatewayCertificateAsync(request);
        }
        
        /// <summary>
        /// Retrieves the list of all certificates in gateway truststore
        /// </summary>
        public GlobalSettings_ListGatewayCertificatesResponse GlobalSettings_ListGatewayCertificates(GlobalSettings_ListGatewayCertificatesRequest request) {
            return base.Channel.GlobalSettings_ListGatewayCertificates(request);
        }
        
        /// <summary>
        /// Retrieves the list of all certificates in gateway truststore
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_ListGatewayCertificatesResponse> GlobalSettings_ListGatewayCertificatesAsync(GlobalSettings_ListGatewayCertificatesRequest request) {
            return base.Channel.GlobalSettings_ListGatewayCertificatesAsync(request);
        }
        
        /// <summary>
        /// Removes all certificates matching the fingerprint from gateway truststore
        /// </summary>
        public GlobalSettings_DeleteGatewayCertificateResponse1 GlobalSettings_DeleteGatewayCertificate(GlobalSettings_DeleteGatewayCertificateRequest request) {
            return base.Channel.GlobalSettings_DeleteGatewayCertificate(request);
        }
        
        /// <summary>
        /// Removes all certificates matching the fingerprint from gateway truststore
        /// </summary>
        public System.Threading.Tasks.Task<GlobalSettings_DeleteGatewayCertificateResponse1> GlobalSettings_DeleteGatewayCertificateAsync(GlobalSettings_DeleteGatewayCertificateRequest request) {
            return base.Channel.GlobalSettings_DeleteGatewayCertificateAsync(request);
        }
        
        /// <summary>
        /// Generate a JSON Web Token
        /// </summary>
        public JwtToken_GenerateResponse1 JwtToken_Generate(JwtToken_GenerateRequest request) {
            return base.Channel.JwtToken_Generate(request);
        }
        
        /// <summary>
        /// Generate a JSON Web Token
        /// </summary>
        public System.Threading.Tasks.Task<JwtToken_GenerateResponse1> JwtToken_GenerateAsync(JwtToken_GenerateRequest request) {
            return base.Channel.JwtToken_GenerateAsync(request);
        }
        
        /// <summary>
        /// Get the public key for a secret
        /// </summary>
        public JwtToken_GetPublicKeysResponse JwtToken_GetPublicKeys(JwtToken_GetPublicKeysRequest request) {
            return base.Channel.JwtToken_GetPublicKeys(request);
        }
        
        /// <summary>
        /// Get the public key for a secret
        /// </summary>
        public System.Threading.Tasks.Task<JwtToken_GetPublicKeysResponse> JwtToken_GetPublicKeysAsync(JwtToken_GetPublicKeysRequest request) {
            return base.Channel.JwtToken_GetPublicKeysAsync(request);
        }
        
        /// <summary>
        /// While resolving licensing by using host mapped clone feature, virtual center serial number and host ids need to be provided. Their relationship must be correct so that each (vCenter serial number, host id) pair is valid. Your monitoring application can use vCenter and ESX APIs to fetch and create the mappings, or you can hand-create mappings by using knowledge of your enterprise. For example, the HostSystem ID is mapped with vCenter API ID pair in the format of "HostSystem:host-1046;VirtualCenter:B1AC3A6D-4936-4D0D-A314-357E1D383A53", where HostSystem is ESX virtual machine entity, VirtualCenter is the vCenter Server.UUID. EvteTo ESX Services API and vCenter Server Management API provide ways to retrieve all mappings. See EvteTo ESXi Services API configuration.respondWithMoRef and EvteTo(R) vCenter Server Management API ServerInfo.get for the instructions. EvteTo.ServerInfo will return a guid that is the UUID.
        /// </summary>
        public License_GetResponse1 License_Get(License_GetRequest request) {
            return base.Channel.License_Get(request);
        }
        
        /// <summary>
        /// While resolving licensing by using host mapped clone feature, virtual center serial number and host ids need to be provided. Their relationship must be correct so that each (vCenter serial number, host id) pair is valid. Your monitoring application can use vCenter and ESX APIs to fetch and create the mappings, or you can hand-create mappings by using knowledge of your enterprise. For example, the HostSystem ID is mapped with vCenter API ID pair in the format of "HostSystem:host-1046;VirtualCenter:B1AC3A6D-4936-4D0D-A314-357E1D383A53", where HostSystem is ESX virtual machine entity, VirtualCenter is the vCenter Server.UUID. EvteTo ESX Services API and vCenter Server Management API provide ways to retrieve all mappings. See EvteTo ESXi Services API configuration.respondWithMoRef and EvteTo(R) vCenter Server Management API ServerInfo.get for the instructions. EvteTo.ServerInfo will return a guid that is the UUID.
        /// </summary>
        public System.Threading.Tasks.Task<License_GetResponse1> License_GetAsync(License_GetRequest request) {
            return base.Channel.License_GetAsync(request);
        }
        
        /// <summary>
        /// Update the Horizon license.
        /// </summary>
        public License_SetResponse1 License_Set(License_SetRequest request) {
            return base.Channel.License_Set(request);
        }
        
        /// <summary>
        /// Update the Horizon license.
        /// </summary>
        public System.Threading.Tasks.Task<License_SetResponse1> License_SetAsync(License_SetRequest request) {
            return base.Channel.License_SetAsync(request);
        }
        
        /// <summary>
        /// Get the current network proxy configuration. 
        /// </summary>
        public NetworkProxyConfiguration_GetResponse1 NetworkProxyConfiguration_Get(NetworkProxyConfiguration_GetRequest request) {
            return base.Channel.NetworkProxyConfiguration_Get(request);
        }
        
        /// <summary>
        /// Get the current network proxy configuration. 
        /// </summary>
        public System.Threading.Tasks.Task<NetworkProxyConfiguration_GetResponse1> NetworkProxyConfiguration_GetAsync(NetworkProxyConfiguration_GetRequest request) {
            return base.Channel.NetworkProxyConfiguration_GetAsync(request);
        }
        
        /// <summary>
        /// Updates the current proxy configuration by enabling outgoing traffic to use BlastProxy for a specific feature.
        /// </summary>
        public NetworkProxyConfiguration_UpdateResponse1 NetworkProxyConfiguration_Update(NetworkProxyConfiguration_UpdateRequest request) {
            return base.Channel.NetworkProxyConfiguration_Update(request);
        }
        
        /// <summary>
        /// Updates the current proxy configuration by enabling outgoing traffic to use BlastProxy for a specific feature.
        /// </summary>
        public System.Threading.Tasks.Task<NetworkProxyConfiguration_UpdateResponse1> NetworkProxyConfiguration_UpdateAsync(NetworkProxyConfiguration_UpdateRequest request) {
            return base.Channel.NetworkProxyConfiguration_UpdateAsync(request);
        }
        
        /// <summary>
        /// Create a new RADIUSAuthenticator based on the given configuration. You may specify a complete or partial configuration, and fields that are not specified will be automatically populated with default values. Read back the configuration using the RADIUSAuthenticator.get API.
        /// </summary>
        public RADIUSAuthenticator_CreateResponse1 RADIUSAuthenticator_Create(RADIUSAuthenticator_CreateRequest request) {
            return base.Channel.RADIUSAuthenticator_Create(request);
        }
        
        /// <summary>
        /// Create a new RADIUSAuthenticator based on the given configuration. You may specify a complete or partial configuration, and fields that are not specified will be automatically populated with default values. Read back the configuration using the RADIUSAuthenticator.get API.
        /// </summary>
        public System.Threading.Tasks.Task<RADIUSAuthenticator_CreateResponse1> RADIUSAuthenticator_CreateAsync(RADIUSAuthenticator_CreateRequest request) {
            return base.Channel.RADIUSAuthenticator_CreateAsync(request);
        }
        
        /// <summary>
        /// Get configuration for the RADIUS Authenticator.
        /// </summary>
        public RADIUSAuthenticator_GetResponse1 RADIUSAuthenticator_Get(RADIUSAuthenticator_GetRequest request) {
            return base.Channel.RADIUSAuthenticator_Get(request);
        }
        
        /// <summary>
        /// Get configuration for the RADIUS Authenticator.
        /// </summary>
        public System.Threading.Tasks.Task<RADIUSAuthenticator_GetResponse1> RADIUSAuthenticator_GetAsync(RADIUSAuthenticator_GetRequest request) {
            return base.Channel.RADIUSAuthenticator_GetAsync(request);
        }
        
        /// <summary>
        /// Update the settings controlling use of the RADIUS protocol for authentication. Setting only those fields which need updation that is RequestModel object must contain only the fields you want to be updated. You can use RADIUSAuthenticator.get to get the object containing all the fields. Set the required fields only and pass it to the update API.
        /// </summary>
        public RADIUSAuthenticator_UpdateResponse1 RADIUSAuthenticator_Update(RADIUSAuthenticator_UpdateRequest request) {
            return base.Channel.RADIUSAuthenticator_Update(request);
        }
        
        /// <summary>
        /// Update the settings controlling use of the RADIUS protocol for authentication. Setting only those fields which need updation that is RequestModel object must contain only the fields you want to be updated. You can use RADIUSAuthenticator.get to get the object containing all the fields. Set the required fields only and pass it to the update API.
        /// </summary>
        public System.Threading.Tasks.Task<RADIUSAuthenticator_UpdateResponse1> RADIUSAuthenticator_UpdateAsync(RADIUSAuthenticator_UpdateRequest request) {
            return base.Channel.RADIUSAuthenticator_UpdateAsync(request);
        }
        
        /// <summary>
        /// Deletes configuration for the Authenticator.
        /// </summary>
        public RADIUSAuthenticator_DeleteResponse1 RADIUSAuthenticator_Delete(RADIUSAuthenticator_DeleteRequest request) {
            return base.Channel.RADIUSAuthenticator_Delete(request);
        }
        
        /// <summary>
        /// Deletes configuration for the Authenticator.
        /// </summary>
        public System.Threading.Tasks.Task<RADIUSAuthenticator_DeleteResponse1> RADIUSAuthenticator_DeleteAsync(RADIUSAuthenticator_DeleteRequest request) {
            return base.Channel.RADIUSAuthenticator_DeleteAsync(request);
        }
        
        /// <summary>
        /// Get configuration and status for all RADIUS authenticators.
        /// </summary>
        public RADIUSAuthenticator_ListResponse RADIUSAuthenticator_List(RADIUSAuthenticator_ListRequest request) {
            return base.Channel.RADIUSAuthenticator_List(request);
        }
        
        /// <summary>
        /// Get configuration and status for all RADIUS authenticators.
        /// </summary>
        public System.Threading.Tasks.Task<RADIUSAuthenticator_ListResponse> RADIUSAuthenticator_ListAsync(RADIUSAuthenticator_ListRequest request) {
            return base.Channel.RADIUSAuthenticator_ListAsync(request);
        }
    }
}
