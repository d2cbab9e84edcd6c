/*
 * Data-binding classes for the status service's results. Info carries a provider's overall health,
 * its messages and a list of per-server ServerInfo entries, and Health is an open enumeration of
 * health levels. Each structure keeps its values in plain fields and owns one StructValue, created
 * empty with its definition's type name. _GetDataValue copies the fields into that StructValue on
 * demand, and validation, equality, hashing and string output go through BindingsUtil. Builders
 * take every field up front and apply them through the setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.kms.providers {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
public class StatusTypes {
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Takes all three values at once, nulls included, and Build hands the same list references
        /// to a fresh Info, so later changes to those lists show in the built object.
        /// </summary>
        public sealed class Builder {
            private evteto.esx.kms.providers.StatusTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> details;
            private List<evteto.esx.kms.providers.StatusTypes.ServerInfo> servers; 
            public Builder(evteto.esx.kms.providers.StatusTypes.Health health, List<evteto.vapi.std.LocalizableMessage>
                
                
            details, List<evteto.esx.kms.providers.StatusTypes.ServerInfo> servers)  {
                this.health = health;
                this.details = details;
                this.servers = servers;
            }
            public evteto.esx.kms.providers.StatusTypes.Info Build() {
                var obj = new evteto.esx.kms.providers.StatusTypes.Info();
                obj.SetHealth(this.health);
                obj.SetDetails(details);
                obj.SetServers(servers);
                return obj;
            }
        }
        
        
        
        private evteto.esx.kms.providers.StatusTypes.Health health;
        private List<evteto.vapi.std.LocalizableMessage> details;
        private List<evteto.esx.kms.providers.StatusTypes.ServerInfo> servers;
        /// <summary>
        /// Created once per instance and reused: each _GetDataValue call overwrites its fields in
        /// place, so any StructValue returned earlier is the same object and changes too.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the info type name, so the null check in the
        /// private constructor is never reached from here.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected with NullReferenceException rather than
        /// ArgumentNullException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.esx.kms.providers.StatusTypes.Health GetHealth() {
            return this.health;
        }
        public void SetHealth(evteto.esx.kms.providers.StatusTypes.Health health) {
            this.health = health;
        }
        

        public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }

        public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        public List<evteto.esx.kms.providers.StatusTypes.ServerInfo> GetServers() {
            return servers;
        }

        public void SetServers(List<evteto.esx.kms.providers.StatusTypes.ServerInfo> servers) {
            this.servers = servers;
        }

        public StructType _GetType() {
            return StatusDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current field values into the backing StructValue under their wire names,
        /// converting each with the matching field type of the info definition. It returns that
        /// same object, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));

             __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));

             __origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));

            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly written data, so it reflects the setters called so far, and
        /// as a side effect it refreshes the backing StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing StructValue's type name, which is set at construction, so no prior
        /// _GetDataValue call is needed.
        /// </summary>
        public bool _HasTypeNameOf<T> ()
                    where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> ()
                    where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash code both come from BindingsUtil, so a change to one should be matched
        /// in the other.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StatusDefinitions.info.Value.Name);
        }

    }
    /// <summary>
    /// Per-server entry inside Info. It uses the same field-plus-backing-StructValue scheme as Info
    /// and adds two trust flags and a server name.
    /// </summary>
    public sealed class ServerInfo : evteto.vapi.bindings.IStaticStructure {
        public sealed class Builder {
            private evteto.esx.kms.providers.StatusTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> details;
            /// <summary>
            /// Two independent flags, one for each direction of trust. Both are false on a
            /// ServerInfo created without the builder until they are set.
            /// </summary>
            private bool clientTrustServer;
            private bool serverTrustClient;
            private string name; 
            public Builder(evteto.esx.kms.providers.StatusTypes.Health health, List<evteto.vapi.std.LocalizableMessage>
                
                
            details, bool clientTrustServer, bool serverTrustClient, string name)  {
                this.health = health;
                this.details = details;
                this.clientTrustServer = clientTrustServer;
                this.serverTrustClient = serverTrustClient;
                this.name = name;
            }
            public evteto.esx.kms.providers.StatusTypes.ServerInfo Build() {
                var obj = new evteto.esx.kms.providers.StatusTypes.ServerInfo();
                obj.SetHealth(this.health);
                obj.SetDetails(details);
                obj.SetClientTrustServer(clientTrustServer);
                obj.SetServerTrustClient(serverTrustClient);
                obj.SetName(name);
                return obj;
            }
        }
        
        
        
        private evteto.esx.kms.providers.StatusTypes.Health health;
        private List<evteto.vapi.std.LocalizableMessage> details;
        private bool clientTrustServer;
        private bool serverTrustClient;
        private string name;
        private readonly StructValue __origStructValue;

        public ServerInfo() : this(CreateEmptyStructValue()) {
        }

        private ServerInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.esx.kms.providers.StatusTypes.Health GetHealth() {
            return this.health;
        }
        public void SetHealth(evteto.esx.kms.providers.StatusTypes.Health health) {
            this.health = health;
        }
        

        public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }

        public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        public bool GetClientTrustServer() {
            return clientTrustServer;
        }

        public void SetClientTrustServer(bool clientTrustServer) {
            this.clientTrustServer = clientTrustServer;
        }

        public bool GetServerTrustClient() {
            return serverTrustClient;
        }

        public void SetServerTrustClient(bool serverTrustClient) {
            this.serverTrustClient = serverTrustClient;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StatusDefinitions.serverInfo.Value;
        }

        /// <summary>
        /// C# names map to snake_case wire names here; for example, clientTrustServer is stored
        /// under client_trust_server.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));

             __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));

             __origStructValue.SetField("client_trust_server", BindingsUtil.ToDataValue(clientTrustServer, _GetType().GetField("client_trust_server")));

             __origStructValue.SetField("server_trust_client", BindingsUtil.ToDataValue(serverTrustClient, _GetType().GetField("server_trust_client")));

             __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T> ()
                    where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> ()
                    where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StatusDefinitions.serverInfo.Value.Name);
        }

    }
    /// <summary>
    /// Open enumeration: besides the four named instances, it can hold any other name the service
    /// sends, marked as unknown.
    /// </summary>
    public sealed class Health : ApiEnumeration<Health> {
        public enum Values : int {
            /// <summary>
            /// _UNKNOWN only marks names outside the list; no public instance carries it.
            /// </summary>
            _UNKNOWN, NONE, OK, WARNING, ERROR
        }

        private readonly Values enumValue;
        private Health(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns a copy so callers cannot replace entries in the shared VALUES array. The copy
        /// holds the four named instances and no unknown one.
        /// </summary>
        public static Health[] GetValues() {
            return (Health[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared static instance. Any other non-null name gets a new
        /// instance on every call: ValueOf("DEGRADED") yields a Health named DEGRADED whose
        /// IsUnknown is true, and two such calls return different objects.
        /// </summary>
        public static Health ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Health(name, Values._UNKNOWN);
        }

        /// <summary>
        /// These fields must stay above VALUES and NAME_TO_VALUE_MAP. Static initializers run in
        /// text order, so moving them below would fill the array and map with nulls.
        /// </summary>
        public  static readonly Health NONE  =  new Health("NONE", Values.NONE);
        public  static readonly Health OK  =  new Health("OK", Values.OK);
        public  static readonly Health WARNING  =  new Health("WARNING", Values.WARNING);
        public  static readonly Health ERROR  =  new Health("ERROR", Values.ERROR);

        private static readonly Health[] VALUES = new Health[] { NONE, OK, WARNING, ERROR };
        private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back to the shared one for its name, or to a fresh unknown one if the
        /// name is not listed.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }
}
}
