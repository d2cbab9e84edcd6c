namespace evteto.vcenter.lcm.deployment {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
using System.Linq;

/// <summary>
/// Binding structures for the container service: Connection is the Connect argument and
/// LocationConfig is its result.
/// </summary>
public class ContainerTypes {

    /// <summary>
    /// Configuration information, such as certificate, required to access vCenter
    /// installer appliance over secure channel.
    /// </summary>
    public sealed class LocationConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Both fields start null and are optional on the wire; a null here is sent as an unset
        /// optional value.
        /// </summary>
        private string certificate;
        private string thumbprint;
        /// <summary>
        /// Shared struct value that _GetDataValue writes into and returns; every caller of
        /// _GetDataValue holds this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance of the LocationConfig class with all its field values set to null.
        /// </summary>
        public LocationConfig() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only with a fresh empty value from the public constructor; a null throws
        /// NullReferenceException.
        /// </summary>
        private LocationConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
            return;
        }

        /// <summary>
        /// Checks if this ContainerTypes.LocationConfig class instance corresponds to the binding
        /// type represented by the type argument. This check is more general
        /// than an equality test in that the binding type of this instance
        /// might "derive from" <paramref name="T"/> (see {@link
        /// evteto.vapi.bindings.IStructure}).
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this ContainerTypes.LocationConfig class instance to the binding type
        /// represented by the type argument. It is required that the binding type
        /// of this instance either be the same or "derive from" <paramref name="T"/>
        /// (see {@link evteto.vapi.bindings.IStructure}).
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public string GetCertificate() {
            return this.certificate;
        }

        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        public string GetThumbprint() {
            return this.thumbprint;
        }

        public void SetThumbprint(string thumbprint) {
            this.thumbprint = thumbprint;
        }
        public StructType _GetType() {
            return ContainerDefinitions.locationConfig.Value;
        }

        public StructValue _GetDataValue() {
             __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
             __origStructValue.SetField("thumbprint", BindingsUtil.ToDataValue(this.thumbprint, _GetType().GetField("thumbprint")));
             // The returned value is this instance's own and is rewritten on each call; it is not
             // a snapshot.
             return __origStructValue;
         }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // Carries only the type name; certificate and thumbprint are added by _GetDataValue.
            return new StructValue(ContainerDefinitions.locationConfig.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The <see cref="ContainerTypes.LocationConfig.Builder"/> class provides a simple way to
        /// create builder of LocationConfig class instances.
        /// </summary>
        public sealed class Builder {
            private string certificate;
            private string thumbprint;
            /// <summary>
            /// Builder to create <see cref="LocationConfig"/> instances.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for {@link LocationConfig#certificate}.
            /// </summary>
            /// <param name="certificate">
            /// PEM-encoded X.509 certificate of vCenter Server
            /// </param>
            /// <returns>
            /// Builder instance.
            /// </returns>
            public LocationConfig.Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            /// <summary>
            /// Set the value for {@link LocationConfig#thumbprint}.
            /// </summary>
            /// <param name="thumbprint">
            /// SHA-1 Thumbprint of the PEM-encoded X.509 certificate of the vCenter
            /// Server.
            /// </param>
            /// <returns>
            /// Builder instance.
            /// </returns>
            public LocationConfig.Builder SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
                return this;
            }

            /// <summary>
            /// Builds a <see cref="LocationConfig"/> instance.
            /// </summary>
            /// <return>
            /// LocationConfig instance
            /// </return>
            public LocationConfig Build() {
                // Copies the two strings into a new LocationConfig, so each Build yields a
                // separate instance.
                LocationConfig toReturn = new LocationConfig();
                toReturn.SetCertificate(certificate);
                toReturn.SetThumbprint(thumbprint);
                return toReturn;
            }

        }
    }

    /// <summary>
    /// Information to create trust with vCenter Server required to exchange LCM cached
    /// information.
    /// </summary>
    public sealed class Connection : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Required in the definition, yet nothing here rejects null; a missing hostname surfaces
        /// only on _Validate or on the server.
        /// </summary>
        private string hostname;
        /// <summary>
        /// long? rather than int because the definition declares an IntegerType; null leaves the
        /// port out of the request.
        /// </summary>
        private System.Nullable<long> httpsPort;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance of the Connection class with all its field values set to null.
        /// </summary>
        public Connection() : this(CreateEmptyStructValue()) {
        }

        private Connection(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
            return;
        }

        /// <summary>
        /// Checks if this ContainerTypes.Connection class instance corresponds to the binding type
        /// represented by the type argument. This check is more general than an
        /// equality test in that the binding type of this instance might "derive
        /// from" <paramref name="T"/> (see {@link evteto.vapi.bindings.IStructure}).
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this ContainerTypes.Connection class instance to the binding type represented
        /// by the type argument. It is required that the binding type of this
        /// instance either be the same or "derive from" <paramref name="T"/> (see {@link
        /// evteto.vapi.bindings.IStructure}).
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public string GetHostname() {
            return this.hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        public System.Nullable<long> GetHttpsPort() {
            return this.httpsPort;
        }

        public void SetHttpsPort(System.Nullable<long> httpsPort) {
            this.httpsPort = httpsPort;
        }
        public StructType _GetType() {
            return ContainerDefinitions.connection.Value;
        }

        public StructValue _GetDataValue() {
             // Writes both fields on every call, so setting httpsPort back to null and serializing
             // again overwrites the earlier port in the shared struct value.
             __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
             __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
             return __origStructValue;
         }

        /// <summary>
        /// Catches a null hostname, because _GetDataValue refreshes the fields before the
        /// definition checks them.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ContainerDefinitions.connection.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The <see cref="ContainerTypes.Connection.Builder"/> class provides a simple way to
        /// create builder of Connection class instances.
        /// </summary>
        public sealed class Builder {
            private string hostname;
            private System.Nullable<long> httpsPort;
            /// <summary>
            /// Builder to create <see cref="Connection"/> instances.
            /// </summary>
            /// <param name="hostname">
            /// Host name or IP address of the vCenter server
            /// </param>
            public Builder(string hostname) {
                // hostname is the one required field, so it is taken here; it is stored as given,
                // with no null or format check.
                this.hostname = hostname;
            }

            /// <summary>
            /// Set the value for {@link Connection#httpsPort}.
            /// </summary>
            /// <param name="httpsPort">
            /// Port number of the TLS endpoint of the vCenter Server. Default value is
            /// 443. This field must be the same as the one supplied in {@link
            /// evteto.vcenter.lcm.deployment.stage.Precheck#ConnectionInfo}.
            /// </param>
            /// <returns>
            /// Builder instance.
            /// </returns>
            public Connection.Builder SetHttpsPort(long? httpsPort) {
                // Passing null leaves the port unset, just as if this setter had never been
                // called.
                this.httpsPort = httpsPort;
                return this;
            }

            /// <summary>
            /// Builds a <see cref="Connection"/> instance.
            /// </summary>
            /// <return>
            /// Connection instance
            /// </return>
            public Connection Build() {
                // Each Build returns a new Connection from the builder's current values; later
                // setter calls on the builder do not affect instances already built.
                Connection toReturn = new Connection();
                toReturn.SetHostname(hostname);
                toReturn.SetHttpsPort(httpsPort);
                return toReturn;
            }

        }
    }
}
}
