using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.internal_ {
    /// <summary>
    /// Holds the structure types used by the desired-state service. Each structure keeps its fields
    /// in C# members and copies them into a backing StructValue only when that value is requested.
    /// </summary>
    public class DesiredStateTypes {

        public DesiredStateTypes() {
        }

        /**
         * Credentials to access the component's API on the host.
         */
        public sealed class HostCredentials : IStaticStructure {
            private System.String hostName;
            private System.String userName;
            /// <summary>
            /// The array reference is stored as given, not copied. The caller, this object and any
            /// builder that supplied it all share one buffer, so clearing it after the call also
            /// clears it here.
            /// </summary>
            private char[] password;
            private System.Nullable<System.Int64> port;
            private System.String sslThumbPrint;
            private System.String sslCertificate;

            /// <summary>
            /// This backing value is created once and then reused. Its type name is fixed at
            /// construction and its fields are overwritten on every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HostCredentials() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Only the public constructor reaches this, always with a fresh empty value. A null
            /// value is rejected with NullReferenceException rather than ArgumentNullException.
            /// </summary>
            private HostCredentials(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /**
             * Hostname of the ESX Host
             * <return>System.String</return>
             */
            public System.String GetHostName() {
                return hostName;
            }
            /**
             * Hostname of the ESX Host
             * <param name="hostName">System.String</param>
             */
            public void SetHostName(System.String hostName) {
                this.hostName = hostName;
            }
            /**
             * Username to access ESX host.
             * <return>System.String</return>
             */
            public System.String GetUserName() {
                return userName;
            }
            /**
             * Username to access ESX host.
             * <param name="userName">System.String</param>
             */
            public void SetUserName(System.String userName) {
                this.userName = userName;
            }
            /**
             * Password to access ESX host.
             * <return>char[]</return>
             */
            public char[] GetPassword() {
                return password;
            }
            /**
             * Password to access ESX host.
             * <param name="password">char[]</param>
             */
            public void SetPassword(char[] password) {
                this.password = password;
            }
            /**
             * Optional port to access ESX host API.
             * This attribute is optional and may be {@code null}.
             * <return>System.Int64</return>
             */
            public System.Nullable<System.Int64> GetPort() {
                return port;
            }
            /**
             * Optional port to access ESX host API.
             * This attribute is optional and may be {@code null}.
             * <param name="port">System.Int64</param>
             * This parameter is optional and may be {@code null}
             */
            public void SetPort(System.Nullable<System.Int64> port) {
                this.port = port;
            }
            /**
             * Expected SSL thumbprint of the ESX Host (in case of non-trusted SSL certificate).
             * This attribute is optional and may be {@code null}.
             * <return>System.String</return>
             */
            public System.String GetSslThumbPrint() {
                return sslThumbPrint;
            }
            /**
             * Expected SSL thumbprint of the ESX Host (in case of non-trusted SSL certificate).
             * This attribute is optional and may be {@code null}.
             * <param name="sslThumbPrint">System.String</param>
             * This parameter is optional and may be {@code null}
             */
            public void SetSslThumbPrint(System.String sslThumbPrint) {
                this.sslThumbPrint = sslThumbPrint;
            }
            /**
             * Base64 encoded public key of the expected SSL certificate (in case of non-trusted SSL certificate).
             * This attribute is optional and may be {@code null}.
             * <return>System.String</return>
             */
            public System.String GetSslCertificate() {
                return sslCertificate;
            }
            /**
             * Base64 encoded public key of the expected SSL certificate (in case of non-trusted SSL certificate).
             * This attribute is optional and may be {@code null}.
             * <param name="sslCertificate">System.String</param>
             * This parameter is optional and may be {@code null}
             */
            public void SetSslCertificate(System.String sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DesiredStateDefinitions.hostCredentials.Value;
            }

            /// <summary>
            /// Writes all six members into the same backing StructValue and returns that instance
            /// rather than a snapshot. A later setter call followed by another _GetDataValue
            /// changes a value already handed out. Each field name must match the hostCredentials
            /// definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostName, this._GetType().GetField("host_name")));
                this.__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, this._GetType().GetField("user_name")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, this._GetType().GetField("password")));
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, this._GetType().GetField("port")));
                this.__origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbPrint, this._GetType().GetField("ssl_thumb_print")));
                this.__origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate, this._GetType().GetField("ssl_certificate")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Setters do no checking of their own. This method is the only place these values
                // are checked against the struct definition, and it also refreshes the backing
                // value as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }
            public override bool Equals(Object obj) {
                // Equality and hashing both go through BindingsUtil so that they agree. Change
                // them together or not at all.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name stored in the backing value, which is fixed when the object
                // is constructed.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// The empty value is named after the definition so that _HasTypeNameOf and conversions
            /// see the right type before any field is set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DesiredStateDefinitions.hostCredentials.Value.Name);
            }

            /**
             *  Builder class to construct instances of StructType desiredstate.HostCredentials.
             */
            public sealed class Builder {
                private System.String hostName;
                private System.String userName;
                private char[] password;
                private System.Nullable<System.Int64> port;
                private System.String sslThumbPrint;
                private System.String sslCertificate;

                /// <summary>
                /// Host name, user name and password are the constructor's arguments. Port,
                /// thumbprint and certificate stay null unless their setters are called.
                /// </summary>
                public Builder(System.String hostName,System.String userName,char[] password) {
                    this.hostName = hostName;
                    this.userName = userName;
                    this.password = password;
                }
    
                /**
                 * Optional port to access ESX host API.
                 * This parameter is optional and may be {@code null}.
                 * <param name="port">System.Int64</param>
                 * This parameter is optional and may be {@code null}
                 * <return>com.evteto.esx.settings.hosts.internal_.HostCredentials.Builder</return>
                 *         The {@code Builder} instance that this method is called upon.
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials.Builder SetPort(System.Nullable<System.Int64> port) {
                    this.port = port;
                    return this;
                }

                /**
                 * Expected SSL thumbprint of the ESX Host (in case of non-trusted SSL certificate).
                 * This parameter is optional and may be {@code null}.
                 * <param name="sslThumbPrint">System.String</param>
                 * This parameter is optional and may be {@code null}
                 * <return>com.evteto.esx.settings.hosts.internal_.HostCredentials.Builder</return>
                 *         The {@code Builder} instance that this method is called upon.
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials.Builder SetSslThumbPrint(System.String sslThumbPrint) {
                    this.sslThumbPrint = sslThumbPrint;
                    return this;
                }

                /**
                 * Base64 encoded public key of the expected SSL certificate (in case of non-trusted SSL certificate).
                 * This parameter is optional and may be {@code null}.
                 * <param name="sslCertificate">System.String</param>
                 * This parameter is optional and may be {@code null}
                 * <return>com.evteto.esx.settings.hosts.internal_.HostCredentials.Builder</return>
                 *         The {@code Builder} instance that this method is called upon.
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials.Builder SetSslCertificate(System.String sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }

                /**
                 * Build the instance of StructType desiredstate.HostCredentials
                 * using the attributes set on the builder
                 * <return>com.evteto.esx.settings.hosts.internal_.HostCredentials</return>
                 *         The instance created using the attributes which are set on this {@code Builder}
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials Build() {
                    // Each Build call returns a new instance. Reference fields such as the
                    // password array are shared between the builder and every instance it has
                    // built.
                    evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials entityStruct = new HostCredentials();
                    entityStruct.SetHostName(hostName);
                    entityStruct.SetUserName(userName);
                    entityStruct.SetPassword(password);
                    entityStruct.SetPort(port);
                    entityStruct.SetSslThumbPrint(sslThumbPrint);
                    entityStruct.SetSslCertificate(sslCertificate);
                    return entityStruct;
                }
    
            }
        
        }

        /**
         *  Connection specification to be used to access the component's API on the host.
         */
        public sealed class ConnectionSpec : IStaticStructure {
            /// <summary>
            /// Nothing here enforces the documented non-null rule for authentication. A null value
            /// is only detected when _Validate checks against the definition.
            /// </summary>
            private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication;
            private evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ConnectionSpec() : this(CreateEmptyStructValue()) {
            }
            
            private ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /**
             * Connection authentication method
             * <return>com.evteto.esx.settings.hosts.internal_.ConnectionSpec.AuthenticationType</return>
             * The value of this attribute will never be {@code null}.
             */
            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType GetAuthentication() {
                return authentication;
            }
            /**
             * Connection authentication method
             * <param name="authentication">com.evteto.esx.settings.hosts.internal_.ConnectionSpec.AuthenticationType</param>
             * The value of this parameter will never be {@code null}.
             */
            public void SetAuthentication(evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication) {
                this.authentication = authentication;
            }
            /**
             * username-password credentials used to connect to ESX Host.
             * This attribute is optional and may be {@code null}.
             * <return>com.evteto.esx.settings.hosts.internal_.HostCredentials</return>
             * The value of this attribute may be {@code null}.
             */
            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials GetUsernamePasswordCredential() {
                return usernamePasswordCredential;
            }
            /**
             * username-password credentials used to connect to ESX Host.
             * This attribute is optional and may be {@code null}.
             * <param name="usernamePasswordCredential">com.evteto.esx.settings.hosts.internal_.HostCredentials</param>
             * This parameter is optional and may be {@code null}
             * The value of this parameter may be {@code null}.
             */
            public void SetUsernamePasswordCredential(evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential) {
                this.usernamePasswordCredential = usernamePasswordCredential;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DesiredStateDefinitions.connectionSpec.Value;
            }

            /// <summary>
            /// The nested credential is converted through its own definition. A null credential is
            /// written as an absent optional field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, this._GetType().GetField("authentication")));
                this.__origStructValue.SetField("username_password_credential", evteto.vapi.bindings.BindingsUtil.ToDataValue(usernamePasswordCredential, this._GetType().GetField("username_password_credential")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DesiredStateDefinitions.connectionSpec.Value.Name);
            }

            /**
             * Authentication type to connect to the remote host
             */
            public sealed class AuthenticationType : evteto.vapi.bindings.ApiEnumeration<AuthenticationType> {
                private readonly Values enumValue;

                private AuthenticationType(System.String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType[] GetValues() {
                    // Returns a copy so that callers cannot change the shared VALUES array that
                    // the name map was built from.
                    return (evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType[])VALUES.Clone();
                }

                public static evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType ValueOf(System.String name) {
                    // A null name throws NullReferenceException rather than mapping to an unknown
                    // value.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Each unrecognised name produces a new instance that keeps the raw name. Two
                    // lookups of the same unknown name therefore give distinct objects.
                    return new evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
                /// <summary>
                /// _UNKNOWN is the first member, so it has the value 0 and a default Values reads
                /// as unknown.
                /// </summary>
                public enum Values {
                    _UNKNOWN,USERNAME_PASSWORD
                }
                /// <summary>
                /// Static initializers run in textual order. This constant must come before VALUES,
                /// and VALUES before NAME_TO_VALUE_MAP, or the array and map would hold null.
                /// </summary>
                public static readonly AuthenticationType USERNAME_PASSWORD = new AuthenticationType("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
                private static readonly evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType[] VALUES = new AuthenticationType[] { USERNAME_PASSWORD};
                private static readonly System.Collections.Generic.Dictionary<string, evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType>.BuildNameMap(VALUES);
                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }
            /**
             *  Builder class to construct instances of StructType desiredstate.ConnectionSpec.
             */
            public sealed class Builder {
                private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication;
                private evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential;

                public Builder(evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication) {
                    this.authentication = authentication;
                }
    
                /**
                 * username-password credentials used to connect to ESX Host.
                 * This parameter is optional and may be {@code null}.
                 * <param name="usernamePasswordCredential">com.evteto.esx.settings.hosts.internal_.HostCredentials</param>
                 * This parameter is optional and may be {@code null}
                 * The parameter may be {@code null}.
                 * <return>com.evteto.esx.settings.hosts.internal_.ConnectionSpec.Builder</return>
                 *         The {@code Builder} instance that this method is called upon.
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.Builder SetUsernamePasswordCredential(evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential) {
                    this.usernamePasswordCredential = usernamePasswordCredential;
                    return this;
                }

                /**
                 * Build the instance of StructType desiredstate.ConnectionSpec
                 * using the attributes set on the builder
                 * <return>com.evteto.esx.settings.hosts.internal_.ConnectionSpec</return>
                 *         The instance created using the attributes which are set on this {@code Builder}
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec Build() {
                    evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec entityStruct = new ConnectionSpec();
                    entityStruct.SetAuthentication(authentication);
                    entityStruct.SetUsernamePasswordCredential(usernamePasswordCredential);
                    return entityStruct;
                }
    
            }
        
        }

        /**
         * Specification of the desired state to apply.
         */
        public sealed class Spec : IStaticStructure {
            private SoftwareSpec softwareSpec;
            private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Spec() : this(CreateEmptyStructValue()) {
            }
            
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /**
             * Specification of software solution to apply.
             * If this attribute is None, then no software solution will be applied.
             * This attribute is optional and may be {@code null}.
             * <return>SoftwareSpec</return>
             * The value of this attribute may be {@code null}.
             */
            public SoftwareSpec GetSoftwareSpec() {
                return softwareSpec;
            }
            /**
             * Specification of software solution to apply.
             * If this attribute is None, then no software solution will be applied.
             * This attribute is optional and may be {@code null}.
             * <param name="softwareSpec">SoftwareSpec</param>
             * This parameter is optional and may be {@code null}
             * The value of this parameter may be {@code null}.
             */
            public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
                this.softwareSpec = softwareSpec;
            }
            /**
             * Connection specification for the connections to the ESX Host
             * <return>com.evteto.esx.settings.hosts.internal_.ConnectionSpec</return>
             * The value of this attribute will never be {@code null}.
             */
            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec GetConnectionSpec() {
                return connectionSpec;
            }
            /**
             * Connection specification for the connections to the ESX Host
             * <param name="connectionSpec">com.evteto.esx.settings.hosts.internal_.ConnectionSpec</param>
             * The value of this parameter will never be {@code null}.
             */
            public void SetConnectionSpec(evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec) {
                this.connectionSpec = connectionSpec;
            }
            /// <summary>
            /// Must return the spec definition, because the backing value is named after it and
            /// each field written below is looked up in it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DesiredStateDefinitions.spec.Value;
            }

            /// <summary>
            /// Nested structures are converted in place into the same backing value each time.
            /// Calling this again after changing connectionSpec replaces the previously written
            /// field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpec, this._GetType().GetField("software_spec")));
                this.__origStructValue.SetField("connection_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionSpec, this._GetType().GetField("connection_spec")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Checks both fields against the spec definition. A missing connection spec is
            /// reported here, not when it is set.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DesiredStateDefinitions.spec.Value.Name);
            }

            /**
             *  Builder class to construct instances of StructType desiredstate.Spec.
             */
            public sealed class Builder {
                private SoftwareSpec softwareSpec;
                private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec;

                /// <summary>
                /// The builder constructor takes both fields, including the optional software spec.
                /// Pass null for softwareSpec to apply no software solution.
                /// </summary>
                public Builder(SoftwareSpec softwareSpec,evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec) {
                    this.softwareSpec = softwareSpec;
                    this.connectionSpec = connectionSpec;
                }
    
                /**
                 * Build the instance of StructType desiredstate.Spec
                 * using the attributes set on the builder
                 * <return>com.evteto.esx.settings.hosts.internal_.Spec</return>
                 *         The instance created using the attributes which are set on this {@code Builder}
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec Build() {
                    // No validation happens on Build. Call _Validate on the result to check
                    // required fields before sending it.
                    evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec entityStruct = new Spec();
                    entityStruct.SetSoftwareSpec(softwareSpec);
                    entityStruct.SetConnectionSpec(connectionSpec);
                    return entityStruct;
                }
    
            }
        
        }

        /**
         * The {@code DesiredStateTypes.ValidateResult} class describes the result of an
         * {@link DesiredStateTypes} method call.
         */
        public sealed class ValidateResult : IStaticStructure {
            /// <summary>
            /// Set through the setter or the builder only. Like the other structures, it reaches
            /// the backing value only when _GetDataValue runs.
            /// </summary>
            private Notifications notifications;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ValidateResult() : this(CreateEmptyStructValue()) {
            }
            
            private ValidateResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /**
             * Validation errors.
             * <return>Notifications</return>
             * The value of this attribute will never be {@code null}.
             */
            public Notifications GetNotifications() {
                return notifications;
            }
            /**
             * Validation errors.
             * <param name="notifications">Notifications</param>
             * The value of this parameter will never be {@code null}.
             */
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DesiredStateDefinitions.validateResult.Value;
            }

            /// <summary>
            /// Returns the same backing instance on every call, refreshed from the notifications
            /// member each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Checks notifications against the validateResult definition. The setter itself
            /// accepts null.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DesiredStateDefinitions.validateResult.Value.Name);
            }

            /**
             *  Builder class to construct instances of StructType desiredstate.ValidateResult.
             */
            public sealed class Builder {
                private Notifications notifications;

                /// <summary>
                /// Notifications is the only field, so a result cannot be built without supplying
                /// it, although null is not rejected here.
                /// </summary>
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }
    
                /**
                 * Build the instance of StructType desiredstate.ValidateResult
                 * using the attributes set on the builder
                 * <return>com.evteto.esx.settings.hosts.internal_.ValidateResult</return>
                 *         The instance created using the attributes which are set on this {@code Builder}
                 */
                public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ValidateResult Build() {
                    // Creates a new result on every call. The notifications object is shared with
                    // the builder, not copied.
                    evteto.esx.settings.hosts.internal_.DesiredStateTypes.ValidateResult entityStruct = new ValidateResult();
                    entityStruct.SetNotifications(notifications);
                    return entityStruct;
                }
    
            }
        
        }
    }
}
