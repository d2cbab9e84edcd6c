namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Holds the two record types returned by list: the plugin description and its manifest server.
    /// </summary>
    public class VcUiPluginsTypes {
        /// <summary>
        /// Setters only change plain fields. The wire form in __origStructValue is written only
        /// when _GetDataValue runs.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private string key;
            private string version;
            private evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo manifestServerInfo;
            private string manifestLocation;
            private global::System.Collections.Generic.List<string> samlHookEndpoints;
            private string vendor;
            private string description;
            private string displayName;
            private string companyContact;
            /// <summary>
            /// Starts from an empty struct value named after the info type, so type-name checks
            /// work before any field is set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Rejects a null struct value at once, so __origStructValue is never null afterwards.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetKey() {
                return (string)key;
            }

            public void SetKey(string key) {
                this.key = key;
            }

            public string GetVersion() {
                return (string)version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo GetManifestServerInfo() {
                return (evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo)manifestServerInfo;
            }

            public void SetManifestServerInfo(evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo manifestServerInfo) {
                this.manifestServerInfo = manifestServerInfo;
            }

            public string GetManifestLocation() {
                return (string)manifestLocation;
            }

            public void SetManifestLocation(string manifestLocation) {
                this.manifestLocation = manifestLocation;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy, so changes made by the caller show up in
            /// this record.
            /// </summary>
            public global::System.Collections.Generic.List<string> GetSamlHookEndpoints() {
                return (global::System.Collections.Generic.List<string>)samlHookEndpoints;
            }

            /// <summary>
            /// Keeps the caller's list reference, so later changes to that list also change this
            /// record.
            /// </summary>
            public void SetSamlHookEndpoints(global::System.Collections.Generic.List<string> samlHookEndpoints) {
                this.samlHookEndpoints = samlHookEndpoints;
            }

            public string GetVendor() {
                return (string)vendor;
            }

            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

            public string GetDescription() {
                return (string)description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public string GetDisplayName() {
                return (string)displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public string GetCompanyContact() {
                return (string)companyContact;
            }

            public void SetCompanyContact(string companyContact) {
                this.companyContact = companyContact;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcUiPluginsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes every field into the held struct value and returns that same instance.
            /// Repeated calls overwrite it in place, and setter changes reach it only on the next
            /// call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.key, this._GetType().GetField("key")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("manifest_server_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manifestServerInfo, this._GetType().GetField("manifest_server_info")));
                this.__origStructValue.SetField("manifest_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manifestLocation, this._GetType().GetField("manifest_location")));
                this.__origStructValue.SetField("saml_hook_endpoints", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.samlHookEndpoints, this._GetType().GetField("saml_hook_endpoints")));
                this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("company_contact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.companyContact, this._GetType().GetField("company_contact")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates freshly written data, so it checks the current setter values rather than
            /// an older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Looks at the held struct value, whose name comes from the info type definition.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, so records that compare equal
            /// also hash alike. Keep them overridden together.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Uses the Name of the type definition so the struct value carries the same qualified
            /// name as info.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VcUiPluginsDefinitions.info.Value.Name);
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The constructor takes the six fields the schema requires. Description, display name
            /// and company contact are optional and set through chained calls.
            /// </summary>
            public sealed class Builder {

                private string key;
                private string version;
                private evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo manifestServerInfo;
                private string manifestLocation;
                private global::System.Collections.Generic.List<string> samlHookEndpoints;
                private string vendor;
                private string description;
                private string displayName;
                private string companyContact;

                /// <summary>Initialize a new Builder instance
                /// <para>
                /// Parameter: key
                /// Required parameter. Identifier for the plugin, specified by the plugin
                /// author. Uniquely identifies the plugin within vCenter Server.
                /// Corresponds to the plugin attribute pluginId, which specifies
                /// the plugin as a solution to be deployed. Corresponds to the
                /// plugin client extension attribute <c>name</c>.
                /// </para>
                /// <para>
                /// Parameter: version
                /// Required parameter. Version of the plugin, specified by the
                /// plugin author. Corresponds to the plugin attribute version,
                /// which specifies the plugin as a solution to be deployed.
                /// Corresponds to the plugin client extension attribute version.
                /// </para>
                /// <para>
                /// Parameter: manifestServerInfo
                /// Required parameter. Descriptive information about the manifest
                /// server. Does not contain any security related data. Will
                /// be displayed in the UI before the plugin is installed. This
                /// description is crucial for the user to determine if this
                /// plugin should be deployed or not.
                /// </para>
                /// <para>
                /// Parameter: manifestLocation
                /// Absolute URL where the manifest (the xml containing the list
                /// of services and plugins) is located. Corresponds to the client
                /// extension attribute location.
                /// </para>
                /// <para>
                /// Parameter: samlHookEndpoints
                /// Required parameter. Service endpoints where vCenter Server
                /// will proxy SAML requests to obtain a security token on behalf
                /// of the plugin. Corresponds to the client extension attribute
                /// samlHookEndpoint.
                /// </para>
                /// <para>
                /// Parameter: vendor
                /// Required parameter. The name of the company providing and
                /// maintaining the source code of the plug-in. Corresponds
                /// to the plugin client extension attribute company.
                /// </para>
                /// </summary>
                public Builder(string key, string version, evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo manifestServerInfo, string manifestLocation, global::System.Collections.Generic.List<string> samlHookEndpoints, string vendor) {
                    // Arguments are stored unchecked. A null required field is found only when the
                    // built record is validated.
                    this.key = key;
                    this.version = version;
                    this.manifestServerInfo = manifestServerInfo;
                    this.manifestLocation = manifestLocation;
                    this.samlHookEndpoints = samlHookEndpoints;
                    this.vendor = vendor;
                }

                /// <summary>Set the description for the <c>descriptionParam</c> field
                /// <para>
                /// Parameter: description
                /// Localizable, human readable description of the plugin. Corresponds
                /// to the plugin client extension description.
                /// </para>
                /// </summary>
                public evteto.vcenter.namespace_management.VcUiPluginsTypes.Info.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>Set the description for the <c>displayNameParam</c> field
                /// <para>
                /// Parameter: displayName
                /// Human-readable name of the plugin. Corresponds to the plugin
                /// client extension attribute displayName.
                /// </para>
                /// </summary>
                public evteto.vcenter.namespace_management.VcUiPluginsTypes.Info.Builder SetDisplayName(string displayName) {
                    this.displayName = displayName;
                    return this;
                }

                /// <summary>Set the description for the <c>companyContactParam</c> field
                /// <para>
                /// Parameter: companyContact
                /// Mailing address of the company providing and maintaining the
                /// source code of the plug-in. Corresponds to the plugin client
                /// extension attribute companyUrl.
                /// </para>
                /// </summary>
                public evteto.vcenter.namespace_management.VcUiPluginsTypes.Info.Builder SetCompanyContact(string companyContact) {
                    this.companyContact = companyContact;
                    return this;
                }

                /// <summary>
                /// Build a Info object with the specified parameters
                /// </summary>
                public evteto.vcenter.namespace_management.VcUiPluginsTypes.Info Build() {
                    // Each Build makes a separate Info, but all of them share the same
                    // samlHookEndpoints list reference held by this builder.
                    evteto.vcenter.namespace_management.VcUiPluginsTypes.Info v = new evteto.vcenter.namespace_management.VcUiPluginsTypes.Info();
                    v.SetKey(key);
                    v.SetVersion(version);
                    v.SetManifestServerInfo(manifestServerInfo);
                    v.SetManifestLocation(manifestLocation);
                    v.SetSamlHookEndpoints(samlHookEndpoints);
                    v.SetVendor(vendor);
                    v.SetDescription(description);
                    v.SetDisplayName(displayName);
                    v.SetCompanyContact(companyContact);
                    return v;
                }
            }
        }

        /// <summary>
        /// Describes where a plugin's manifest is served. The port is nullable to match the
        /// optional integer field in the schema.
        /// </summary>
        public sealed class ManifestServerInfo : evteto.vapi.bindings.IStaticStructure {

            private string endpointAddress;
            /// <summary>
            /// long? matches IntegerType wrapped in OptionalType. Null means no port was given.
            /// </summary>
            private long? port;
            private string pluginPath;
            private string manifestEndpointCertificate;
            /// <summary>
            /// Starts from an empty struct value named after manifestServerInfo, so type-name
            /// checks work before any field is set.
            /// </summary>
            public ManifestServerInfo() : this(CreateEmptyStructValue()) {}
            private ManifestServerInfo(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetEndpointAddress() {
                return (string)endpointAddress;
            }

            public void SetEndpointAddress(string endpointAddress) {
                this.endpointAddress = endpointAddress;
            }

            public long? GetPort() {
                return (long?)port;
            }

            public void SetPort(long? port) {
                this.port = port;
            }

            public string GetPluginPath() {
                return (string)pluginPath;
            }

            public void SetPluginPath(string pluginPath) {
                this.pluginPath = pluginPath;
            }

            public string GetManifestEndpointCertificate() {
                return (string)manifestEndpointCertificate;
            }

            public void SetManifestEndpointCertificate(string manifestEndpointCertificate) {
                this.manifestEndpointCertificate = manifestEndpointCertificate;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcUiPluginsDefinitions.manifestServerInfo.Value;
            }

            /// <summary>
            /// Like Info, this overwrites and returns the one held struct value, so the result is
            /// shared with the record.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("endpoint_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointAddress, this._GetType().GetField("endpoint_address")));
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, this._GetType().GetField("port")));
                this.__origStructValue.SetField("plugin_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pluginPath, this._GetType().GetField("plugin_path")));
                this.__origStructValue.SetField("manifest_endpoint_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manifestEndpointCertificate, this._GetType().GetField("manifest_endpoint_certificate")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Runs on data rewritten from the current fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Must use the same qualified name as the manifestServerInfo type definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VcUiPluginsDefinitions.manifestServerInfo.Value.Name);
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Endpoint address and plugin path are required in the constructor. Port and
            /// certificate are optional and can be left null.
            /// </summary>
            public sealed class Builder {

                private string endpointAddress;
                private long? port;
                private string pluginPath;
                private string manifestEndpointCertificate;

                /// <summary>Initialize a new Builder instance
                /// <para>
                /// Parameter: endpointAddress
                /// Required parameter. FQDN where the manifest service is running.
                /// Corresponds to the manifest server client extension attribute
                /// hostname.
                /// </para>
                /// <para>
                /// Parameter: pluginPath
                /// Required parameter. Relative URL path on where to the manifest
                /// server is supplying the manifest through a web service.
                /// Corresponds to the manifest server client extension attribute
                /// pathStem.
                /// </para>
                /// </summary>
                public Builder(string endpointAddress, string pluginPath) {
                    this.endpointAddress = endpointAddress;
                    this.pluginPath = pluginPath;
                }

                /// <summary>Set the description for the <c>portParam</c> field
                /// <para>
                /// Parameter: port
                /// The port on the endpointAddress that will serve the manifest
                /// content, default is 443. Corresponds to the manifest server
                /// client extension attribute port.
                /// </para>
                /// </summary>
                public evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo.Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }

                /// <summary>Set the description for the
                /// <c>manifestEndpointCertificateParam</c> field
                /// <para>
                /// Parameter: manifestEndpointCertificate
                /// SHA-1 thumbprint of the certificate presented by the manifest
                /// HTTP server. Corresponds to the plugin client extension attribute
                /// certificate.
                /// </para>
                /// </summary>
                public evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo.Builder SetManifestEndpointCertificate(string manifestEndpointCertificate) {
                    this.manifestEndpointCertificate = manifestEndpointCertificate;
                    return this;
                }

                /// <summary>
                /// Build a ManifestServerInfo object with the specified parameters
                /// </summary>
                public evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo Build() {
                    // Copies all four fields into a new record. A port that was never set stays
                    // null.
                    evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo v = new evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo();
                    v.SetEndpointAddress(endpointAddress);
                    v.SetPort(port);
                    v.SetPluginPath(pluginPath);
                    v.SetManifestEndpointCertificate(manifestEndpointCertificate);
                    return v;
                }
            }
        }
    }

}
