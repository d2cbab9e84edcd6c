/*
 * Hands out wrapper helpers for connection-server health data objects, forwards the Get and List
 * health calls to the ConnectionServerHealth member of a supplied Services object, and builds a
 * fixed managed object reference. Each helper holds one data object and a key prefix; every setter
 * writes the field on that object and then records the stored value in an updates dictionary under
 * prefix plus a camelCase field name. ConnectionServerHealthInfoHelper builds nested helpers for
 * its connection, certificate and resources data that share its dictionary and extend its prefix
 * with the field name and a dot, so edits at any depth land in one map keyed by dotted path. Its
 * list properties are copied between the object's arrays and new List instances, and an empty or
 * null list is stored as null.
 */
namespace EvteTo.Hv {
    using System;

    /// <summary>
    /// Has no fields, so one instance can serve any number of calls, and each factory method below
    /// returns a helper that shares nothing with the helpers returned earlier.
    /// </summary>
    public class ConnectionServerHealthService {

        /// <summary>
        /// Returns a helper around a newly created data object, with an empty key prefix and its
        /// own empty updates dictionary; the other five factory methods below follow the same
        /// pattern for their own types.
        /// </summary>
        public ConnectionServerHealthService.ConnectionServerHealthConnectionDataHelper getConnectionServerHealthConnectionDataHelper() {
            return (new ConnectionServerHealthService.ConnectionServerHealthConnectionDataHelper());
        }

        public ConnectionServerHealthService.ConnectionServerHealthResourcesDataHelper getConnectionServerHealthResourcesDataHelper() {
            return (new ConnectionServerHealthService.ConnectionServerHealthResourcesDataHelper());
        }

        public ConnectionServerHealthService.ConnectionServerHealthLdapReplicationStatusDataHelper getConnectionServerHealthLdapReplicationStatusDataHelper() {
            return (new ConnectionServerHealthService.ConnectionServerHealthLdapReplicationStatusDataHelper());
        }

        public ConnectionServerHealthService.ConnectionServerServiceStatusHelper getConnectionServerServiceStatusHelper() {
            return (new ConnectionServerHealthService.ConnectionServerServiceStatusHelper());
        }

        public ConnectionServerHealthService.ConnectionServerSessionProtocolDataHelper getConnectionServerSessionProtocolDataHelper() {
            return (new ConnectionServerHealthService.ConnectionServerSessionProtocolDataHelper());
        }

        /// <summary>
        /// The info helper's data object comes from its own create(), so UnauthenticatedAccess is
        /// set explicitly to DEFAULT_UNAUTHENTICATED_ACCESS instead of being left to the data type.
        /// </summary>
        public ConnectionServerHealthService.ConnectionServerHealthInfoHelper getConnectionServerHealthInfoHelper() {
            return (new ConnectionServerHealthService.ConnectionServerHealthInfoHelper());
        }

        /// <summary>
        /// Forwards to ConnectionServerHealth_Get on the service's ConnectionServerHealth member
        /// and returns the result as is; there is no try/catch here, so any exception from that
        /// call reaches the caller unchanged.
        /// </summary>
        public ConnectionServerHealthInfo ConnectionServerHealth_Get(EvteTo.Hv.Services service, ConnectionServerId id) {
            return (service.ConnectionServerHealth.ConnectionServerHealth_Get(id));
        }

        /// <summary>
        /// Same forwarding as the Get method, for the list call; the returned array is passed back
        /// without copying, filtering or a null check.
        /// </summary>
        public ConnectionServerHealthInfo[] ConnectionServerHealth_List(EvteTo.Hv.Services service) {
            return (service.ConnectionServerHealth.ConnectionServerHealth_List());
        }

        /// <summary>
        /// Builds a new reference on every call whose Type and Value are both the literal
        /// ConnectionServerHealth, so callers get an independent object they may change freely.
        /// </summary>
        public EvteTo.Hv.ManagedObjectReference getMob() {
            EvteTo.Hv.ManagedObjectReference mor = new EvteTo.Hv.ManagedObjectReference();
            mor.Type = "ConnectionServerHealth";
            mor.Value = "ConnectionServerHealth";
            return mor;
        }
        /// <summary>
        /// Wraps one ConnectionServerHealthConnectionData and logs each write. Example with prefix
        /// connectionData.: setNumConnections(5) stores 5 on the object and sets
        /// updates[connectionData.numConnections] to 5; a second call with 7 overwrites that same
        /// entry, because the dictionary indexer replaces an existing key instead of adding
        /// another.
        /// </summary>
        public class ConnectionServerHealthConnectionDataHelper {

            /// <summary>
            /// The wrapped data object; getters read it and setters write to it directly, so
            /// changes are visible to any other code holding the same object.
            /// </summary>
            private ConnectionServerHealthConnectionData vlsi;

            /// <summary>
            /// Prepended to every recorded key; it is empty at top level and ends in a dot when
            /// this helper is nested, for example connectionData.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Public and replaceable through setUpdates, but the constructors and setUpdates never
            /// leave it null. A nested helper may share this dictionary with its parent, so it can
            /// hold keys written by several helpers.
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// Parameterless form: wraps a fresh object from create() with an empty prefix and a
            /// new dictionary.
            /// </summary>
            public ConnectionServerHealthConnectionDataHelper() : 
                    this(create(), null, null) {
            }

            /// <summary>
            /// Wraps an existing object, such as one returned by ConnectionServerHealth_Get, so the
            /// setters change that object in place.
            /// </summary>
            public ConnectionServerHealthConnectionDataHelper(ConnectionServerHealthConnectionData vlsi) : 
                    this(vlsi, null, null) {
            }

            /// <summary>
            /// A null prefix becomes empty and a null dictionary becomes a new one. vlsi is stored
            /// as given; every getter and setter dereferences it, so it must be non-null before
            /// they are used.
            /// </summary>
            public ConnectionServerHealthConnectionDataHelper(
                        ConnectionServerHealthConnectionData vlsi, 
                        string prefix, 
                        System.Collections.Generic.IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = ((prefix == null) ? "" : prefix);
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public static ConnectionServerHealthConnectionData create() {
                    return (new ConnectionServerHealthConnectionData());
            }

            /// <summary>
            /// Redirects later setter calls to the given dictionary, or to a fresh one for null;
            /// entries already recorded stay in the previous dictionary and are not moved.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            /// <summary>
            /// Returns the wrapped object itself, not a copy, so it reflects every setter call made
            /// so far.
            /// </summary>
            public ConnectionServerHealthConnectionData getDataObject() {
                    return (vlsi);
            }

            public int getNumConnections() {
                    return (vlsi.NumConnections);
            }

            /// <summary>
            /// Each setter stores the value first and then records the field it just stored under
            /// prefix plus the camelCase field name, so the dictionary entry always holds the same
            /// value as the object.
            /// </summary>
            public void setNumConnections(int value) {
                    vlsi.NumConnections = value;
                    updates[prefix + "numConnections"] = vlsi.NumConnections;
            }

            public int getNumConnectionsHigh() {
                    return (vlsi.NumConnectionsHigh);
            }

            public void setNumConnectionsHigh(int value) {
                    vlsi.NumConnectionsHigh = value;
                    updates[prefix + "numConnectionsHigh"] = vlsi.NumConnectionsHigh;
            }

            /// <summary>
            /// The obsolete members still read and write the field and record their key exactly
            /// like the rest; the attribute only makes callers receive a warning.
            /// </summary>
            [System.ObsoleteAttribute()]
            public int getNumViewComposerConnections() {
                    return (vlsi.NumViewComposerConnections);
            }

            [System.ObsoleteAttribute()]
            public void setNumViewComposerConnections(int value) {
                    vlsi.NumViewComposerConnections = value;
                    updates[prefix + "numViewComposerConnections"] = vlsi.NumViewComposerConnections;
            }

            [System.ObsoleteAttribute()]
            public int getNumViewComposerConnectionsHigh() {
                    return (vlsi.NumViewComposerConnectionsHigh);
            }

            [System.ObsoleteAttribute()]
            public void setNumViewComposerConnectionsHigh(int value) {
                    vlsi.NumViewComposerConnectionsHigh = value;
                    updates[prefix + "numViewComposerConnectionsHigh"] = vlsi.NumViewComposerConnectionsHigh;
            }

            public int getNumTunneledSessions() {
                    return (vlsi.NumTunneledSessions);
            }

            public void setNumTunneledSessions(int value) {
                    vlsi.NumTunneledSessions = value;
                    updates[prefix + "numTunneledSessions"] = vlsi.NumTunneledSessions;
            }

            public System.Nullable<int> getNumPSGSessions() {
                    return (vlsi.NumPSGSessions);
            }

            /// <summary>
            /// For the Nullable setters a null argument is stored and recorded too: the key is
            /// added with a null value, so a key being present means the setter ran, not that a
            /// value exists.
            /// </summary>
            public void setNumPSGSessions(System.Nullable<int> value) {
                    vlsi.NumPSGSessions = value;
                    updates[prefix + "numPSGSessions"] = vlsi.NumPSGSessions;
            }

            public System.Nullable<int> getNumBSGSessions() {
                    return (vlsi.NumBSGSessions);
            }

            public void setNumBSGSessions(System.Nullable<int> value) {
                    vlsi.NumBSGSessions = value;
                    updates[prefix + "numBSGSessions"] = vlsi.NumBSGSessions;
            }

            public System.Nullable<int> getNumRDPGatewayedSessions() {
                    return (vlsi.NumRDPGatewayedSessions);
            }

            public void setNumRDPGatewayedSessions(System.Nullable<int> value) {
                    vlsi.NumRDPGatewayedSessions = value;
                    updates[prefix + "numRDPGatewayedSessions"] = vlsi.NumRDPGatewayedSessions;
            }

            /// <summary>
            /// No range check here: any int or null is stored and recorded as given.
            /// </summary>
            public System.Nullable<int> getSessionThreshold() {
                    return (vlsi.SessionThreshold);
            }

            public void setSessionThreshold(System.Nullable<int> value) {
                    vlsi.SessionThreshold = value;
                    updates[prefix + "sessionThreshold"] = vlsi.SessionThreshold;
            }

            /// <summary>
            /// The four unrecognized-request counts have getters only, so this helper never records
            /// a key for them; they can still be changed on the object from getDataObject, without
            /// any entry appearing.
            /// </summary>
            public System.Nullable<int> getUnrecognizedPcoipRequestsCount() {
                    return (vlsi.UnrecognizedPcoipRequestsCount);
            }

            public System.Nullable<int> getUnrecognizedBlastRequestsCount() {
                    return (vlsi.UnrecognizedBlastRequestsCount);
            }

            public System.Nullable<int> getUnrecognizedTunnelRequestsCount() {
                    return (vlsi.UnrecognizedTunnelRequestsCount);
            }

            public System.Nullable<int> getUnrecognizedXMLApiRequestsCount() {
                    return (vlsi.UnrecognizedXMLApiRequestsCount);
            }
        }

        /// <summary>
        /// Same wrapping scheme for CPU and memory usage. Obtained through getResourcesDataHelper
        /// of a top-level info helper, setCpuUsagePercentage(40) records
        /// resourcesData.cpuUsagePercentage as 40. No range is checked, so values outside 0 to 100
        /// are stored as given.
        /// </summary>
        public class ConnectionServerHealthResourcesDataHelper {

            private ConnectionServerHealthResourcesData vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// Parameterless form: a new data object from create(), empty prefix, new dictionary.
            /// </summary>
            public ConnectionServerHealthResourcesDataHelper() : 
                    this(create(), null, null) {
            }

            public ConnectionServerHealthResourcesDataHelper(ConnectionServerHealthResourcesData vlsi) : 
                    this(vlsi, null, null) {
            }

            /// <summary>
            /// Null prefix becomes empty and null updates becomes a new dictionary; vlsi is not
            /// checked and must be non-null before any getter or setter runs.
            /// </summary>
            public ConnectionServerHealthResourcesDataHelper(
                        ConnectionServerHealthResourcesData vlsi, 
                        string prefix, 
                        System.Collections.Generic.IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = ((prefix == null) ? "" : prefix);
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public static ConnectionServerHealthResourcesData create() {
                    return (new ConnectionServerHealthResourcesData());
            }

            /// <summary>
            /// Later writes go to the new dictionary; earlier entries stay where they were
            /// recorded.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public ConnectionServerHealthResourcesData getDataObject() {
                    return (vlsi);
            }

            public System.Nullable<int> getCpuUsagePercentage() {
                    return (vlsi.CpuUsagePercentage);
            }

            public void setCpuUsagePercentage(System.Nullable<int> value) {
                    vlsi.CpuUsagePercentage = value;
                    updates[prefix + "cpuUsagePercentage"] = vlsi.CpuUsagePercentage;
            }

            public System.Nullable<int> getMemoryUsagePercentage() {
                    return (vlsi.MemoryUsagePercentage);
            }

            public void setMemoryUsagePercentage(System.Nullable<int> value) {
                    vlsi.MemoryUsagePercentage = value;
                    updates[prefix + "memoryUsagePercentage"] = vlsi.MemoryUsagePercentage;
            }
        }

        /// <summary>
        /// Wraps one replication status entry; instances of its data type make up the array that
        /// the info helper's replication status methods copy to and from lists.
        /// </summary>
        public class ConnectionServerHealthLdapReplicationStatusDataHelper {

            private ConnectionServerHealthLdapReplicationStatusData vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// The status constants are readonly instance fields, so they are read through a helper
            /// instance; setStatus stores any string and does not compare it with them.
            /// </summary>
            public readonly string STATUS_OK = "OK";

            public readonly string STATUS_ERROR = "ERROR";

            public ConnectionServerHealthLdapReplicationStatusDataHelper() : 
                    this(create(), null, null) {
            }

            public ConnectionServerHealthLdapReplicationStatusDataHelper(ConnectionServerHealthLdapReplicationStatusData vlsi) : 
                    this(vlsi, null, null) {
            }

            /// <summary>
            /// Null prefix becomes empty and null updates becomes a new dictionary; vlsi must be
            /// non-null before use.
            /// </summary>
            public ConnectionServerHealthLdapReplicationStatusDataHelper(
                        ConnectionServerHealthLdapReplicationStatusData vlsi, 
                        string prefix, 
                        System.Collections.Generic.IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = ((prefix == null) ? "" : prefix);
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public static ConnectionServerHealthLdapReplicationStatusData create() {
                    return (new ConnectionServerHealthLdapReplicationStatusData());
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public ConnectionServerHealthLdapReplicationStatusData getDataObject() {
                    return (vlsi);
            }

            public string getServerName() {
                    return (vlsi.ServerName);
            }

            /// <summary>
            /// With an empty prefix this records the key serverName; a null argument is stored and
            /// recorded as null.
            /// </summary>
            public void setServerName(string value) {
                    vlsi.ServerName = value;
                    updates[prefix + "serverName"] = vlsi.ServerName;
            }

            /// <summary>Possible values are OK, ERROR</summary>
            public string getStatus() {
                    return (vlsi.Status);
            }

            /// <summary>Possible values are OK, ERROR</summary>
            public void setStatus(string value) {
                    vlsi.Status = value;
                    updates[prefix + "status"] = vlsi.Status;
            }

            public string getMessage() {
                    return (vlsi.Message);
            }

            public void setMessage(string value) {
                    vlsi.Message = value;
                    updates[prefix + "message"] = vlsi.Message;
            }
        }

        /// <summary>
        /// Wraps one service status entry; instances of its data type make up the array handled by
        /// the info helper's services status methods. Its service-name and status constants mirror
        /// the values listed on the setters, which accept any string without checking it.
        /// </summary>
        public class ConnectionServerServiceStatusHelper {

            private ConnectionServerServiceStatus vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            public readonly string SERVICE_NAME_SECURITY_GATEWAY_COMPONENT = 
                    "SECURITY_GATEWAY_COMPONENT";

            public readonly string SERVICE_NAME_PCOIP_SECURE_GATEWAY = "PCOIP_SECURE_GATEWAY";

            public readonly string SERVICE_NAME_BLAST_SECURE_GATEWAY = "BLAST_SECURE_GATEWAY";

            public readonly string STATUS_UP = "UP";

            public readonly string STATUS_DOWN = "DOWN";

            public ConnectionServerServiceStatusHelper() : 
                    this(create(), null, null) {
            }

            public ConnectionServerServiceStatusHelper(ConnectionServerServiceStatus vlsi) : 
                    this(vlsi, null, null) {
            }

            /// <summary>
            /// Null prefix becomes empty and null updates becomes a new dictionary; vlsi must be
            /// non-null before use.
            /// </summary>
            public ConnectionServerServiceStatusHelper(
                        ConnectionServerServiceStatus vlsi, 
                        string prefix, 
                        System.Collections.Generic.IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = ((prefix == null) ? "" : prefix);
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public static ConnectionServerServiceStatus create() {
                    return (new ConnectionServerServiceStatus());
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public ConnectionServerServiceStatus getDataObject() {
                    return (vlsi);
            }

            public string getServiceName() {
                    return (vlsi.ServiceName);
            }

            /// <summary>Possible values are SECURITY_GATEWAY_COMPONENT, PCOIP_SECURE_GATEWAY,
            /// BLAST_SECURE_GATEWAY
            /// </summary>
            public void setServiceName(string value) {
                    vlsi.ServiceName = value;
                    updates[prefix + "serviceName"] = vlsi.ServiceName;
            }

            public string getStatus() {
                    return (vlsi.Status);
            }

            /// <summary>Possible values are UP, DOWN</summary>
            public void setStatus(string value) {
                    vlsi.Status = value;
                    updates[prefix + "status"] = vlsi.Status;
            }
        }

        /// <summary>
        /// Pairs a protocol name with a session count. Example with an empty prefix:
        /// setSessionProtocol(BLAST) followed by setNumSessions(3) records sessionProtocol as BLAST
        /// and numSessions as 3 in the same dictionary.
        /// </summary>
        public class ConnectionServerSessionProtocolDataHelper {

            private ConnectionServerSessionProtocolData vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            public readonly string SESSION_PROTOCOL_PCOIP = "PCOIP";

            public readonly string SESSION_PROTOCOL_RDP = "RDP";

            public readonly string SESSION_PROTOCOL_BLAST = "BLAST";

            public ConnectionServerSessionProtocolDataHelper() : 
                    this(create(), null, null) {
            }

            public ConnectionServerSessionProtocolDataHelper(ConnectionServerSessionProtocolData vlsi) : 
                    this(vlsi, null, null) {
            }

            /// <summary>
            /// Null prefix becomes empty and null updates becomes a new dictionary; vlsi must be
            /// non-null before use.
            /// </summary>
            public ConnectionServerSessionProtocolDataHelper(
                        ConnectionServerSessionProtocolData vlsi, 
                        string prefix, 
                        System.Collections.Generic.IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = ((prefix == null) ? "" : prefix);
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public static ConnectionServerSessionProtocolData create() {
                    return (new ConnectionServerSessionProtocolData());
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public ConnectionServerSessionProtocolData getDataObject() {
                    return (vlsi);
            }

            /// <summary>Possible values are PCOIP, RDP, BLAST</summary>
            public string getSessionProtocol() {
                    return (vlsi.SessionProtocol);
            }

            public void setSessionProtocol(string value) {
                    vlsi.SessionProtocol = value;
                    updates[prefix + "sessionProtocol"] = vlsi.SessionProtocol;
            }

            public int getNumSessions() {
                    return (vlsi.NumSessions);
            }

            public void setNumSessions(int value) {
                    vlsi.NumSessions = value;
                    updates[prefix + "numSessions"] = vlsi.NumSessions;
            }
        }

        /// <summary>
        /// Top-level helper for one health record. Scalar setters record keys like the other
        /// helpers; the three nested helpers reuse this dictionary under dotted keys, and the three
        /// list properties are converted between arrays and lists.
        /// </summary>
        public class ConnectionServerHealthInfoHelper {

            private ConnectionServerHealthInfo vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// Nested helpers are cached per instance: each is built on the first matching get call
            /// while its field is non-null, and is replaced whenever the matching set method taking
            /// a helper runs.
            /// </summary>
            private ConnectionServerHealthService.ConnectionServerHealthConnectionDataHelper wrappedConnectionData;

            private CertificateHealthDataHelper wrappedCertificateHealth;

            private ConnectionServerHealthService.ConnectionServerHealthResourcesDataHelper wrappedResourcesData;

            /// <summary>
            /// Status strings matching the values listed on getStatus; setStatus stores any string
            /// and does not check it against them.
            /// </summary>
            public readonly string STATUS_OK = "OK";

            public readonly string STATUS_NOT_RESPONDING = "NOT_RESPONDING";

            public readonly string STATUS_UNKNOWN = "UNKNOWN";

            public readonly string STATUS_ERROR = "ERROR";

            public readonly string STATUS_RESTART_REQUIRED = "RESTART_REQUIRED";

            // Default value for the "unauthenticatedAccess" attribute of a ConnectionServerHealthInfo struct.
            public static readonly bool DEFAULT_UNAUTHENTICATED_ACCESS;

            /// <summary>
            /// Goes through create(), so a helper built this way starts with UnauthenticatedAccess
            /// set from DEFAULT_UNAUTHENTICATED_ACCESS.
            /// </summary>
            public ConnectionServerHealthInfoHelper() : 
                    this(create(), null, null) {
            }

            public ConnectionServerHealthInfoHelper(ConnectionServerHealthInfo vlsi) : 
                    this(vlsi, null, null) {
            }

            /// <summary>
            /// Null prefix becomes empty and null updates becomes a new dictionary; this dictionary
            /// is the one handed to every nested helper built later.
            /// </summary>
            public ConnectionServerHealthInfoHelper(
                        ConnectionServerHealthInfo vlsi, 
                        string prefix, 
                        System.Collections.Generic.IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = ((prefix == null) ? "" : prefix);
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            /// <summary>
            /// Sets UnauthenticatedAccess explicitly to DEFAULT_UNAUTHENTICATED_ACCESS, which is
            /// false because that static readonly bool has no initializer.
            /// </summary>
            public static ConnectionServerHealthInfo create() {
                    ConnectionServerHealthInfo obj = new ConnectionServerHealthInfo();
                    obj.UnauthenticatedAccess = DEFAULT_UNAUTHENTICATED_ACCESS;
                    return obj;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                    this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
            }

            public ConnectionServerHealthInfo getDataObject() {
                    return (vlsi);
            }

            public ConnectionServerId getId() {
                    return (vlsi.Id);
            }

            public void setId(ConnectionServerId value) {
                    vlsi.Id = value;
                    updates[prefix + "id"] = vlsi.Id;
            }

            public string getName() {
                    return (vlsi.Name);
            }

            public void setName(string value) {
                    // With an empty prefix this records the key name; under a prefix such as a. it
                    // would record a.name.
                    vlsi.Name = value;
                    updates[prefix + "name"] = vlsi.Name;
            }

            /// <summary>Possible values are OK, NOT_RESPONDING, UNKNOWN, ERROR, RESTART_REQUIRED
            /// </summary>
            public string getStatus() {
                    return (vlsi.Status);
            }

            public void setStatus(string value) {
                    vlsi.Status = value;
                    updates[prefix + "status"] = vlsi.Status;
            }

            public string getVersion() {
                    return (vlsi.Version);
            }

            public void setVersion(string value) {
                    vlsi.Version = value;
                    updates[prefix + "version"] = vlsi.Version;
            }

            public string getBuild() {
                    return (vlsi.Build);
            }

            public void setBuild(string value) {
                    vlsi.Build = value;
                    updates[prefix + "build"] = vlsi.Build;
            }

            /// <summary>
            /// Returns null while ConnectionData is null, so callers must check before use.
            /// Otherwise it builds the nested helper once, with prefix plus connectionData. and
            /// this helper's dictionary, and returns that same instance on later calls.
            /// </summary>
            public ConnectionServerHealthService.ConnectionServerHealthConnectionDataHelper getConnectionDataHelper() {
                    if ((vlsi.ConnectionData == null)) {
                            return null;
                    }
                    if ((this.wrappedConnectionData == null)) {
                            this.wrappedConnectionData = new ConnectionServerHealthService.ConnectionServerHealthConnectionDataHelper(vlsi.ConnectionData, ((this.prefix + "connectionData.")), updates);
                    }
                    return (this.wrappedConnectionData);
            }

            /// <summary>
            /// Stores and records the whole object under connectionData, without the trailing dot
            /// used by the nested helper's field keys; the cached nested helper is left as it is.
            /// </summary>
            public void setConnectionData(ConnectionServerHealthConnectionData value) {
                    vlsi.ConnectionData = value;
                    updates[prefix + "connectionData"] = vlsi.ConnectionData;
            }

            /// <summary>
            /// value must be non-null, since getDataObject is called on it at once. The object it
            /// wraps becomes ConnectionData and is recorded under connectionData, and a new cached
            /// helper is built around that object.
            /// </summary>
            public void setConnectionDataHelper(ConnectionServerHealthService.ConnectionServerHealthConnectionDataHelper value) {
                    vlsi.ConnectionData = value.getDataObject();
                    updates[prefix + "connectionData"] = vlsi.ConnectionData;
                    this.wrappedConnectionData = new ConnectionServerHealthService.ConnectionServerHealthConnectionDataHelper(vlsi.ConnectionData, ((this.prefix + "connectionData.")), updates);
                    // The cached helper wraps the same object with the nested prefix and records
                    // into this dictionary. Edits the passed helper records stay in its own
                    // dictionary and are not copied over.
                    this.wrappedConnectionData.setUpdates(this.updates);
            }

            public System.Nullable<bool> getDefaultCertificate() {
                    return (vlsi.DefaultCertificate);
            }

            /// <summary>
            /// A null argument is stored and recorded as null under defaultCertificate.
            /// </summary>
            public void setDefaultCertificate(System.Nullable<bool> value) {
                    vlsi.DefaultCertificate = value;
                    updates[prefix + "defaultCertificate"] = vlsi.DefaultCertificate;
            }

            /// <summary>
            /// Returns null while CertificateHealth is null; otherwise builds the helper once with
            /// prefix plus certificateHealth. and this dictionary, then reuses it on later calls.
            /// </summary>
            public CertificateHealthDataHelper getCertificateHealthHelper() {
                    if ((vlsi.CertificateHealth == null)) {
                            return null;
                    }
                    if ((this.wrappedCertificateHealth == null)) {
                            this.wrappedCertificateHealth = new CertificateHealthDataHelper(vlsi.CertificateHealth, ((this.prefix + "certificateHealth.")), updates);
                    }
                    return (this.wrappedCertificateHealth);
            }

            /// <summary>
            /// Records the whole object under certificateHealth and leaves the cached nested helper
            /// as it is.
            /// </summary>
            public void setCertificateHealth(CertificateHealthData value) {
                    vlsi.CertificateHealth = value;
                    updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
            }

            /// <summary>
            /// value must be non-null because getDataObject is called on it first; its object
            /// becomes CertificateHealth and is recorded before the cached helper is rebuilt.
            /// </summary>
            public void setCertificateHealthHelper(CertificateHealthDataHelper value) {
                    vlsi.CertificateHealth = value.getDataObject();
                    updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
                    this.wrappedCertificateHealth = new CertificateHealthDataHelper(vlsi.CertificateHealth, ((this.prefix + "certificateHealth.")), updates);
                    // This caches a helper with the nested prefix on this dictionary, the same way
                    // as for the connection data.
                    this.wrappedCertificateHealth.setUpdates(this.updates);
            }

            /// <summary>
            /// A plain bool, unlike the Nullable flags below, so it always holds true or false.
            /// </summary>
            public bool getUnauthenticatedAccess() {
                    return (vlsi.UnauthenticatedAccess);
            }

            public void setUnauthenticatedAccess(bool value) {
                    vlsi.UnauthenticatedAccess = value;
                    updates[prefix + "unauthenticatedAccess"] = vlsi.UnauthenticatedAccess;
            }

            public string getDefaultUnauthenticatedAccessUser() {
                    return (vlsi.DefaultUnauthenticatedAccessUser);
            }

            public void setDefaultUnauthenticatedAccessUser(string value) {
                    vlsi.DefaultUnauthenticatedAccessUser = value;
                    updates[prefix + "defaultUnauthenticatedAccessUser"] = vlsi.DefaultUnauthenticatedAccessUser;
            }

            public System.Nullable<bool> getBypassPCoIPGateway() {
                    return (vlsi.BypassPCoIPGateway);
            }

            /// <summary>
            /// Nullable like the other bypass flags: null is stored and recorded under
            /// bypassPCoIPGateway like any other value.
            /// </summary>
            public void setBypassPCoIPGateway(System.Nullable<bool> value) {
                    vlsi.BypassPCoIPGateway = value;
                    updates[prefix + "bypassPCoIPGateway"] = vlsi.BypassPCoIPGateway;
            }

            public System.Nullable<bool> getBypassTunnel() {
                    return (vlsi.BypassTunnel);
            }

            public void setBypassTunnel(System.Nullable<bool> value) {
                    vlsi.BypassTunnel = value;
                    updates[prefix + "bypassTunnel"] = vlsi.BypassTunnel;
            }

            public System.Nullable<bool> getBypassAppBlastGateway() {
                    return (vlsi.BypassAppBlastGateway);
            }

            public void setBypassAppBlastGateway(System.Nullable<bool> value) {
                    vlsi.BypassAppBlastGateway = value;
                    updates[prefix + "bypassAppBlastGateway"] = vlsi.BypassAppBlastGateway;
            }

            /// <summary>
            /// Copies the array into a new List, so adding or removing list items does not change
            /// vlsi. A null array yields an empty list, never null.
            /// </summary>
            public System.Collections.Generic.List<ConnectionServerHealthLdapReplicationStatusData> getReplicationStatus() {
                    System.Collections.Generic.List<ConnectionServerHealthLdapReplicationStatusData> items = new System.Collections.Generic.List<ConnectionServerHealthLdapReplicationStatusData>();
                    if ((vlsi.ReplicationStatus == null)) {
                            return items;
                    }
                    ConnectionServerHealthLdapReplicationStatusData[] array = vlsi.ReplicationStatus;
                    int num = array.Length;
                    int num2;
                    for (num2 = 0; (num2 < num); num2++) {
                            ConnectionServerHealthLdapReplicationStatusData elem = array[num2];
                            items.Add(elem);
                    }
                    return items;
            }

            /// <summary>
            /// Null and an empty list both store null. Otherwise items are copied in enumeration
            /// order into a new array of value.Count slots, so a list of three gives an array of
            /// length 3. The key replicationStatus is recorded in both cases, holding the array or
            /// null, never the list; so setting an empty list and reading it back yields a new
            /// empty list while vlsi holds null.
            /// </summary>
            public void setReplicationStatus(System.Collections.Generic.List<ConnectionServerHealthLdapReplicationStatusData> value) {
                    if (((value == null) 
                                || (value.Count == 0))) {
                            vlsi.ReplicationStatus = null;
                    }
                    else {
                            vlsi.ReplicationStatus = new ConnectionServerHealthLdapReplicationStatusData[value.Count];
                            System.Collections.Generic.ICollection<ConnectionServerHealthLdapReplicationStatusData> c = value;
                            System.Collections.Generic.IEnumerator<ConnectionServerHealthLdapReplicationStatusData> e = c.GetEnumerator();
                            int i = 0;
                            while (e.MoveNext()) {
                                    vlsi.ReplicationStatus[i] = e.Current;
                                    i++;
                            }
                    }
                    updates[prefix + "replicationStatus"] = vlsi.ReplicationStatus;
            }

            /// <summary>
            /// Same copying as getReplicationStatus: a new list each call, and an empty list when
            /// the array is null.
            /// </summary>
            public System.Collections.Generic.List<ConnectionServerServiceStatus> getServicesStatus() {
                    System.Collections.Generic.List<ConnectionServerServiceStatus> items = new System.Collections.Generic.List<ConnectionServerServiceStatus>();
                    if ((vlsi.ServicesStatus == null)) {
                            return items;
                    }
                    ConnectionServerServiceStatus[] array = vlsi.ServicesStatus;
                    int num = array.Length;
                    int num2;
                    for (num2 = 0; (num2 < num); num2++) {
                            ConnectionServerServiceStatus elem = array[num2];
                            items.Add(elem);
                    }
                    return items;
            }

            /// <summary>
            /// Same rules as setReplicationStatus: null or empty stores null, otherwise a new array
            /// in enumeration order, recorded under servicesStatus.
            /// </summary>
            public void setServicesStatus(System.Collections.Generic.List<ConnectionServerServiceStatus> value) {
                    if (((value == null) 
                                || (value.Count == 0))) {
                            vlsi.ServicesStatus = null;
                    }
                    else {
                            vlsi.ServicesStatus = new ConnectionServerServiceStatus[value.Count];
                            System.Collections.Generic.ICollection<ConnectionServerServiceStatus> c = value;
                            System.Collections.Generic.IEnumerator<ConnectionServerServiceStatus> e = c.GetEnumerator();
                            int i = 0;
                            while (e.MoveNext()) {
                                    vlsi.ServicesStatus[i] = e.Current;
                                    i++;
                            }
                    }
                    updates[prefix + "servicesStatus"] = vlsi.ServicesStatus;
            }

            /// <summary>
            /// A new list on each call; a null array gives an empty list, so callers cannot tell
            /// null from an empty array through this method.
            /// </summary>
            public System.Collections.Generic.List<ConnectionServerSessionProtocolData> getSessionProtocolData() {
                    System.Collections.Generic.List<ConnectionServerSessionProtocolData> items = new System.Collections.Generic.List<ConnectionServerSessionProtocolData>();
                    if ((vlsi.SessionProtocolData == null)) {
                            return items;
                    }
                    ConnectionServerSessionProtocolData[] array = vlsi.SessionProtocolData;
                    int num = array.Length;
                    int num2;
                    for (num2 = 0; (num2 < num); num2++) {
                            ConnectionServerSessionProtocolData elem = array[num2];
                            items.Add(elem);
                    }
                    return items;
            }

            /// <summary>
            /// Null or empty stores null; otherwise a new array of value.Count entries, later
            /// changes to the passed list do not reach vlsi, and the array or null is recorded
            /// under sessionProtocolData.
            /// </summary>
            public void setSessionProtocolData(System.Collections.Generic.List<ConnectionServerSessionProtocolData> value) {
                    if (((value == null) 
                                || (value.Count == 0))) {
                            vlsi.SessionProtocolData = null;
                    }
                    else {
                            vlsi.SessionProtocolData = new ConnectionServerSessionProtocolData[value.Count];
                            System.Collections.Generic.ICollection<ConnectionServerSessionProtocolData> c = value;
                            System.Collections.Generic.IEnumerator<ConnectionServerSessionProtocolData> e = c.GetEnumerator();
                            int i = 0;
                            while (e.MoveNext()) {
                                    vlsi.SessionProtocolData[i] = e.Current;
                                    i++;
                            }
                    }
                    updates[prefix + "sessionProtocolData"] = vlsi.SessionProtocolData;
            }

            public string getRefId() {
                    return (vlsi.RefId);
            }

            /// <summary>
            /// With an empty prefix this records refId; a null argument is stored and recorded as
            /// null.
            /// </summary>
            public void setRefId(string value) {
                    vlsi.RefId = value;
                    updates[prefix + "refId"] = vlsi.RefId;
            }

            /// <summary>
            /// Returns null while ResourcesData is null; otherwise builds the helper once with
            /// prefix plus resourcesData. and this dictionary. Example: its
            /// setMemoryUsagePercentage(60) then records resourcesData.memoryUsagePercentage.
            /// </summary>
            public ConnectionServerHealthService.ConnectionServerHealthResourcesDataHelper getResourcesDataHelper() {
                    if ((vlsi.ResourcesData == null)) {
                            return null;
                    }
                    if ((this.wrappedResourcesData == null)) {
                            this.wrappedResourcesData = new ConnectionServerHealthService.ConnectionServerHealthResourcesDataHelper(vlsi.ResourcesData, ((this.prefix + "resourcesData.")), updates);
                    }
                    return (this.wrappedResourcesData);
            }

            /// <summary>
            /// Records the whole object under resourcesData and leaves the cached nested helper as
            /// it is.
            /// </summary>
            public void setResourcesData(ConnectionServerHealthResourcesData value) {
                    vlsi.ResourcesData = value;
                    updates[prefix + "resourcesData"] = vlsi.ResourcesData;
            }

            /// <summary>
            /// value must be non-null because getDataObject is called on it first; its object
            /// becomes ResourcesData and is recorded before the cached helper is rebuilt.
            /// </summary>
            public void setResourcesDataHelper(ConnectionServerHealthService.ConnectionServerHealthResourcesDataHelper value) {
                    vlsi.ResourcesData = value.getDataObject();
                    updates[prefix + "resourcesData"] = vlsi.ResourcesData;
                    this.wrappedResourcesData = new ConnectionServerHealthService.ConnectionServerHealthResourcesDataHelper(vlsi.ResourcesData, ((this.prefix + "resourcesData.")), updates);
                    // The cached helper records later edits here; entries the passed helper records
                    // stay in its own dictionary.
                    this.wrappedResourcesData.setUpdates(this.updates);
            }

            /// <summary>
            /// Read-only here: there is no setter, so this helper never records
            /// lastUpdatedTimestamp, and null means the field holds no value.
            /// </summary>
            public System.Nullable<long> getLastUpdatedTimestamp() {
                    return (vlsi.LastUpdatedTimestamp);
            }
        }
    }
}
