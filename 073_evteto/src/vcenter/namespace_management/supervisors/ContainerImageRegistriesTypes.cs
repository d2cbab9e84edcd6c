namespace evteto.vcenter.namespace_management.supervisors {
using System;
using evteto.vapi.bindings;

/// <summary>
/// Holder class for the nested structure types of the container image registries API; it has no
/// state of its own, and each nested type maps its fields onto a wire structure by name.
/// </summary>
public class ContainerImageRegistriesTypes {
    public ContainerImageRegistriesTypes() {
    }
    /**
     * The ``ContainerImageRegistriesTypes.CreateSpec`` class defines the create
     * specification for a new container secret in the registry. The container
     * secret specification includes the name, hostname, port or URL, the certificate
     * chain if the container registry requires TLS, and the credentials to access
     * the registry.
     */

    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Wire field "name". Nothing in this class checks for null; the type descriptor only
        /// enforces a value when _Validate is called or the value is sent.
        /// </summary>
        private string name;
        /**
         * {@code
         * ImageRegistry} is a class. The structure contains the hostname or URL, the port or URL, the
         * certificate chain if the registry is using TLS, the username, and the password for the registry.
         */

        private ImageRegistry imageRegistry;
        /**
         * Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.
         * If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.
         */

        private global::System.Nullable<bool> defaultRegistry;
        /// <summary>
        /// The backing record that every _GetDataValue call writes into. It is created once per
        /// instance and reused, so repeated calls overwrite the same fields rather than building
        /// fresh records.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new spec starts with an empty record whose name comes from the createSpec descriptor.
        /// The descriptor is lazy and is resolved here the first time a spec is built.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Private, so the only way in is the public constructor with a freshly created record. The
        /// null check guards the invariant that __origStructValue is never null, which ToString and
        /// _HasTypeNameOf rely on.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the value of the <see cref="CreateSpec.name"/> attribute.
         *
         * @return The value of the <see cref="CreateSpec.name"/> attribute.
         */
        public string GetName() {
            return name;
        }

        /**
         * Sets the value for the <see cref="CreateSpec.name"/> attribute.
         *
         * @param name The new value of the <see cref="CreateSpec.name"/> attribute.
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Gets the value of the <see cref="CreateSpec.imageRegistry"/> attribute.
         *
         *
         * @return The value of the <see cref="CreateSpec.imageRegistry"/> attribute.
         */
        public ImageRegistry GetImageRegistry() {
            return imageRegistry;
        }

        /**
         * Sets the value for the <see cref="CreateSpec.imageRegistry"/> attribute.
         *
         *
         * @param imageRegistry The new value of the <see cref="CreateSpec.imageRegistry"/> attribute.
         */
        public void SetImageRegistry(ImageRegistry imageRegistry) {
            this.imageRegistry = imageRegistry;
        }

        /**
         * Gets the value of the <see cref="CreateSpec.defaultRegistry"/> attribute.
         *
         * <p>Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.</p>
         * <p>If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.</p>
         *
         * @return The value of the <see cref="CreateSpec.defaultRegistry"/> attribute.
         */
        public global::System.Nullable<bool> GetDefaultRegistry() {
            return defaultRegistry;
        }

        /**
         * Sets the value for the <see cref="CreateSpec.defaultRegistry"/> attribute.
         *
         *
         * <p>Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.</p>
         * <p>If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.</p>
         *
         * @param defaultRegistry The new value of the <see cref="CreateSpec.defaultRegistry"/> attribute
         */
        public void SetDefaultRegistry(global::System.Nullable<bool>  defaultRegistry) {
            this.defaultRegistry = defaultRegistry;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The descriptor decides which wire field names exist. Renaming a key in _GetDataValue
            // without changing the descriptor makes GetField miss that field.
            return ContainerImageRegistriesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Copies the typed fields into the shared record on every call, so later setter calls are
        /// picked up the next time it is called. The returned record is the same object each time,
        /// and callers that keep it will see later writes.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire keys use snake_case ("image_registry", "default_registry"), while the C# fields
            // use camelCase. Each key must match the descriptor exactly.
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(
                        name, _GetType().GetField("name")));
            this.__origStructValue.SetField("image_registry", BindingsUtil.ToDataValue(
                        imageRegistry, _GetType().GetField("image_registry")));
            // A null defaultRegistry is converted as an absent optional value. Per the attribute
            // docs, this leaves the global default registry unchanged.
            this.__origStructValue.SetField("default_registry", BindingsUtil.ToDataValue(
                        defaultRegistry, _GetType().GetField("default_registry")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly synced record, so it checks the current field values
        /// rather than a stale copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the record's type name without syncing it first. This is safe only because the
            // name is fixed at construction and setters never change it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing go through the binding utilities rather than reference
            // identity. They are assumed to agree with each other, so instances work as dictionary
            // keys only while they are not mutated.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the stored record, which may not yet reflect setter calls made after the last
            // _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ContainerImageRegistriesDefinitions.createSpec.Value.Name);
        }

        /**
         * {@code ContainerImageRegistriesTypes.CreateSpec} Builder class.
         */
        public sealed class Builder {
            private string name;
            private ImageRegistry imageRegistry;
            private global::System.Nullable<bool> defaultRegistry;

            /**
             * Constructor with all mandatory parameters
             *
             * @param name Name of the container registry
             * @param imageRegistry Specification for the container image registry.
             */
            public Builder(string name, ImageRegistry imageRegistry) {
                this.name = name;
                this.imageRegistry = imageRegistry;
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.CreateSpec.defaultRegistry}.
             *
             * <p>Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.</p>
         * <p>If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.</p>
             *
             * @param defaultRegistry Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name. [*Don't use this while creating registry*]
             * @return self to support method chaining.
             */
            public CreateSpec.Builder SetDefaultRegistry(global::System.Nullable<bool> defaultRegistry) {
                // Leaving this unset keeps null, which goes out as "no change" to the default
                // registry.
                this.defaultRegistry = defaultRegistry;
                return this;
            }

            /**
             * Build the {@code ContainerImageRegistriesTypes.CreateSpec} instance from current builder.
             *
             * @return {@code ContainerImageRegistriesTypes.CreateSpec} instance.
             */
            public CreateSpec Build() {
                // Builds through the public constructor, so each Build call returns a new,
                // independent spec with its own record. The builder can be reused afterwards.
                var _dso = new ContainerImageRegistriesTypes.CreateSpec();
                _dso.SetName(this.name);
                _dso.SetImageRegistry(this.imageRegistry);
                _dso.SetDefaultRegistry(this.defaultRegistry);
                return _dso;
            }
        }
    };
    /**
     * The ``ContainerImageRegistriesTypes.UpdateSpec`` class defines the specification to be
     * used to update the specified registry's details.
     */

    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string name;
        private string hostname;
        private global::System.Nullable<long> port;
        private string username;
        /// <summary>
        /// The password is stored as a char array and handed over by reference without copying.
        /// Changes the caller makes to the array after setting it will show in the next
        /// _GetDataValue.
        /// </summary>
        private char[] password;
        private string certificateChain;
        /**
         * Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.
         * If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.
         */

        private global::System.Nullable<bool> defaultRegistry;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Same record ownership as CreateSpec: one record per instance, created from the
        /// updateSpec descriptor.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) { }

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the value of the <see cref="UpdateSpec.name"/> attribute.
         *
         * <p>Name of the container registry If None, the registry name won't be
         * changed {@term optional}: This attribute is optional because it was
         * added in a newer version than its parent node.</p>
         *
         * @return The value of the <see cref="UpdateSpec.name"/> attribute.
         */
        public string GetName() {
            return name;
        }

        /**
         * Sets the value for the <see cref="UpdateSpec.name"/> attribute.
         *
         * <p>Name of the container registry If None, the registry name won't be
         * changed {@term optional}: This attribute is optional because it was
         * added in a newer version than its parent node.</p>
         *
         * @param name The new value of the <see cref="UpdateSpec.name"/> attribute.
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Gets the value of the <see cref="UpdateSpec.hostname"/> attribute.
         *
         * <p>Hostname for the container registry. If None, the registry hostname
         * won't be changed {@term optional}: This attribute is optional because it
         * was added in a newer version than its parent node.</p>
         *
         * @return The value of the <see cref="UpdateSpec.hostname"/> attribute.
         */
        public string GetHostname() {
            return hostname;
        }

        /**
         * Sets the value for the <see cref="UpdateSpec.hostname"/> attribute.
         *
         * <p>Hostname for the container registry. If None, the registry hostname
         * won't be changed {@term optional}: This attribute is optional because it
         * was added in a newer version than its parent node.</p>
         *
         * @param hostname The new value of the <see cref="UpdateSpec.hostname"/> attribute.
         */
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /**
         * Gets the value of the <see cref="UpdateSpec.port"/> attribute.
         *
         * <p>Port for the container registry If None, the registry port won't be
         * changed {@term optional}: This attribute is optional because it was
         * added in a newer version than its parent node.</p>
         *
         * @return The value of the <see cref="UpdateSpec.port"/> attribute.
         */
        public global::System.Nullable<long> GetPort() {
            return port;
        }

        /**
         * Sets the value for the <see cref="UpdateSpec.port"/> attribute.
         *
         *
         * <p>Port for the container registry If None, the registry port won't be
         * changed {@term optional}: This attribute is optional because it was
         * added in a newer version than its parent node.</p>
         *
         * @param port The new value of the <see cref="UpdateSpec.port"/> attribute
         */
        public void SetPort(global::System.Nullable<long>  port) {
            this.port = port;
        }

        /**
         * Gets the value of the <see cref="UpdateSpec.username"/> attribute.
         *
         * <p>Username to be used for authentication. [
         * <p>This field is ignored if the password is not set. If the password is
         * set, the field must also be set. To remove the access credentials from an
         * image registry, unset both the password and username.</p>
         * ]
         * If None, the registry username won't be changed.
         * {@term optional}: This attribute is optional because it was added in a
         * newer version than its parent node.</p>
         *
         * @return The value of the <see cref="UpdateSpec.username"/> attribute.
         */
        public string GetUsername() {
            return username;
        }

        /**
         * Sets the value for the <see cref="UpdateSpec.username"/> attribute.
         *
         * <p>Username to be used for authentication. [
         * <p>This field is ignored if the password is not set. If the password is
         * set, the field must also be set. To remove the access credentials from an
         * image registry, unset both the password and username.</p>
         * ]
         * If None, the registry username won't be changed.
         * {@term optional}: This attribute is optional because it was added in a
         * newer version than its parent node.</p>
         *
         * @param username The new value of the <see cref="UpdateSpec.username"/> attribute.
         */
        public void SetUsername(string username) {
            this.username = username;
        }

        /**
         * Gets the value of the <see cref="UpdateSpec.password"/> attribute.
         *
         * <p>Password to be used for authentication. [
         * <p>This field is ignored if the username is not set. If the username is
         * set, the field must also be set. To remove the access credentials from an
         * image registry, unset both the password and username.</p>
         * ]
         * If None, the registry password won't be changed.
         * {@term optional}: This attribute is optional because it was added in a
         * newer version than its parent node.</p>
         *
         * @return The value of the <see cref="UpdateSpec.password"/> attribute.
         */
        public char[] GetPassword() {
            return password;
        }

        /**
         * Sets the value for the <see cref="UpdateSpec.password"/> attribute.
         *
         * <p>Password to be used for authentication. [
         * <p>This field is ignored if the username is not set. If the username is
         * set, the field must also be set. To remove the access credentials from an
         * image registry, unset both the password and username.</p>
         * ]
         * If None, the registry password won't be changed.
         * {@term optional}: This attribute is optional because it was added in a
         * newer version than its parent node.</p>
         *
         * @param password The new value of the <see cref="UpdateSpec.password"/> attribute.
         */
        public void SetPassword(char[] password) {
            // Username and password are documented as a pair. The server ignores one if the other
            // is unset, and unsetting both removes the credentials. No pairing check is made on
            // this side.
            this.password = password;
        }

        /**
         * Gets the value of the <see cref="UpdateSpec.certificateChain"/> attribute.
         *
         * <p>Certificate chain for a registry that is using TLS. If not set, the
         * registry will not used TLS [
         * <p>If the value is set to None, the certificate chain won't be changed.
         * </p>
         * ]
         * If None, the registry certificate chain won't be changed.
         * {@term optional}: This attribute is optional because it was added in a
         * newer version than its parent node.</p>
         *
         * @return The value of the <see cref="UpdateSpec.certificateChain"/> attribute.
         */
        public string GetCertificateChain() {
            return certificateChain;
        }

        /**
         * Sets the value for the <see cref="UpdateSpec.certificateChain"/> attribute.
         *
         *
         * <p>Certificate chain for a registry that is using TLS. If not set, the
         * registry will not used TLS [
         * <p>If the value is set to None, the certificate chain won't be changed.
         * </p>
         * ]
         * If None, the registry certificate chain won't be changed.
         * {@term optional}: This attribute is optional because it was added in a
         * newer version than its parent node.</p>
         *
         * @param certificateChain The new value of the <see cref="UpdateSpec.certificateChain"/> attribute
         */
        public void SetCertificateChain(string certificateChain) {
            this.certificateChain = certificateChain;
        }

        /**
         * Gets the value of the <see cref="UpdateSpec.defaultRegistry"/> attribute.
         *
         * <p>Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.</p>
         * <p>If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.</p>
         *
         * @return The value of the <see cref="UpdateSpec.defaultRegistry"/> attribute.
         */
        public global::System.Nullable<bool> GetDefaultRegistry() {
            return defaultRegistry;
        }

        /**
         * Sets the value for the <see cref="UpdateSpec.defaultRegistry"/> attribute.
         *
         *
         * <p>Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.</p>
         * <p>If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.</p>
         *
         * @param defaultRegistry The new value of the <see cref="UpdateSpec.defaultRegistry"/> attribute
         */
        public void SetDefaultRegistry(global::System.Nullable<bool>  defaultRegistry) {
            this.defaultRegistry = defaultRegistry;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ContainerImageRegistriesDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes all seven fields on every call, including nulls, so a field cleared with a setter
        /// goes out as unset rather than keeping its earlier value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(
                        name, _GetType().GetField("name")));
            this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(
                        hostname, _GetType().GetField("hostname")));
            // port is a nullable long. null means the port is left unchanged; no range check is
            // done here.
            this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(
                        port, _GetType().GetField("port")));
            this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(
                        username, _GetType().GetField("username")));
            // The char array is converted by the binding utilities. ToString output is built from
            // the record, so it may include this field once the record has been synced.
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(
                        password, _GetType().GetField("password")));
            this.__origStructValue.SetField("certificate_chain", BindingsUtil.ToDataValue(
                        certificateChain, _GetType().GetField("certificate_chain")));
            this.__origStructValue.SetField("default_registry", BindingsUtil.ToDataValue(
                        defaultRegistry, _GetType().GetField("default_registry")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ContainerImageRegistriesDefinitions.updateSpec.Value.Name);
        }

        /**
         * {@code ContainerImageRegistriesTypes.UpdateSpec} Builder class.
         */
        public sealed class Builder {
            private string name;
            private string hostname;
            private global::System.Nullable<long> port;
            private string username;
            private char[] password;
            private string certificateChain;
            private global::System.Nullable<bool> defaultRegistry;

            /**
             * Constructor with no mandatory parameters
             */
            public Builder() {
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.UpdateSpec.name}.
             *
             * <p>Name of the container registry If None, the registry name won't be
             * changed {@term optional}: This attribute is optional because it was
             * added in a newer version than its parent node.</p>
             *
             * @param name Name of the container registry If not specified, then no change.
             * @return self to support method chaining.
             */
            public UpdateSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.UpdateSpec.hostname}.
             *
             * <p>Hostname for the container registry. If None, the registry hostname
             * won't be changed {@term optional}: This attribute is optional because it
             * was added in a newer version than its parent node.</p>
             *
             * @param hostname Hostname for the container registry. If not specified, then no change.
             * @return self to support method chaining.
             */
            public UpdateSpec.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.UpdateSpec.port}.
             *
             * <p>Port for the container registry If None, the registry port won't be
             * changed {@term optional}: This attribute is optional because it was
             * added in a newer version than its parent node.</p>
             *
             * @param port Port for the container registry If not specified, then no change.
             * @return self to support method chaining.
             */
            public UpdateSpec.Builder SetPort(global::System.Nullable<long> port) {
                this.port = port;
                return this;
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.UpdateSpec.username}.
             *
             * <p>Username to be used for authentication. [
             * <p>This field is ignored if the password is not set. If the password is
             * set, the field must also be set. To remove the access credentials from an
             * image registry, unset both the password and username.</p>
             * ]
             * If None, the registry username won't be changed.
             * {@term optional}: This attribute is optional because it was added in a
             * newer version than its parent node.</p>
             *
             * @param username Username to be used for authentication.
             * @return self to support method chaining.
             */
            public UpdateSpec.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.UpdateSpec.password}.
             *
             * <p>Password to be used for authentication. [
             * <p>This field is ignored if the username is not set. If the username is
             * set, the field must also be set. To remove the access credentials from an
             * image registry, unset both the password and username.</p>
             * ]
             * If None, the registry password won't be changed.
             * {@term optional}: This attribute is optional because it was added in a
             * newer version than its parent node.</p>
             *
             * @param password Password to be used for authentication.
             * @return self to support method chaining.
             */
            public UpdateSpec.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.UpdateSpec.certificateChain}.
             *
             * <p>Certificate chain for a registry that is using TLS. If not set, the
             * registry will not used TLS [
             * <p>If the value is set to None, the certificate chain won't be changed.
             * </p>
             * ]
             * If None, the registry certificate chain won't be changed.
             * {@term optional}: This attribute is optional because it was added in a
             * newer version than its parent node.</p>
             *
             * @param certificateChain Certificate chain for a registry that is using TLS. If not specified, then no change.
             * @return self to support method chaining.
             */
            public UpdateSpec.Builder SetCertificateChain(string certificateChain) {
                this.certificateChain = certificateChain;
                return this;
            }

            /**
             * Set the optional parameter {@code ContainerImageRegistriesTypes.UpdateSpec.defaultRegistry}.
             *
             * <p>Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name.. [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute was added in vSphere API 8.0.3.0.</p>
         * <p>If None, the global default registry will not be changed.
         * {@term optional}: This attribute is optional because it was added in a newer version than its parent node.</p>
             *
             * @param defaultRegistry Specifies if the registry is to be used as the default. {@code ContainerImageRegistry.listImageRegistries} method will populate the {@code ContainerImageRegistryTypes.Info.defaultRegistry} to true indicating this is the default registry. The registry with default flagged as true is used for container image requests that don't specify a registry name. [*Don't use this while creating registry*]
             * @return self to support method chaining.
             */
            public UpdateSpec.Builder SetDefaultRegistry(global::System.Nullable<bool> defaultRegistry) {
                this.defaultRegistry = defaultRegistry;
                return this;
            }

            /**
             * Build the {@code ContainerImageRegistriesTypes.UpdateSpec} instance from current builder.
             *
             * @return {@code ContainerImageRegistriesTypes.UpdateSpec} instance.
             */
            public UpdateSpec Build() {
                // The builder copies its current fields into a new spec. It shares the same
                // password array and does not copy it.
                var _dso = new ContainerImageRegistriesTypes.UpdateSpec();
                _dso.SetName(this.name);
                _dso.SetHostname(this.hostname);
                _dso.SetPort(this.port);
                _dso.SetUsername(this.username);
                _dso.SetPassword(this.password);
                _dso.SetCertificateChain(this.certificateChain);
                _dso.SetDefaultRegistry(this.defaultRegistry);
                return _dso;
            }
        }
    };
    /**
     * The ``ContainerImageRegistriesTypes.Info`` class defines the information about a
     * container image registry that has been configured for a namespace. This class
     * contains information such as the registry's hostname, port, certificate
     * chain if the registry uses TLS, and the username, but it does not contain the
     * password. For security reasons, the password is not returned in the
     * get/list/replace operations.
     */

    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string id;
        private string name;
        /**
         * [
         * <p>This field is mandatory when creating or updating a new registry. If the
         * registry is updated and the TLS certificate or the password is unset, they
         * will be deleted. It is recommended that the client copy the certificate,
         * username, hostname, and port during an update and only change the desired
         * fields.</p>
         * ]
         */

        private ImageRegistry imageRegistry;
        /**
         * This flag indicates whether the registry is the default registry for the namespace. [
         * <p>The registry identified by the hostname is the default registry if the
         * value of {@code defaultRegistry} is {@code true}. To change the default
         * registry, specify another registry as default registry through the
         * {@link ContainerImageRegistriesTypes.UpdateSpec#defaultRegistry} attribute of
         * the {@code UpdateSpec} interface with the value set to {@code true}.</p>
         * ]
         */

        private bool defaultRegistry;
        /// <summary>
        /// Same lifecycle as the specs: one record per instance, created from the info descriptor.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) { }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the value of the <see cref="Info.id"/> attribute.
         *
         * <p>Identifier for the registry entry. This is assigned by vCenter when
         * the registry information is added to the container secret [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute is optional and it is only relevant when used as an output
         * parameter(e.g. {@link ContainerImageRegistryTypes.Info} used in return
         * type of
         * {@link ContainerImageRegistry#get get}.</p>
         *
         * @return The value of the <see cref="Info.id"/> attribute.
         */
        public string GetId() {
            return id;
        }

        /**
         * Sets the value for the <see cref="Info.id"/> attribute.
         *
         *
         * <p>Identifier for the registry entry. This is assigned by vCenter when
         * the registry information is added to the container secret [
         * <p>Don't use this while creating registry</p>
         * ]
         * This attribute is optional and it is only relevant when used as an output
         * parameter(e.g. {@link ContainerImageRegistryTypes.Info} used in return
         * type of
         * {@link ContainerImageRegistry#get get}.</p>
         *
         * @param id The new value of the <see cref="Info.id"/> attribute
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * Gets the value of the <see cref="Info.name"/> attribute.
         *
         * <p>Name of the container registry</p>
         *
         * @return The value of the <see cref="Info.name"/> attribute.
         */
        public string GetName() {
            return name;
        }

        /**
         * Sets the value for the <see cref="Info.name"/> attribute.
         *
         *
         * <p>Name of the container registry</p>
         *
         * @param name The new value of the <see cref="Info.name"/> attribute
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Gets the value of the <see cref="Info.imageRegistry"/> attribute.
         *
         *
         * <p>[
         * <p>This field is mandatory when creating or updating a new registry. If the
         * registry is updated and the TLS certificate or the password is unset, they
         * will be deleted. It is recommended that the client copy the certificate,
         * username, hostname, and port during an update and only change the desired
         * fields.</p>
         * ]</p>
         *
         * @return The value of the <see cref="Info.imageRegistry"/> attribute.
         */
        public ImageRegistry GetImageRegistry() {
            return imageRegistry;
        }

        /**
         * Sets the value for the <see cref="Info.imageRegistry"/> attribute.
         *
         *
         * <p>[
         * <p>This field is mandatory when creating or updating a new registry. If the
         * registry is updated and the TLS certificate or the password is unset, they
         * will be deleted. It is recommended that the client copy the certificate,
         * username, hostname, and port during an update and only change the desired
         * fields.</p>
         * ]</p>
         *
         * @param imageRegistry The new value of the <see cref="Info.imageRegistry"/> attribute
         */
        public void SetImageRegistry(ImageRegistry imageRegistry) {
            this.imageRegistry = imageRegistry;
        }

        /**
         * Gets the value of the <see cref="Info.defaultRegistry"/> attribute.
         *
         * <p>This flag indicates whether the registry is the default registry for the namespace. [
         * <p>The registry identified by the hostname is the default registry if the
         * value of {@code defaultRegistry} is {@code true}. To change the default
         * registry, specify another registry as default registry through the
         * {@link ContainerImageRegistriesTypes.UpdateSpec#defaultRegistry} attribute of
         * the {@code UpdateSpec} interface with the value set to {@code true}.</p>
         * ]</p>
         *
         * @return The value of the <see cref="Info.defaultRegistry"/> attribute.
         */
        public bool GetDefaultRegistry() {
            return defaultRegistry;
        }

        /**
         * Sets the value for the <see cref="Info.defaultRegistry"/> attribute.
         *
         *
         * <p>This flag indicates whether the registry is the default registry for the namespace. [
         * <p>The registry identified by the hostname is the default registry if the
         * value of {@code defaultRegistry} is {@code true}. To change the default
         * registry, specify another registry as default registry through the
         * {@link ContainerImageRegistriesTypes.UpdateSpec#defaultRegistry} attribute of
         * the {@code UpdateSpec} interface with the value set to {@code true}.</p>
         * ]</p>
         *
         * @param defaultRegistry The new value of the <see cref="Info.defaultRegistry"/> attribute
         */
        public void SetDefaultRegistry(bool defaultRegistry) {
            this.defaultRegistry = defaultRegistry;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ContainerImageRegistriesDefinitions.info.Value;
        }

        /// <summary>
        /// The id field is part of the record as well, even though the server assigns it. It is
        /// sent whenever an Info is converted.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(
                        id, _GetType().GetField("id")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(
                        name, _GetType().GetField("name")));
            this.__origStructValue.SetField("image_registry", BindingsUtil.ToDataValue(
                        imageRegistry, _GetType().GetField("image_registry")));
            // A plain bool is always present in the record, so there is never an absent value for
            // this field.
            this.__origStructValue.SetField("default_registry", BindingsUtil.ToDataValue(
                        defaultRegistry, _GetType().GetField("default_registry")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ContainerImageRegistriesDefinitions.info.Value.Name);
        }

        /**
         * {@code ContainerImageRegistriesTypes.Info} Builder class.
         */
        public sealed class Builder {
            private string id;
            private string name;
            private ImageRegistry imageRegistry;
            private bool defaultRegistry;

            /**
             * Constructor with all mandatory parameters
             *
             * @param id Identifier for the registry entry. This is assigned by vCenter when the registry information is added to the container secret *Don't use this while creating registry*]
             *          This attribute is optional and it is only relevant when used as an output parameter(e.g. {@link ContainerImageRegistryTypes.Info} used in return type of {@link ContainerImageRegistry#get}.
             * @param name Name of the container registry
             * @param imageRegistry [*This field is mandatory when creating or updating a new registry. If the registry is updated and the TLS certificate or the password is unset, they will be deleted. It is recommended that the client copy the certificate, username, hostname, and port during an update and only change the desired fields.*]
             * @param defaultRegistry This flag indicates whether the registry is the default registry for the namespace. [*The registry identified by the hostname is the default registry if the value of {@code defaultRegistry} is {@code true}. To change the default registry, specify another registry as default registry through the {@link ContainerImageRegistriesTypes.UpdateSpec#defaultRegistry} attribute of the {@code UpdateSpec} interface with the value set to {@code true}.*]
             */
            public Builder(string id, string name , ImageRegistry imageRegistry , bool defaultRegistry) {
                this.id = id;
                this.name = name;
                this.imageRegistry = imageRegistry;
                this.defaultRegistry = defaultRegistry;
            }

            /**
             * Build the {@code ContainerImageRegistriesTypes.Info} instance from current builder.
             *
             * @return {@code ContainerImageRegistriesTypes.Info} instance.
             */
            public Info Build() {
                var _dso = new ContainerImageRegistriesTypes.Info();
                _dso.SetId(this.id);
                _dso.SetName(this.name);
                _dso.SetImageRegistry(this.imageRegistry);
                _dso.SetDefaultRegistry(this.defaultRegistry);
                return _dso;
            }
        }
    };
};
}
