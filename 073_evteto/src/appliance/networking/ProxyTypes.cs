/*
 * Defines the value types of a networking proxy API: two open-ended enumerations and two
 * structures with builders. Protocol and ServerStatus map known names to shared instances and turn
 * any other name into a fresh unknown value instead of rejecting it. Config and TestResult keep
 * their properties in plain fields and copy them into a backing StructValue only when
 * _GetDataValue runs, and _Validate depends on that copy. Equality, hashing and string output of
 * the structures are all handed to BindingsUtil, and TestResult carries a ServerStatus.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.networking {
    public class ProxyTypes {

        
        /// <summary>
        /// Open enumeration of proxy protocols: HTTP, HTTPS and FTP are shared instances, and a
        /// name outside them still yields a value, marked _UNKNOWN, rather than an error.
        /// </summary>
        public sealed class Protocol : ApiEnumeration<Protocol> {
            public enum Values
            {
                /// <summary>
                /// _UNKNOWN is first, so it is the default (zero) value of Values and the one
                /// IsUnknown tests for.
                /// </summary>
                _UNKNOWN,
                HTTP,
                HTTPS,
                FTP
            }
            public static readonly Protocol HTTP = new Protocol("HTTP", Values.HTTP);
            public static readonly Protocol HTTPS = new Protocol("HTTPS", Values.HTTPS);
            public static readonly Protocol FTP = new Protocol("FTP", Values.FTP);
            /// <summary>
            /// Separates the three shared instances from those ValueOf builds for unrecognised
            /// names, which are the same class but carry _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;
            private Protocol(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Protocol[] GetValues() {
                // Returns a copy so callers cannot replace or reorder entries in the shared VALUES
                // array; the elements are still the same shared instances.
                return (Protocol[]) VALUES.Clone();
            }

            /// <summary>
            /// Looks the name up in NAME_TO_VALUE_MAP: "HTTPS" returns the shared HTTPS instance,
            /// while a name such as "SOCKS" returns a new instance on each call, holding that name
            /// and the enum value _UNKNOWN.
            /// </summary>
            public static Protocol ValueOf(String name) {
                // Null is rejected here, before the lookup, since Dictionary.ContainsKey would
                // otherwise throw ArgumentNullException for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Protocol(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Protocol.Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps an instance back to whatever ValueOf gives for its name, which is the shared
            /// instance whenever the name is known.
            /// </summary>
            private object ReadResolve() {
                return Protocol.ValueOf(this.Name);
            }
            /// <summary>
            /// Static fields initialise in textual order, so VALUES must come after the three
            /// instances or it would hold nulls, and NAME_TO_VALUE_MAP must in turn come after
            /// VALUES.
            /// </summary>
            private static readonly Protocol[] VALUES = {
                HTTP, HTTPS, FTP};
            private static readonly Dictionary<String, Protocol> NAME_TO_VALUE_MAP = BuildNameMap<Protocol>(VALUES);
  
        }
        
        /// <summary>
        /// Same open-enumeration pattern as Protocol, for the two reachability states; ValueOf
        /// returns a fresh _UNKNOWN instance for any other name.
        /// </summary>
        public sealed class ServerStatus : ApiEnumeration<ServerStatus> {
            public enum Values
            {
                _UNKNOWN,
                SERVER_REACHABLE,
                SERVER_UNREACHABLE
            }
            public static readonly ServerStatus SERVER_REACHABLE = new ServerStatus("SERVER_REACHABLE", Values.SERVER_REACHABLE);
            public static readonly ServerStatus SERVER_UNREACHABLE = new ServerStatus("SERVER_UNREACHABLE", Values.SERVER_UNREACHABLE);
            private readonly Values enumValue;
            private ServerStatus(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ServerStatus[] GetValues() {
                return (ServerStatus[]) VALUES.Clone();
            }

            public static ServerStatus ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ServerStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == ServerStatus.Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ServerStatus.ValueOf(this.Name);
            }
            /// <summary>
            /// Like Protocol.VALUES, this must stay below the instances it lists and above the map
            /// built from it.
            /// </summary>
            private static readonly ServerStatus[] VALUES = {
                SERVER_REACHABLE, SERVER_UNREACHABLE};
            private static readonly Dictionary<String, ServerStatus> NAME_TO_VALUE_MAP = BuildNameMap<ServerStatus>(VALUES);
  
        }

        
        /// <summary>
        /// Proxy settings structure whose plain fields are the source of truth; __origStructValue
        /// is brought up to date only when _GetDataValue runs.
        /// </summary>
        public  sealed class Config:IStaticStructure {
            public sealed class Builder {
                private string server;
                private long port;
                private string username;
                private char[] password;
                private bool enabled;
                
                /// <summary>
                /// Server, port and enabled are required up front; username and password stay null
                /// unless their setters are called before Build.
                /// </summary>
                public Builder(string server, long port, bool enabled)
                {
                    this.server = server;
                    this.port = port;
                    this.enabled = enabled;
                }

                public  Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

 
                /// <summary>
                /// Keeps the caller's array reference rather than a copy, so later changes to that
                /// array also show in the Config that Build produces.
                /// </summary>
                public  Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

    
                /// <summary>
                /// Each call creates a new Config through its public setters, so one Builder can
                /// produce several instances, though they all share the same password array.
                /// </summary>
                public Config Build()
                {
                    Config v = new Config();
                    v.SetServer(server);
                    v.SetPort(port);
                    v.SetUsername(username);
                    v.SetPassword(password);
                    v.SetEnabled(enabled);
                    return v;
                }
    
            }

            private string server;
            private long port;
            private string username;
            private char[] password;
            private bool enabled;
            /// <summary>
            /// Created with the config type's name and then reused: every _GetDataValue call
            /// overwrites its fields instead of building a new value.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Config():this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// Rejecting null here lets every other member use __origStructValue without a null
            /// check.
            /// </summary>
            private Config(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            
            public string GetServer() {
                return this.server;
            }

            public void SetServer(string server) {
                this.server = server;
            }

            public long GetPort() {
                return this.port;
            }

            public void SetPort(long port) {
                this.port = port;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public bool GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public StructType _GetType() {
                return ProxyDefinitions.config.Value;
            }

            /// <summary>
            /// Converts each field with the binding type that ProxyDefinitions.config declares for
            /// it and writes all five into the same StructValue, so the result reflects the
            /// properties at this call and is overwritten if a setter runs and this is called
            /// again.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("server", BindingsUtil.ToDataValue(this.server, this._GetType().GetField("server")));
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, this._GetType().GetField("port")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, this._GetType().GetField("username")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
                this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Refreshes the data value first, so validation checks the current property values
                // rather than whatever the StructValue last held.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored StructValue directly, without first refreshing its fields from
                // the properties.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether this object is equal to the supplied object.
            /// Two Config objects are considered equal if they are
            /// both Config objects and are equal based on the equals method.
            /// </summary>
            /// <param name="object">The object to compare this object
            /// with<param>
            /// <return>true if the <tt>object</tt> is equal to this
            /// object</return>
            public override bool Equals(Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil; changing one without the
                // other can break dictionaries and hash sets that hold Config values.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // class Config

            private static StructValue CreateEmptyStructValue()
            {
                // Uses the name of the config struct type, so even an empty Config's data value is
                // tagged with its type name.
                return new StructValue(ProxyDefinitions.config.Value.Name);
            }
        }

        
        /// <summary>
        /// Result structure pairing a ServerStatus with a LocalizableMessage; it keeps the same
        /// field-then-sync rule as Config, so its StructValue is current only after _GetDataValue.
        /// </summary>
        public  sealed class TestResult:IStaticStructure {
            public sealed class Builder {
                private ServerStatus status;
                private LocalizableMessage message;
                
                /// <summary>
                /// Both values are required by the constructor, and Build passes them on unchanged,
                /// null included.
                /// </summary>
                public Builder(ServerStatus status, LocalizableMessage message)
                {
                    this.status = status;
                    this.message = message;
                }
    
                
                public TestResult Build()
                {
                    TestResult v = new TestResult();
                    v.SetStatus(status);
                    v.SetMessage(message);
                    return v;
                }
    
            }

            private ServerStatus status;
            private LocalizableMessage message;
            /// <summary>
            /// Tagged with the testResult type name at construction and overwritten in place by
            /// each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public TestResult():this(CreateEmptyStructValue())
            {
            }
            
            private TestResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ServerStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(ServerStatus status) {
                this.status = status;
            }

            public LocalizableMessage GetMessage() {
                return this.message;
            }

            public void SetMessage(LocalizableMessage message) {
                this.message = message;
            }

            public StructType _GetType() {
                return ProxyDefinitions.testResult.Value;
            }

            /// <summary>
            /// Writes status and message into the shared StructValue, converting each with the type
            /// that ProxyDefinitions.testResult gives that field.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Goes through _GetDataValue so the check sees the current status and message.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether this object is equal to the supplied object.
            /// Two TestResult objects are considered equal if they are
            /// both TestResult objects and are equal based on the equals method.
            /// </summary>
            /// <param name="object">The object to compare this object
            /// with<param>
            /// <return>true if the <tt>object</tt> is equal to this
            /// object</return>
            public override bool Equals(Object obj) {
                // Kept paired with GetHashCode below; both rely on BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // class TestResult

            private static StructValue CreateEmptyStructValue()
            {
                // Tags the empty data value with the testResult type name so it is named from
                // construction onward.
                return new StructValue(ProxyDefinitions.testResult.Value.Name);
            }
        }
    }
}
