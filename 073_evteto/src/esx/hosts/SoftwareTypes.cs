using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {
    /// <summary>
    /// Each nested structure keeps its own StructValue and writes its fields into it only in
    /// _GetDataValue.
    /// </summary>
    public class SoftwareTypes {
        public sealed class HostCredentials : IStaticStructure {
            private string hostName;
            private string userName;
            /// <summary>
            /// The getter and setter pass the same array, so clearing it afterwards also clears
            /// what the next _GetDataValue writes.
            /// </summary>
            private char[] password;
            /// <summary>
            /// Null leaves the port unset, which is distinct from 0.
            /// </summary>
            private long? port;
            private string sslThumbPrint;
            private string sslCertificate;
            private readonly StructValue __origStructValue;

            public HostCredentials() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Within this class only the public constructor calls this, always with a fresh empty
            /// value. A null argument throws NullReferenceException.
            /// </summary>
            private HostCredentials(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetHostName() {
                return this.hostName;
            }
            public void SetHostName(string hostName) {
                this.hostName = hostName;
            }
            public string GetUserName() {
                return this.userName;
            }
            public void SetUserName(string userName) {
                this.userName = userName;
            }
            public char[] GetPassword() {
                return this.password;
            }
            public void SetPassword(char[] password) {
                this.password = password;
            }
            public long? GetPort() {
                return this.port;
            }
            public void SetPort(long? port) {
                this.port = port;
            }
            public string GetSslThumbPrint() {
                return this.sslThumbPrint;
            }
            public void SetSslThumbPrint(string sslThumbPrint) {
                this.sslThumbPrint = sslThumbPrint;
            }
            public string GetSslCertificate() {
                return this.sslCertificate;
            }
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            public StructType _GetType() {
                return evteto.esx.hosts.SoftwareDefinitions.hostCredentials.Value;
            }
            /// <summary>
            /// Writes all six fields into the held StructValue, password characters included, and
            /// returns that same instance. The name strings must match the fields of the
            /// hostCredentials definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("host_name", BindingsUtil.ToDataValue(this.hostName, _GetType().GetField("host_name")));
                this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                this.__origStructValue.SetField("ssl_thumb_print", BindingsUtil.ToDataValue(this.sslThumbPrint, _GetType().GetField("ssl_thumb_print")));
                this.__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
                return this.__origStructValue;
            }
            /// <summary>
            /// The StructValue is refreshed first, so validation checks the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// The held StructValue is not refreshed here, so its field values date from the last
            /// _GetDataValue or _Validate call.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.hosts.SoftwareDefinitions.hostCredentials.Value.Name);
            }
        }
        public sealed class ConnectionSpec : IStaticStructure {
            /// <summary>
            /// Null until set, since AuthenticationType is a class, not a value type.
            /// </summary>
            private SoftwareTypes.ConnectionSpec.AuthenticationType authType;
            private evteto.esx.hosts.SoftwareTypes.HostCredentials hostCredential;
            private string host;
            private readonly StructValue __origStructValue;

            public ConnectionSpec() : this(CreateEmptyStructValue()) {
            }
            private ConnectionSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.ConnectionSpec.AuthenticationType GetAuthType() {
                return this.authType;
            }
            public void SetAuthType(SoftwareTypes.ConnectionSpec.AuthenticationType authType) {
                this.authType = authType;
            }
            public evteto.esx.hosts.SoftwareTypes.HostCredentials GetHostCredential() {
                return this.hostCredential;
            }
            public void SetHostCredential(evteto.esx.hosts.SoftwareTypes.HostCredentials hostCredential) {
                this.hostCredential = hostCredential;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public StructType _GetType() {
                return evteto.esx.hosts.SoftwareDefinitions.connectionSpec.Value;
            }
            /// <summary>
            /// Writes the three fields into the held StructValue and returns that same instance,
            /// not a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("auth_type", BindingsUtil.ToDataValue(this.authType, _GetType().GetField("auth_type")));
                this.__origStructValue.SetField("host_credential", BindingsUtil.ToDataValue(this.hostCredential, _GetType().GetField("host_credential")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// As with HostCredentials, the StructValue passed here is not refreshed first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.hosts.SoftwareDefinitions.connectionSpec.Value.Name);
            }
            /// <summary>
            /// VALUES is empty, so no name is predefined. ValueOf marks any name outside the map as
            /// _UNKNOWN.
            /// </summary>
            public sealed class AuthenticationType : ApiEnumeration<evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private AuthenticationType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Must stay above NAME_TO_VALUE_MAP. Static initializers run in textual order, so
                /// moving it below would hand BuildNameMap a null array.
                /// </summary>
                private static readonly evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType[] VALUES = new evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType[] { };
                private static readonly Dictionary<string, evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType>(VALUES);
                public static evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType[] GetValues() {
                    // A copy, so callers cannot alter VALUES, though the elements are shared.
                    return (evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. A name outside the map gets a new
                /// instance on each call, so two calls with the same name return different objects.
                /// </summary>
                public static evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.hosts.SoftwareTypes.ConnectionSpec.AuthenticationType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Both fields are null until set.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private evteto.esx.hosts.Notifications notifications;
            private evteto.esx.hosts.SoftwareInfo softwareInfo;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.hosts.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.hosts.Notifications notifications) {
                this.notifications = notifications;
            }
            public evteto.esx.hosts.SoftwareInfo GetSoftwareInfo() {
                return this.softwareInfo;
            }
            public void SetSoftwareInfo(evteto.esx.hosts.SoftwareInfo softwareInfo) {
                this.softwareInfo = softwareInfo;
            }
            public StructType _GetType() {
                return evteto.esx.hosts.SoftwareDefinitions.info.Value;
            }
            /// <summary>
            /// Writes both fields into the held StructValue and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                this.__origStructValue.SetField("software_info", BindingsUtil.ToDataValue(this.softwareInfo, _GetType().GetField("software_info")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.hosts.SoftwareDefinitions.info.Value.Name);
            }
        }
    }
}
