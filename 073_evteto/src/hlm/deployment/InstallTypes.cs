using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.hlm.deployment {
/// <summary>
/// Holder for the nested request and result types; it keeps no state of its own.
/// </summary>
public class InstallTypes {

    public InstallTypes() {
    }

    /// <summary>
    /// The SSOSpec data structure defines the information that is required for
    /// configuring a vCenter Single Sign-On to the vCenter Server Appliance.
    /// 
    /// This data structure can also be used to specify the configuration for a
    /// Platform Service Controller Appliance during migration/upgrade/restore
    /// operations.
    /// 
    /// @since vSphere HLM 8.0
    /// </summary>
    public sealed class SSOSpec : IStaticStructure {

        /// <summary>
        /// Fully Qualified Domain Name (FQDN) of the source
        /// vCenter Server Single Sign-On / Platform Services Controller.
        /// </summary>
        private string hostname;

        /// <summary>
        /// HTTP Port on which the PSC is listening for incoming requests.
        /// If not specified defaults to the port 443.
        /// </summary>
        private Nullable<long> httpsPort;

        /// <summary>
        /// Password for the vCenter Administrator account.
        /// </summary>
        private string ssoAdminPassword;

        /// <summary>
        /// Thumbprint of the PSC hosting the vCenter Single Sign-On to be
        /// used when connecting to the PSC through SSL.
        /// </summary>
        private string sslThumbprint;

        /// <summary>
        /// If true, hostname in the SSL certificate of PS Controller or vCSA will
        /// be verified if SSL is used, during the communication.
        /// </summary>
        private Nullable<bool> sslVerify;

        /// <summary>
        /// Gets the Hostname property.
        /// 
        /// <returns>
        /// Fully Qualified Domain Name (FQDN) of the source
        /// vCenter Server Single Sign-On / Platform Services Controller.
        /// </returns>
        /// </summary>
        public string GetHostname() {
            return hostname;
        }

        /// <summary>
        /// Sets the Hostname property.
        /// 
        /// <param name="hostname">
        /// </param>
        /// </summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// Gets the HttpsPort property.
        /// 
        /// <returns>
        /// HTTP Port on which the PSC is listening for incoming requests.
        /// If not specified defaults to the port 443.
        /// </returns>
        /// </summary>
        public Nullable<long> GetHttpsPort() {
            // Returns null when no port was set. This class supplies no default, so a caller that
            // needs a number must choose one itself.
            return httpsPort;
        }

        /// <summary>
        /// Sets the HttpsPort property.
        /// 
        /// <param name="httpsPort">
        /// </param>
        /// </summary>
        public void SetHttpsPort(Nullable<long> httpsPort) {
            this.httpsPort = httpsPort;
        }

        /// <summary>
        /// Gets the SsoAdminPassword property.
        /// 
        /// <returns>
        /// Password for the vCenter Administrator account.
        /// </returns>
        /// </summary>
        public string GetSsoAdminPassword() {
            // The password is kept as a plain string and is written into the data value on every
            // call to _GetDataValue, like any other field.
            return ssoAdminPassword;
        }

        /// <summary>
        /// Sets the SsoAdminPassword property.
        /// 
        /// <param name="ssoAdminPassword">
        /// </param>
        /// </summary>
        public void SetSsoAdminPassword(string ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Gets the SslThumbprint property.
        /// 
        /// <returns>
        /// Thumbprint of the PSC hosting the vCenter Single Sign-On to be
        /// used when connecting to the PSC through SSL.
        /// </returns>
        /// </summary>
        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        /// <summary>
        /// Sets the SslThumbprint property.
        /// 
        /// <param name="sslThumbprint">
        /// </param>
        /// </summary>
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        /// <summary>
        /// Gets the SslVerify property.
        /// 
        /// <returns>
        /// If true, hostname in the SSL certificate of PS Controller or vCSA will
        /// be verified if SSL is used, during the communication.
        /// </returns>
        /// </summary>
        public Nullable<bool> GetSslVerify() {
            // Null means unset, which is distinct from false; both states are passed on to the
            // data value as they are.
            return sslVerify;
        }

        /// <summary>
        /// Sets the SslVerify property.
        /// 
        /// <param name="sslVerify">
        /// </param>
        /// </summary>
        public void SetSslVerify(Nullable<bool> sslVerify) {
            this.sslVerify = sslVerify;
        }



        /// <summary>
        /// Initializes the SSOSpec instance with null values.
        /// </summary>
        public SSOSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Backing data value, created once per instance and never replaced. The typed fields are
        /// the source of truth and are copied into it only when _GetDataValue runs, so between
        /// calls it can hold older values.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes the SSOSpec instance with the data value.
        /// </summary>
        private SSOSpec(evteto.vapi.data.StructValue origStructValue) {
            // Every member below dereferences the backing value, so a null is rejected here and
            // the failure surfaces at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            // This definition supplies the per-field types used for conversion and the rules used
            // by _Validate.
            return InstallDefinitions.SSOSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are the wire field names and must match the names in the StructType definition.
            // Each value's conversion type is looked up by the same key, so renaming only one side
            // breaks the conversion.
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));

            // The same instance is returned on every call. A reference obtained earlier is
            // overwritten by the next call, after any setter changes.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the typed fields first, so validation checks the current setter values rather
            // than the last synced ones.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the underlying struct value matches the specified struct type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value without syncing. Only its type name matters here, and that
            // name is fixed at construction by CreateEmptyStructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing both delegate to BindingsUtil; change them together so that
            // equal instances keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value is named after the definition, so type-name checks and conversions
            // recognise it as this type.
            return new evteto.vapi.data.StructValue(InstallDefinitions.SSOSpec.Value.Name);
        }

        /// <summary>
        /// Required values go through the constructor and optional ones through chained setters. An
        /// optional value that is never set stays null in the built spec.
        /// </summary>
        public sealed class Builder {
            private string hostname;
            private string ssoAdminPassword;
            private Nullable<long> httpsPort;
            private string sslThumbprint;
            private Nullable<bool> sslVerify;

            /// <summary>
            /// Set all <see cref="SSOSpec"/> attributes required parameters
            /// </summary>
            /// 
            /// <param name="hostname">
            /// Fully Qualified Domain Name (FQDN) of the source
            /// vCenter Server Single Sign-On / Platform Services Controller.
            /// </param>
            /// <param name="ssoAdminPassword">
            /// Password for the vCenter Administrator account.
            /// </param>
            public Builder(string hostname, string ssoAdminPassword) {
                // Required arguments are not checked here; a null passed in is carried into the
                // built instance unchanged.
                this.hostname = hostname;
                this.ssoAdminPassword = ssoAdminPassword;
            }

            /// <summary>
            /// Set <see cref="SSOSpec#httpsPort"/> and invoke the respective
            /// setter with the builder's arguments.
            /// 
            /// <param name="httpsPort">
            /// HTTP Port on which the PSC is listening for incoming requests.
            /// If not specified defaults to the port 443.
            /// </param>
            /// <returns>
            /// Builder instance invoked.
            /// </returns>
            /// </summary>
            public Builder SetHttpsPort(Nullable<long> httpsPort)  {
                // Returns the same builder for chaining. Calling it again overwrites the earlier
                // value.
                this.httpsPort = httpsPort;

                return this;
            }

            /// <summary>
            /// Set <see cref="SSOSpec#sslThumbprint"/> and invoke the respective
            /// setter with the builder's arguments.
            /// 
            /// <param name="sslThumbprint">
            /// Thumbprint of the PSC hosting the vCenter Single Sign-On to be
            /// used when connecting to the PSC through SSL.
            /// </param>
            /// <returns>
            /// Builder instance invoked.
            /// </returns>
            /// </summary>
            public Builder SetSslThumbprint(string sslThumbprint)  {
                this.sslThumbprint = sslThumbprint;

                return this;
            }

            /// <summary>
            /// Set <see cref="SSOSpec#sslVerify"/> and invoke the respective
            /// setter with the builder's arguments.
            /// 
            /// <param name="sslVerify">
            /// If true, hostname in the SSL certificate of PS Controller or vCSA will
            /// be verified if SSL is used, during the communication.
            /// </param>
            /// <returns>
            /// Builder instance invoked.
            /// </returns>
            /// </summary>
            public Builder SetSslVerify(Nullable<bool> sslVerify)  {
                this.sslVerify = sslVerify;

                return this;
            }

            public SSOSpec Build() {
                // Each call creates a new instance and copies the current builder values into it,
                // so one builder can produce several specs. Later builder changes do not reach
                // specs already built.
                SSOSpec result = new SSOSpec();
                result.SetHostname(hostname);
                result.SetHttpsPort(httpsPort);
                result.SetSsoAdminPassword(ssoAdminPassword);
                result.SetSslThumbprint(sslThumbprint);
                result.SetSslVerify(sslVerify);

                return result;
            }
        }
    }

    /// <summary>
    /// The SSOInfo data structure contains information about a vCenter
    /// Single Sign-On endpoint. For a single instance Platform Services
    /// Controller configuration, this will describe the endpoint provided
    /// by the Platform Services Controller.
    /// 
    /// @since vSphere HLM 8.0
    /// </summary>
    public sealed class SSOInfo : IStaticStructure {

        /// <summary>
        /// Fully Qualified Domain Name (FQDN) of the vCenter Server
        /// Single Sign-On node.
        /// </summary>
        private string hostname;

        /// <summary>
        /// The HTTP port over which the vCenter Single Sign-On responds
        /// to requests.
        /// </summary>
        private long httpsPort;

        /// <summary>
        /// Gets the Hostname property.
        /// 
        /// <returns>
        /// Fully Qualified Domain Name (FQDN) of the vCenter Server
        /// Single Sign-On node.
        /// </returns>
        /// </summary>
        public string GetHostname() {
            return hostname;
        }

        /// <summary>
        /// Sets the Hostname property.
        /// 
        /// <param name="hostname">
        /// </param>
        /// </summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// Gets the HttpsPort property.
        /// 
        /// <returns>
        /// The HTTP port over which the vCenter Single Sign-On responds
        /// to requests.
        /// </returns>
        /// </summary>
        public long GetHttpsPort() {
            // The port is a non-nullable long. An instance made with the public constructor
            // carries 0 until the port is set, and that 0 is what gets converted.
            return httpsPort;
        }

        /// <summary>
        /// Sets the HttpsPort property.
        /// 
        /// <param name="httpsPort">
        /// </param>
        /// </summary>
        public void SetHttpsPort(long httpsPort) {
            this.httpsPort = httpsPort;
        }



        /// <summary>
        /// Initializes the SSOInfo instance with null values.
        /// </summary>
        public SSOInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Backing data value; it follows the same sync-on-read pattern as SSOSpec.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes the SSOInfo instance with the data value.
        /// </summary>
        private SSOInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return InstallDefinitions.SSOInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            // Because the port is not nullable, the converted struct always holds a number here
            // and never an absent value.
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the underlying struct value matches the specified struct type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstallDefinitions.SSOInfo.Value.Name);
        }

        public sealed class Builder {
            private string hostname;
            private long httpsPort;

            /// <summary>
            /// Set all <see cref="SSOInfo"/> attributes required parameters
            /// </summary>
            /// 
            /// <param name="hostname">
            /// Fully Qualified Domain Name (FQDN) of the vCenter Server
            /// Single Sign-On node.
            /// </param>
            /// <param name="httpsPort">
            /// The HTTP port over which the vCenter Single Sign-On responds
            /// to requests.
            /// </param>
            public Builder(string hostname, long httpsPort) {
                // Both values are required, and this builder has no optional setters.
                this.hostname = hostname;
                this.httpsPort = httpsPort;
            }

            public SSOInfo Build() {
                // Builds a fresh instance on every call, copying both required values into it.
                SSOInfo result = new SSOInfo();
                result.SetHostname(hostname);
                result.SetHttpsPort(httpsPort);

                return result;
            }
        }
    }

    /// <summary>
    /// The QUALALIASpec data structure defines the information that is required for
    /// configuring a EvteTo Cloud connection to the vCenter Server
    /// Appliance.
    /// 
    /// This data structure can also be used to specify the configuration for a
    /// EvteTo Cloud VM during migration/upgrade/restore
    /// operations.
    /// 
    /// @since vSphere HLM 8.0
    /// </summary>
    public sealed class QUALALIASpec : IStaticStructure {

        /// <summary>
        /// Fully Qualified Domain Name (FQDN) of the source EvteTo Cloud VM.
        /// </summary>
        private string hostname;

        /// <summary>
        /// HTTP Port on which QUALALIA is listening for incoming requests.
        /// If not specified defaults to the port 443.
        /// </summary>
        private Nullable<long> httpsPort;

        /// <summary>
        /// Admin username for the QUALALIA.
        /// </summary>
        private string adminUsername;

        /// <summary>
        /// Admin password for the QUALALIA.
        /// </summary>
        private string adminPassword;

        /// <summary>
        /// Thumbprint of the QUALALIA.
        /// </summary>
        private string sslThumbprint;

        /// <summary>
        /// If true, hostname in the SSL certificate of QUALALIA will
        /// be verified if SSL is used, during the communication.
        /// </summary>
        private Nullable<bool> sslVerify;

        /// <summary>
        /// Gets the Hostname property.
        /// 
        /// <returns>
        /// Fully Qualified Domain Name (FQDN) of the source EvteTo Cloud VM.
        /// </returns>
        /// </summary>
        public string GetHostname() {
            return hostname;
        }

        /// <summary>
        /// Sets the Hostname property.
        /// 
        /// <param name="hostname">
        /// </param>
        /// </summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// Gets the HttpsPort property.
        /// 
        /// <returns>
        /// HTTP Port on which QUALALIA is listening for incoming requests.
        /// If not specified defaults to the port 443.
        /// </returns>
        /// </summary>
        public Nullable<long> GetHttpsPort() {
            // Returns null when no port was set; no default is applied in this class.
            return httpsPort;
        }

        /// <summary>
        /// Sets the HttpsPort property.
        /// 
        /// <param name="httpsPort">
        /// </param>
        /// </summary>
        public void SetHttpsPort(Nullable<long> httpsPort) {
            this.httpsPort = httpsPort;
        }

        /// <summary>
        /// Gets the AdminUsername property.
        /// 
        /// <returns>
        /// Admin username for the QUALALIA.
        /// </returns>
        /// </summary>
        public string GetAdminUsername() {
            return adminUsername;
        }

        /// <summary>
        /// Sets the AdminUsername property.
        /// 
        /// <param name="adminUsername">
        /// </param>
        /// </summary>
        public void SetAdminUsername(string adminUsername) {
            this.adminUsername = adminUsername;
        }

        /// <summary>
        /// Gets the AdminPassword property.
        /// 
        /// <returns>
        /// Admin password for the QUALALIA.
        /// </returns>
        /// </summary>
        public string GetAdminPassword() {
            // The admin password is stored as a plain string and converted with the other fields.
            return adminPassword;
        }

        /// <summary>
        /// Sets the AdminPassword property.
        /// 
        /// <param name="adminPassword">
        /// </param>
        /// </summary>
        public void SetAdminPassword(string adminPassword) {
            this.adminPassword = adminPassword;
        }

        /// <summary>
        /// Gets the SslThumbprint property.
        /// 
        /// <returns>
        /// Thumbprint of the QUALALIA.
        /// </returns>
        /// </summary>
        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        /// <summary>
        /// Sets the SslThumbprint property.
        /// 
        /// <param name="sslThumbprint">
        /// </param>
        /// </summary>
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        /// <summary>
        /// Gets the SslVerify property.
        /// 
        /// <returns>
        /// If true, hostname in the SSL certificate of QUALALIA will
        /// be verified if SSL is used, during the communication.
        /// </returns>
        /// </summary>
        public Nullable<bool> GetSslVerify() {
            return sslVerify;
        }

        /// <summary>
        /// Sets the SslVerify property.
        /// 
        /// <param name="sslVerify">
        /// </param>
        /// </summary>
        public void SetSslVerify(Nullable<bool> sslVerify) {
            this.sslVerify = sslVerify;
        }



        /// <summary>
        /// Initializes the QUALALIASpec instance with null values.
        /// </summary>
        public QUALALIASpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Backing data value; the typed fields are copied into it only when _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes the QUALALIASpec instance with the data value.
        /// </summary>
        private QUALALIASpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return InstallDefinitions.QUALALIASpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
            // Credential keys must match the admin_username and admin_password names in the
            // QUALALIASpec definition.
            __origStructValue.SetField("admin_username", BindingsUtil.ToDataValue(adminUsername, _GetType().GetField("admin_username")));
            __origStructValue.SetField("admin_password", BindingsUtil.ToDataValue(adminPassword, _GetType().GetField("admin_password")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the underlying struct value matches the specified struct type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstallDefinitions.QUALALIASpec.Value.Name);
        }

        public sealed class Builder {
            private string hostname;
            private string adminUsername;
            private string adminPassword;
            private Nullable<long> httpsPort;
            private string sslThumbprint;
            private Nullable<bool> sslVerify;

            /// <summary>
            /// Set all <see cref="QUALALIASpec"/> attributes required parameters
            /// </summary>
            /// 
            /// <param name="hostname">
            /// Fully Qualified Domain Name (FQDN) of the source EvteTo Cloud VM.
            /// </param>
            /// <param name="adminUsername">
            /// Admin username for the QUALALIA.
            /// </param>
            /// <param name="adminPassword">
            /// Admin password for the QUALALIA.
            /// </param>
            public Builder(string hostname, string adminUsername, string adminPassword) {
                // Host name and both credentials are required; port, thumbprint and verification
                // flag are optional and stay null unless set.
                this.hostname = hostname;
                this.adminUsername = adminUsername;
                this.adminPassword = adminPassword;
            }

            /// <summary>
            /// Set <see cref="QUALALIASpec#httpsPort"/> and invoke the respective
            /// setter with the builder's arguments.
            /// 
            /// <param name="httpsPort">
            /// HTTP Port on which QUALALIA is listening for incoming requests.
            /// If not specified defaults to the port 443.
            /// </param>
            /// <returns>
            /// Builder instance invoked.
            /// </returns>
            /// </summary>
            public Builder SetHttpsPort(Nullable<long> httpsPort)  {
                this.httpsPort = httpsPort;

                return this;
            }

            /// <summary>
            /// Set <see cref="QUALALIASpec#sslThumbprint"/> and invoke the respective
            /// setter with the builder's arguments.
            /// 
            /// <param name="sslThumbprint">
            /// Thumbprint of the QUALALIA.
            /// </param>
            /// <returns>
            /// Builder instance invoked.
            /// </returns>
            /// </summary>
            public Builder SetSslThumbprint(string sslThumbprint)  {
                this.sslThumbprint = sslThumbprint;

                return this;
            }

            /// <summary>
            /// Set <see cref="QUALALIASpec#sslVerify"/> and invoke the respective
            /// setter with the builder's arguments.
            /// 
            /// <param name="sslVerify">
            /// If true, hostname in the SSL certificate of QUALALIA will
            /// be verified if SSL is used, during the communication.
            /// </param>
            /// <returns>
            /// Builder instance invoked.
            /// </returns>
            /// </summary>
            public Builder SetSslVerify(Nullable<bool> sslVerify)  {
                this.sslVerify = sslVerify;

                return this;
            }

            public QUALALIASpec Build() {
                // A new spec is created per call. Optional values never set on the builder reach
                // it as null.
                QUALALIASpec result = new QUALALIASpec();
                result.SetHostname(hostname);
                result.SetHttpsPort(httpsPort);
                result.SetAdminUsername(adminUsername);
                result.SetAdminPassword(adminPassword);
                result.SetSslThumbprint(sslThumbprint);
                result.SetSslVerify(sslVerify);

                return result;
            }
        }
    }

    /// <summary>
    /// The QUALALIAInfo data structure contains information about a QUALALIA
    /// endpoint. For a single instance Platform Services Controller
    /// configuration, this will describe the endpoint provided
    /// by the Platform Services Controller.
    /// 
    /// @since vSphere HLM 8.0
    /// </summary>
    public sealed class QUALALIAInfo : IStaticStructure {

        /// <summary>
        /// Fully Qualified Domain Name (FQDN) of the QUALALIA node.
        /// </summary>
        private string hostname;

        /// <summary>
        /// The HTTP port over which the QUALALIA responds to requests.
        /// </summary>
        private Nullable<long> httpsPort;

        /// <summary>
        /// Admin username for QUALALIA.
        /// </summary>
        private string adminUsername;

        /// <summary>
        /// Gets the Hostname property.
        /// 
        /// <returns>
        /// Fully Qualified Domain Name (FQDN) of the QUALALIA node.
        /// </returns>
        /// </summary>
        public string GetHostname() {
            return hostname;
        }

        /// <summary>
        /// Sets the Hostname property.
        /// 
        /// <param name="hostname">
        /// </param>
        /// </summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// Gets the HttpsPort property.
        /// 
        /// <returns>
        /// The HTTP port over which the QUALALIA responds to requests.
        /// </returns>
        /// </summary>
        public Nullable<long> GetHttpsPort() {
            // Unlike SSOInfo, the port here is nullable, so an unset port stays absent instead of
            // becoming 0.
            return httpsPort;
        }

        /// <summary>
        /// Sets the HttpsPort property.
        /// 
        /// <param name="httpsPort">
        /// </param>
        /// </summary>
        public void SetHttpsPort(Nullable<long> httpsPort) {
            this.httpsPort = httpsPort;
        }

        /// <summary>
        /// Gets the AdminUsername property.
        /// 
        /// <returns>
        /// Admin username for QUALALIA.
        /// </returns>
        /// </summary>
        public string GetAdminUsername() {
            return adminUsername;
        }

        /// <summary>
        /// Sets the AdminUsername property.
        /// 
        /// <param name="adminUsername">
        /// </param>
        /// </summary>
        public void SetAdminUsername(string adminUsername) {
            this.adminUsername = adminUsername;
        }



        /// <summary>
        /// Initializes the QUALALIAInfo instance with null values.
        /// </summary>
        public QUALALIAInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Backing data value; it follows the same sync-on-read pattern as the other types in this
        /// file.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes the QUALALIAInfo instance with the data value.
        /// </summary>
        private QUALALIAInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return InstallDefinitions.QUALALIAInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys must match the names in the QUALALIAInfo definition, which lists these three fields.
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("admin_username", BindingsUtil.ToDataValue(adminUsername, _GetType().GetField("admin_username")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the underlying struct value matches the specified struct type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstallDefinitions.QUALALIAInfo.Value.Name);
        }

        public sealed class Builder {
            private string hostname;
            private string adminUsername;
            private Nullable<long> httpsPort;

            /// <summary>
            /// Set all <see cref="QUALALIAInfo"/> attributes required parameters
            /// </summary>
            /// 
            /// <param name="hostname">
            /// Fully Qualified Domain Name (FQDN) of the QUALALIA node.
            /// </param>
            /// <param name="adminUsername">
            /// Admin username for QUALALIA.
            /// </param>
            public Builder(string hostname, string adminUsername) {
                // Only host name and admin username are required here. The port is optional,
                // unlike the required port in SSOInfo's builder.
                this.hostname = hostname;
                this.adminUsername = adminUsername;
            }

            /// <summary>
            /// Set <see cref="QUALALIAInfo#httpsPort"/> and invoke the respective
            /// setter with the builder's arguments.
            /// 
            /// <param name="httpsPort">
            /// The HTTP port over which the QUALALIA responds to requests.
            /// </param>
            /// <returns>
            /// Builder instance invoked.
            /// </returns>
            /// </summary>
            public Builder SetHttpsPort(Nullable<long> httpsPort)  {
                this.httpsPort = httpsPort;

                return this;
            }

            public QUALALIAInfo Build() {
                // Copies the builder values into a fresh instance; an unset port stays null.
                QUALALIAInfo result = new QUALALIAInfo();
                result.SetHostname(hostname);
                result.SetHttpsPort(httpsPort);
                result.SetAdminUsername(adminUsername);

                return result;
            }
        }
    }

    /// <summary>
    /// The InstallSpec data structure defines the information that is
    /// required the vCSA install operation.
    /// 
    /// The install operation can be used to install a vCenter server
    /// single node or install a vCenter Server with an externalized
    /// Platform Services Controller.
    /// 
    /// @since vSphere HLM 8.0
    /// </summary>
    public sealed class InstallSpec : IStaticStructure {

        /// <summary>
        /// The SSO specification holds the vCenter Single Sign-On,
        /// which will be the configured SSO endpoint for the vCSA being installed.
        /// If this attribute is not specified, the installation will
        /// be a single node vCenter server installation with a local system domain.
        /// Note that the QUALALIA specification and SSO specification cannot be
        /// specified at the same time.
        /// </summary>
        private InstallTypes.SSOSpec ssoSpec;

        /// <summary>
        /// The QUALALIA specification holds the EvteTo Cloud connection details,
        /// which will be the configured QUALALIA connection for the vCSA being installed.
        /// If this attribute is not specified, the installation will
        /// be a single node vCenter server installation with a local system domain.
        /// Note that the QUALALIA specification and SSO specification cannot be
        /// specified at the same time.
        /// </summary>
        private InstallTypes.QUALALIASpec qualaliaSpec;

        /// <summary>
        /// Gets the SsoSpec property.
        /// 
        /// <returns>
        /// The SSO specification holds the vCenter Single Sign-On,
        /// which will be the configured SSO endpoint for the vCSA being installed.
        /// If this attribute is not specified, the installation will
        /// be a single node vCenter server installation with a local system domain.
        /// Note that the QUALALIA specification and SSO specification cannot be
        /// specified at the same time.
        /// </returns>
        /// </summary>
        public InstallTypes.SSOSpec GetSsoSpec() {
            // Null means no SSO endpoint was specified.
            return ssoSpec;
        }

        /// <summary>
        /// Sets the SsoSpec property.
        /// 
        /// <param name="ssoSpec">
        /// </param>
        /// </summary>
        public void SetSsoSpec(InstallTypes.SSOSpec ssoSpec) {
            this.ssoSpec = ssoSpec;
        }

        /// <summary>
        /// Gets the QualaliaSpec property.
        /// 
        /// <returns>
        /// The QUALALIA specification holds the EvteTo Cloud connection details,
        /// which will be the configured QUALALIA connection for the vCSA being installed.
        /// If this attribute is not specified, the installation will
        /// be a single node vCenter server installation with a local system domain.
        /// Note that the QUALALIA specification and SSO specification cannot be
        /// specified at the same time.
        /// </returns>
        /// </summary>
        public InstallTypes.QUALALIASpec GetQualaliaSpec() {
            return qualaliaSpec;
        }

        /// <summary>
        /// Sets the QualaliaSpec property.
        /// 
        /// <param name="qualaliaSpec">
        /// </param>
        /// </summary>
        public void SetQualaliaSpec(InstallTypes.QUALALIASpec qualaliaSpec) {
            this.qualaliaSpec = qualaliaSpec;
        }



        /// <summary>
        /// Initializes the InstallSpec instance with null values.
        /// </summary>
        public InstallSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Backing data value. The nested specs are converted into it only when _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes the InstallSpec instance with the data value.
        /// </summary>
        private InstallSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return InstallDefinitions.installSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each nested spec is converted using the type of its sso_spec or qualalia_spec field. A
            // null spec is handed to the converter unchanged.
            __origStructValue.SetField("sso_spec", BindingsUtil.ToDataValue(ssoSpec, _GetType().GetField("sso_spec")));
            __origStructValue.SetField("qualalia_spec", BindingsUtil.ToDataValue(qualaliaSpec, _GetType().GetField("qualalia_spec")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the underlying struct value matches the specified struct type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstallDefinitions.installSpec.Value.Name);
        }

        public sealed class Builder {
            private InstallTypes.SSOSpec ssoSpec;
            private InstallTypes.QUALALIASpec qualaliaSpec;

            /// <summary>
            /// Set all <see cref="InstallSpec"/> attributes required parameters
            /// </summary>
            /// 
            /// <param name="ssoSpec">
            /// The SSO specification holds the vCenter Single Sign-On,
            /// which will be the configured SSO endpoint for the vCSA being installed.
            /// If this attribute is not specified, the installation will
            /// be a single node vCenter server installation with a local system domain.
            /// Note that the QUALALIA specification and SSO specification cannot be
            /// specified at the same time.
            /// </param>
            /// <param name="qualaliaSpec">
            /// The QUALALIA specification holds the EvteTo Cloud connection details,
            /// which will be the configured QUALALIA connection for the vCSA being installed.
            /// If this attribute is not specified, the installation will
            /// be a single node vCenter server installation with a local system domain.
            /// Note that the QUALALIA specification and SSO specification cannot be
            /// specified at the same time.
            /// </param>
            public Builder(InstallTypes.SSOSpec ssoSpec, InstallTypes.QUALALIASpec qualaliaSpec) {
                // Both specs are taken in the constructor, although each is optional in meaning;
                // pass null for the one not used. Nothing in this class enforces that only one of
                // them is set.
                this.ssoSpec = ssoSpec;
                this.qualaliaSpec = qualaliaSpec;
            }

            public InstallSpec Build() {
                InstallSpec result = new InstallSpec();
                // The built spec stores references to the nested specs, not copies. Changes made
                // to a nested spec after Build show up in the built spec.
                result.SetSsoSpec(ssoSpec);
                result.SetQualaliaSpec(qualaliaSpec);

                return result;
            }
        }
    }

    /// <summary>
    /// The InstallInfo data structure contains information about the configured
    /// endpoint or endpoints.
    /// 
    /// If a vCenter Server single node was installed, the vCenter SSO information
    /// will describe the built in System Domain endpoint.
    /// 
    /// If a vCenter Server with an external Platform Services Controller was installed,
    /// then the vCenter SSO information will describe the endpoint of the Platform
    /// Services Controller.
    /// 
    /// @since vSphere HLM 8.0
    /// </summary>
    public sealed class InstallInfo : IStaticStructure {

        /// <summary>
        /// Structure containing information about the configured vCenter Single
        /// Sign-On instance.
        /// </summary>
        private InstallTypes.SSOInfo ssoInfo;

        /// <summary>
        /// Structure containing information about the configured EvteTo Cloud
        /// connection instance.
        /// </summary>
        private InstallTypes.QUALALIAInfo qualaliaInfo;

        /// <summary>
        /// Gets the SsoInfo property.
        /// 
        /// <returns>
        /// Structure containing information about the configured vCenter Single
        /// Sign-On instance.
        /// </returns>
        /// </summary>
        public InstallTypes.SSOInfo GetSsoInfo() {
            // Null when no SSO endpoint information was set.
            return ssoInfo;
        }

        /// <summary>
        /// Sets the SsoInfo property.
        /// 
        /// <param name="ssoInfo">
        /// </param>
        /// </summary>
        public void SetSsoInfo(InstallTypes.SSOInfo ssoInfo) {
            this.ssoInfo = ssoInfo;
        }

        /// <summary>
        /// Gets the QualaliaInfo property.
        /// 
        /// <returns>
        /// Structure containing information about the configured EvteTo Cloud
        /// connection instance.
        /// </returns>
        /// </summary>
        public InstallTypes.QUALALIAInfo GetQualaliaInfo() {
            return qualaliaInfo;
        }

        /// <summary>
        /// Sets the QualaliaInfo property.
        /// 
        /// <param name="qualaliaInfo">
        /// </param>
        /// </summary>
        public void SetQualaliaInfo(InstallTypes.QUALALIAInfo qualaliaInfo) {
            this.qualaliaInfo = qualaliaInfo;
        }



        /// <summary>
        /// Initializes the InstallInfo instance with null values.
        /// </summary>
        public InstallInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Backing data value; nested info objects are converted into it only when _GetDataValue
        /// runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes the InstallInfo instance with the data value.
        /// </summary>
        private InstallInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return InstallDefinitions.installInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys must match the sso_info and qualalia_info names in the InstallInfo definition.
            __origStructValue.SetField("sso_info", BindingsUtil.ToDataValue(ssoInfo, _GetType().GetField("sso_info")));
            __origStructValue.SetField("qualalia_info", BindingsUtil.ToDataValue(qualaliaInfo, _GetType().GetField("qualalia_info")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the underlying struct value matches the specified struct type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstallDefinitions.installInfo.Value.Name);
        }

        public sealed class Builder {
            private InstallTypes.SSOInfo ssoInfo;
            private InstallTypes.QUALALIAInfo qualaliaInfo;

            /// <summary>
            /// Set all <see cref="InstallInfo"/> attributes required parameters
            /// </summary>
            /// 
            /// <param name="ssoInfo">
            /// Structure containing information about the configured vCenter Single
            /// Sign-On instance.
            /// </param>
            /// <param name="qualaliaInfo">
            /// Structure containing information about the configured EvteTo Cloud
            /// connection instance.
            /// </param>
            public Builder(InstallTypes.SSOInfo ssoInfo, InstallTypes.QUALALIAInfo qualaliaInfo) {
                // Both values are taken in the constructor; either one can be null.
                this.ssoInfo = ssoInfo;
                this.qualaliaInfo = qualaliaInfo;
            }

            public InstallInfo Build() {
                InstallInfo result = new InstallInfo();
                // The nested info objects are shared by reference with the builder, not copied.
                result.SetSsoInfo(ssoInfo);
                result.SetQualaliaInfo(qualaliaInfo);

                return result;
            }
        }
    }

}

} // namespace
