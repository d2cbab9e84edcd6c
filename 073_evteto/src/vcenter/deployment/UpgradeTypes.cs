using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Container for the upgrade request specs. Each nested spec keeps its values in plain fields
    /// and copies them into one wrapped StructValue only when _GetDataValue runs.
    /// </summary>
    public class UpgradeTypes {
        /// <summary>
        /// The <code>UpgradeTypes.VcsaEmbeddedSpec</code> class contains attributes describing the
        /// configuration parameters for upgrading an appliance with embedded
        /// Platform Service Controller.
        /// </summary>
        [Serializable]
        public sealed class VcsaEmbeddedSpec:
            IStaticStructure {
            /// <summary>
            /// Starts from an empty StructValue named after the struct definition. The wrapped
            /// value therefore always carries the type name that _HasTypeNameOf checks.
            /// </summary>
            public VcsaEmbeddedSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only reached through the public constructor, which always passes a fresh empty
            /// value. The null check guards that one path.
            /// </summary>
            private VcsaEmbeddedSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// A plain bool, not nullable. A spec whose setter is never called sends false rather
            /// than leaving the field out.
            /// </summary>
            private bool ceipEnabled;
            
            /// <summary>
            /// <code>bool</code> Set to true if you participate in the EvteTo
            /// Customer Experience Program (CEIP).
            /// </summary>
            public bool GetCeipEnabled() {
                return this.ceipEnabled;
            }
            
            /// <summary>
            /// <code>bool</code> Set to true if you participate in the EvteTo
            /// Customer Experience Program (CEIP).
            /// </summary>
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
            
            /// <summary>
            /// The same StructValue instance is kept for the object's whole life. _GetDataValue
            /// writes into it and does not replace it.
            /// </summary>
            private readonly StructValue __origStructValue;

            public StructType _GetType() {
                return UpgradeDefinitions.vcsaEmbeddedSpec.Value;
            }
            
            /// <summary>
            /// Copies the current field value into the wrapped value and returns that same
            /// instance, not a copy. A caller holding an earlier result sees it change on the next
            /// call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(this.ceipEnabled, this._GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, so validation sees every setter call made since the
            /// last export.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal
            /// specs hash alike in dictionaries and sets.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the object.
            /// </summary>
            /// <returns>
            /// A string representation of the object.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Reading .Value here forces the lazily built struct definition on first construction.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(UpgradeDefinitions.vcsaEmbeddedSpec.Value.Name);
            }
            
            /// <summary>
            /// <code>UpgradeTypes.VcsaEmbeddedSpec</code> class Builder is a class that can be used
            /// to construct <code>UpgradeTypes.VcsaEmbeddedSpec</code> instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The CEIP flag is required, so it is a constructor argument and there is no
                /// setter.
                /// </summary>
                private bool ceipEnabled;
                
                /// <summary>
                /// <code>bool</code> Set to true if you participate in the EvteTo
                /// Customer Experience Program (CEIP).
                /// </summary>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }
                /// <summary>
                /// Builds a <code>UpgradeTypes.VcsaEmbeddedSpec</code> instance.
                /// </summary>
                public VcsaEmbeddedSpec Build() {
                    // Each call creates a new spec, so one builder can produce several independent
                    // instances.
                    VcsaEmbeddedSpec result = new VcsaEmbeddedSpec();
                    result.SetCeipEnabled(this.ceipEnabled);
                    return result;
                }
            }
        }
        /// <summary>
        /// The <code>UpgradeTypes.PscSpec</code> class contains attributes describing the
        /// configuration parameters for upgrading a Platform Service
        /// Controller.
        /// </summary>
        [Serializable]
        public sealed class PscSpec:
            IStaticStructure {
            /// <summary>
            /// Same layout as VcsaEmbeddedSpec, but wrapped under the PSC struct name. Values of
            /// the two types stay distinguishable by _HasTypeNameOf.
            /// </summary>
            public PscSpec() : this(CreateEmptyStructValue()) {
            }
            private PscSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Non-nullable like the embedded variant: when unset it sends false.
            /// </summary>
            private bool ceipEnabled;
            
            /// <summary>
            /// <code>bool</code> Set to true if you participate in the EvteTo
            /// Customer Experience Program (CEIP).
            /// </summary>
            public bool GetCeipEnabled() {
                return this.ceipEnabled;
            }
            
            /// <summary>
            /// <code>bool</code> Set to true if you participate in the EvteTo
            /// Customer Experience Program (CEIP).
            /// </summary>
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
            
            private readonly StructValue __origStructValue;

            public StructType _GetType() {
                return UpgradeDefinitions.pscSpec.Value;
            }
            
            /// <summary>
            /// Returns the wrapped instance itself after overwriting ceip_enabled. Mutating the
            /// result mutates this spec's data value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(this.ceipEnabled, this._GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the refreshed value against the PSC struct definition, not the embedded
            /// one.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the object.
            /// </summary>
            /// <returns>
            /// A string representation of the object.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(UpgradeDefinitions.pscSpec.Value.Name);
            }
            
            /// <summary>
            /// <code>UpgradeTypes.PscSpec</code> class Builder is a class that can be used to
            /// construct <code>UpgradeTypes.PscSpec</code> instances.
            /// </summary>
            public sealed class Builder {
                private bool ceipEnabled;
                
                /// <summary>
                /// <code>bool</code> Set to true if you participate in the EvteTo
                /// Customer Experience Program (CEIP).
                /// </summary>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }
                /// <summary>
                /// Builds a <code>UpgradeTypes.PscSpec</code> instance.
                /// </summary>
                public PscSpec Build() {
                    // Always yields a fresh PscSpec, never one shared with the builder.
                    PscSpec result = new PscSpec();
                    result.SetCeipEnabled(this.ceipEnabled);
                    return result;
                }
            }
        }
        /// <summary>
        /// The <code>UpgradeTypes.SourceApplianceSpec</code> class contains attributes describing
        /// the source vCenter Server instance.
        /// </summary>
        [Serializable]
        public sealed class SourceApplianceSpec:
            IStaticStructure {
            /// <summary>
            /// Wraps an empty value named after the source-appliance struct definition.
            /// </summary>
            public SourceApplianceSpec() : this(CreateEmptyStructValue()) {
            }
            private SourceApplianceSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            private string hostname;
            /// <summary>
            /// The optional settings are nullable so that "not given" stays distinct from port 0 or
            /// from false.
            /// </summary>
            private long? httpsPort;
            private string sslThumbprint;
            private string sslCertificate;
            private bool? sslVerify;
            private string ssoAdminUsername;
            /// <summary>
            /// Passwords are held as char[]. Getters and setters pass the array reference through
            /// without copying, so clearing the array clears the spec's password too.
            /// </summary>
            private char[] ssoAdminPassword;
            private char[] rootPassword;
            private bool? sshVerify;
            private string sshThumbprint;
            
            /// <summary>
            /// <code>string</code> DNS name or IP address of the Source appliance.
            /// </summary>
            public string GetHostname() {
                return this.hostname;
            }
            
            /// <summary>
            /// <code>string</code> DNS name or IP address of the Source appliance.
            /// </summary>
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }
            
            /// <summary>
            /// <code>long?</code> Management HTTPS port of the Source Appliance.
            /// </summary>
            public long? GetHttpsPort() {
                return this.httpsPort;
            }
            
            /// <summary>
            /// <code>long?</code> Management HTTPS port of the Source Appliance.
            /// </summary>
            public void SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
            }
            
            /// <summary>
            /// <code>string</code> Thumbprint of the Source's SSL certificate.
            /// </summary>
            public string GetSslThumbprint() {
                return this.sslThumbprint;
            }
            
            /// <summary>
            /// <code>string</code> Thumbprint of the Source's SSL certificate.
            /// </summary>
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
            
            /// <summary>
            /// <code>string</code> SSL certificate of the Source.
            /// </summary>
            public string GetSslCertificate() {
                return this.sslCertificate;
            }
            
            /// <summary>
            /// <code>string</code> SSL certificate of the Source.
            /// </summary>
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            
            /// <summary>
            /// <code>bool?</code> Whether the SSL certificate of the Source is verified.
            /// </summary>
            public bool? GetSslVerify() {
                return this.sslVerify;
            }
            
            /// <summary>
            /// <code>bool?</code> Whether the SSL certificate of the Source is verified.
            /// </summary>
            public void SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
            }
            
            /// <summary>
            /// <code>string</code> Username of an SSO administrator on the Source.
            /// </summary>
            public string GetSsoAdminUsername() {
                return this.ssoAdminUsername;
            }
            
            /// <summary>
            /// <code>string</code> Username of an SSO administrator on the Source.
            /// </summary>
            public void SetSsoAdminUsername(string ssoAdminUsername) {
                this.ssoAdminUsername = ssoAdminUsername;
            }
            
            /// <summary>
            /// <code>char[]</code> Password of the administrator on the source.
            /// </summary>
            public char[] GetSsoAdminPassword() {
                // Returns the stored array itself. Changes made by the caller are visible in this
                // spec and in the next export.
                return this.ssoAdminPassword;
            }
            
            /// <summary>
            /// <code>char[]</code> Password of the administrator on the source.
            /// </summary>
            public void SetSsoAdminPassword(char[] ssoAdminPassword) {
                this.ssoAdminPassword = ssoAdminPassword;
            }
            
            /// <summary>
            /// <code>char[]</code> Root password to the source appliance.
            /// </summary>
            public char[] GetRootPassword() {
                return this.rootPassword;
            }
            
            /// <summary>
            /// <code>char[]</code> Root password to the source appliance.
            /// </summary>
            public void SetRootPassword(char[] rootPassword) {
                this.rootPassword = rootPassword;
            }
            
            /// <summary>
            /// <code>bool?</code> Whether the ssh server of the Source is verified.
            /// </summary>
            public bool? GetSshVerify() {
                return this.sshVerify;
            }
            
            /// <summary>
            /// <code>bool?</code> Whether the ssh server of the Source is verified.
            /// </summary>
            public void SetSshVerify(bool? sshVerify) {
                this.sshVerify = sshVerify;
            }
            
            /// <summary>
            /// <code>string</code> Thumbprint of the ssh server of the Source.
            /// </summary>
            public string GetSshThumbprint() {
                return this.sshThumbprint;
            }
            
            /// <summary>
            /// <code>string</code> Thumbprint of the ssh server of the Source.
            /// </summary>
            public void SetSshThumbprint(string sshThumbprint) {
                this.sshThumbprint = sshThumbprint;
            }
            
            private readonly StructValue __origStructValue;

            public StructType _GetType() {
                return UpgradeDefinitions.sourceApplianceSpec.Value;
            }
            
            /// <summary>
            /// Each key is the wire name looked up with GetField in the struct definition. A key
            /// that does not match a field of that definition breaks the conversion for that field.
            /// </summary>
            public StructValue _GetDataValue() {
                // Null optional fields are still written, with null passed to ToDataValue. Unset
                // values therefore reach the data value as well.
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, this._GetType().GetField("https_port")));
                __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, this._GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, this._GetType().GetField("ssl_certificate")));
                __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(this.sslVerify, this._GetType().GetField("ssl_verify")));
                __origStructValue.SetField("sso_admin_username", BindingsUtil.ToDataValue(this.ssoAdminUsername, this._GetType().GetField("sso_admin_username")));
                // Converts the current array contents at export time. Edits to the array after
                // this call are not reflected until _GetDataValue runs again.
                __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(this.ssoAdminPassword, this._GetType().GetField("sso_admin_password")));
                __origStructValue.SetField("root_password", BindingsUtil.ToDataValue(this.rootPassword, this._GetType().GetField("root_password")));
                __origStructValue.SetField("ssh_verify", BindingsUtil.ToDataValue(this.sshVerify, this._GetType().GetField("ssh_verify")));
                __origStructValue.SetField("ssh_thumbprint", BindingsUtil.ToDataValue(this.sshThumbprint, this._GetType().GetField("ssh_thumbprint")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs on a freshly refreshed value, so required fields left null since construction
            /// are checked here.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the object.
            /// </summary>
            /// <returns>
            /// A string representation of the object.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // Reads the lazily built definition's name. The first construction of this type
                // triggers building it.
                return new StructValue(UpgradeDefinitions.sourceApplianceSpec.Value.Name);
            }
            
            /// <summary>
            /// <code>UpgradeTypes.SourceApplianceSpec</code> class Builder is a class that can be
            /// used to construct <code>UpgradeTypes.SourceApplianceSpec</code> instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Mirrors the spec's fields so that Build can copy them across one by one.
                /// </summary>
                private string hostname;
                private long? httpsPort;
                private string sslThumbprint;
                private string sslCertificate;
                private bool? sslVerify;
                private string ssoAdminUsername;
                private char[] ssoAdminPassword;
                private char[] rootPassword;
                private bool? sshVerify;
                private string sshThumbprint;
                
                /// <summary>
                /// <code>string</code> DNS name or IP address of the Source appliance.
                /// </summary>
                /// <param name="hostname">DNS name or IP address of the Source appliance (required)</param>
                /// <param name="ssoAdminUsername">Username of an SSO administrator on the Source. (required)</param>
                /// <param name="ssoAdminPassword">Password of the administrator on the source. (required)</param>
                /// <param name="rootPassword">Root password to the source appliance. (required)</param>
                public Builder(string hostname, string ssoAdminUsername, char[] ssoAdminPassword, char[] rootPassword) {
                    this.hostname = hostname;
                    this.ssoAdminUsername = ssoAdminUsername;
                    // The password arrays are kept by reference. Build hands the same arrays to
                    // every spec it creates, so wiping one array wipes it in all of them.
                    this.ssoAdminPassword = ssoAdminPassword;
                    this.rootPassword = rootPassword;
                }
                /// <summary>
                /// <code>long?</code> Management HTTPS port of the Source Appliance.
                /// </summary>
                /// <param name="httpsPort">Management HTTPS port of the Source Appliance (optional)</param>
                public Builder SetHttpsPort(long? httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }
                /// <summary>
                /// <code>string</code> Thumbprint of the Source's SSL certificate.
                /// </summary>
                /// <param name="sslThumbprint">Thumbprint of the Source's SSL certificate. (optional)</param>
                public Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                /// <summary>
                /// <code>string</code> SSL certificate of the Source.
                /// </summary>
                /// <param name="sslCertificate">SSL certificate of the Source. (optional)</param>
                public Builder SetSslCertificate(string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                /// <summary>
                /// <code>bool?</code> Whether the SSL certificate of the Source is verified.
                /// </summary>
                /// <param name="sslVerify">Whether the SSL certificate of the Source is verified. (optional)</param>
                public Builder SetSslVerify(bool? sslVerify) {
                    this.sslVerify = sslVerify;
                    return this;
                }
                /// <summary>
                /// <code>bool?</code> Whether the ssh server of the Source is verified.
                /// </summary>
                /// <param name="sshVerify">Whether the ssh server of the Source is verified. (optional)</param>
                public Builder SetSshVerify(bool? sshVerify) {
                    this.sshVerify = sshVerify;
                    return this;
                }
                /// <summary>
                /// <code>string</code> Thumbprint of the ssh server of the Source.
                /// </summary>
                /// <param name="sshThumbprint">Thumbprint of the ssh server of the Source. (optional)</param>
                public Builder SetSshThumbprint(string sshThumbprint) {
                    this.sshThumbprint = sshThumbprint;
                    return this;
                }
                /// <summary>
                /// Builds a <code>UpgradeTypes.SourceApplianceSpec</code> instance.
                /// </summary>
                public SourceApplianceSpec Build() {
                    // Copies every field, including nulls, into a new spec. Unset optional values
                    // stay null there.
                    SourceApplianceSpec result = new SourceApplianceSpec();
                    result.SetHostname(this.hostname);
                    result.SetHttpsPort(this.httpsPort);
                    result.SetSslThumbprint(this.sslThumbprint);
                    result.SetSslCertificate(this.sslCertificate);
                    result.SetSslVerify(this.sslVerify);
                    result.SetSsoAdminUsername(this.ssoAdminUsername);
                    result.SetSsoAdminPassword(this.ssoAdminPassword);
                    result.SetRootPassword(this.rootPassword);
                    result.SetSshVerify(this.sshVerify);
                    result.SetSshThumbprint(this.sshThumbprint);
                    return result;
                }
            }
        }
        /// <summary>
        /// The <code>UpgradeTypes.UpgradeSpec</code> class contains attributes describing the
        /// configuration parameters required to upgrade to a different vCenter
        /// Server.
        /// </summary>
        [Serializable]
        public sealed class UpgradeSpec:
            IStaticStructure {
            /// <summary>
            /// Wraps an empty value named after the upgrade struct definition.
            /// </summary>
            public UpgradeSpec() : this(CreateEmptyStructValue()) {
            }
            private UpgradeSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Nested specs are held by reference, not copied. Changing a nested spec after
            /// assigning it changes what this spec exports next.
            /// </summary>
            private SourceApplianceSpec sourceAppliance;
            private LocationSpec sourceLocation;
            private HistoryMigrationSpec history;
            /// <summary>
            /// Nothing here relates vcsaEmbedded to psc: both may be set, or both left null.
            /// </summary>
            private VcsaEmbeddedSpec vcsaEmbedded;
            private PscSpec psc;
            private string replicatedPartnerHostname;
            private string exportDirectory;
            /// <summary>
            /// Nullable flags keep "not given" apart from an explicit false.
            /// </summary>
            private bool? autoAnswer;
            private bool? skipProductsPrechecks;
            
            /// <summary>
            /// <code>UpgradeTypes.SourceApplianceSpec</code> Source appliance configuration.
            /// </summary>
            public UpgradeTypes.SourceApplianceSpec GetSourceAppliance() {
                return this.sourceAppliance;
            }
            
            /// <summary>
            /// <code>UpgradeTypes.SourceApplianceSpec</code> Source appliance configuration.
            /// </summary>
            public void SetSourceAppliance(UpgradeTypes.SourceApplianceSpec sourceAppliance) {
                this.sourceAppliance = sourceAppliance;
            }
            
            /// <summary>
            /// <code>LocationSpec</code> Specifies folder, datacenter, datastore, cluster and
            /// network placement information.
            /// </summary>
            public LocationSpec GetSourceLocation() {
                return this.sourceLocation;
            }
            
            /// <summary>
            /// <code>LocationSpec</code> Specifies folder, datacenter, datastore, cluster and
            /// network placement information.
            /// </summary>
            public void SetSourceLocation(LocationSpec sourceLocation) {
                this.sourceLocation = sourceLocation;
            }
            
            /// <summary>
            /// <code>HistoryMigrationSpec</code> optional history spec specifying what, if any
            /// historical data should be exported.
            /// </summary>
            public HistoryMigrationSpec GetHistory() {
                return this.history;
            }
            
            /// <summary>
            /// <code>HistoryMigrationSpec</code> optional history spec specifying what, if any
            /// historical data should be exported.
            /// </summary>
            public void SetHistory(HistoryMigrationSpec history) {
                this.history = history;
            }
            
            /// <summary>
            /// <code>UpgradeTypes.VcsaEmbeddedSpec</code> Specifies the options for an appliance
            /// with embedded Platform Service Controller.
            /// </summary>
            public UpgradeTypes.VcsaEmbeddedSpec GetVcsaEmbedded() {
                return this.vcsaEmbedded;
            }
            
            /// <summary>
            /// <code>UpgradeTypes.VcsaEmbeddedSpec</code> Specifies the options for an appliance
            /// with embedded Platform Service Controller.
            /// </summary>
            public void SetVcsaEmbedded(UpgradeTypes.VcsaEmbeddedSpec vcsaEmbedded) {
                this.vcsaEmbedded = vcsaEmbedded;
            }
            
            /// <summary>
            /// <code>UpgradeTypes.PscSpec</code> Specifies the options for upgrading a
            /// Platform Service Controller (PSC).
            /// </summary>
            public UpgradeTypes.PscSpec GetPsc() {
                return this.psc;
            }
            
            /// <summary>
            /// <code>UpgradeTypes.PscSpec</code> Specifies the options for upgrading a
            /// Platform Service Controller (PSC).
            /// </summary>
            public void SetPsc(UpgradeTypes.PscSpec psc) {
                this.psc = psc;
            }
            
            /// <summary>
            /// <code>string</code> Hostname of the replication partner node.
            /// </summary>
            public string GetReplicatedPartnerHostname() {
                return this.replicatedPartnerHostname;
            }
            
            /// <summary>
            /// <code>string</code> Hostname of the replication partner node.
            /// </summary>
            public void SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
                this.replicatedPartnerHostname = replicatedPartnerHostname;
            }
            
            /// <summary>
            /// <code>string</code> Directory on the source where upgrade data should be exported.
            /// </summary>
            public string GetExportDirectory() {
                return this.exportDirectory;
            }
            
            /// <summary>
            /// <code>string</code> Directory on the source where upgrade data should be exported.
            /// </summary>
            public void SetExportDirectory(string exportDirectory) {
                this.exportDirectory = exportDirectory;
            }
            
            /// <summary>
            /// <code>bool?</code> Flag that specifies whether questions encountered during
            /// the operation should be answered automatically.
            /// </summary>
            public bool? GetAutoAnswer() {
                return this.autoAnswer;
            }
            
            /// <summary>
            /// <code>bool?</code> Flag that specifies whether questions encountered during
            /// the operation should be answered automatically.
            /// </summary>
            public void SetAutoAnswer(bool? autoAnswer) {
                this.autoAnswer = autoAnswer;
            }
            
            /// <summary>
            /// <code>bool?</code> Skips the product prechecks for the vCenter Server
            /// described in the <code>UpgradeTypes.SourceApplianceSpec</code>.
            /// </summary>
            public bool? GetSkipProductsPrechecks() {
                return this.skipProductsPrechecks;
            }
            
            /// <summary>
            /// <code>bool?</code> Skips the product prechecks for the vCenter Server
            /// described in the <code>UpgradeTypes.SourceApplianceSpec</code>.
            /// </summary>
            public void SetSkipProductsPrechecks(bool? skipProductsPrechecks) {
                this.skipProductsPrechecks = skipProductsPrechecks;
            }
            
            private readonly StructValue __origStructValue;

            public StructType _GetType() {
                return UpgradeDefinitions.upgradeSpec.Value;
            }
            
            /// <summary>
            /// Nested specs are converted at export time, so their current state is what gets
            /// written. Null nested specs are written as null.
            /// </summary>
            public StructValue _GetDataValue() {
                // Key names follow the struct definition's snake_case wire names, not the C#
                // property names.
                __origStructValue.SetField("source_appliance", BindingsUtil.ToDataValue(this.sourceAppliance, this._GetType().GetField("source_appliance")));
                __origStructValue.SetField("source_location", BindingsUtil.ToDataValue(this.sourceLocation, this._GetType().GetField("source_location")));
                __origStructValue.SetField("history", BindingsUtil.ToDataValue(this.history, this._GetType().GetField("history")));
                __origStructValue.SetField("vcsa_embedded", BindingsUtil.ToDataValue(this.vcsaEmbedded, this._GetType().GetField("vcsa_embedded")));
                __origStructValue.SetField("psc", BindingsUtil.ToDataValue(this.psc, this._GetType().GetField("psc")));
                __origStructValue.SetField("replicated_partner_hostname", BindingsUtil.ToDataValue(this.replicatedPartnerHostname, this._GetType().GetField("replicated_partner_hostname")));
                __origStructValue.SetField("export_directory", BindingsUtil.ToDataValue(this.exportDirectory, this._GetType().GetField("export_directory")));
                __origStructValue.SetField("auto_answer", BindingsUtil.ToDataValue(this.autoAnswer, this._GetType().GetField("auto_answer")));
                __origStructValue.SetField("skip_products_prechecks", BindingsUtil.ToDataValue(this.skipProductsPrechecks, this._GetType().GetField("skip_products_prechecks")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation covers the nested specs as they stand at the moment of the call, because
            /// they are converted during the refresh.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the object.
            /// </summary>
            /// <returns>
            /// A string representation of the object.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(UpgradeDefinitions.upgradeSpec.Value.Name);
            }
            
            /// <summary>
            /// <code>UpgradeTypes.UpgradeSpec</code> class Builder is a class that can be used to
            /// construct <code>UpgradeTypes.UpgradeSpec</code> instances.
            /// </summary>
            public sealed class Builder {
                private UpgradeTypes.SourceApplianceSpec sourceAppliance;
                private LocationSpec sourceLocation;
                private HistoryMigrationSpec history;
                private UpgradeTypes.VcsaEmbeddedSpec vcsaEmbedded;
                private UpgradeTypes.PscSpec psc;
                private string replicatedPartnerHostname;
                private string exportDirectory;
                private bool? autoAnswer;
                private bool? skipProductsPrechecks;
                
                /// <summary>
                /// <code>UpgradeTypes.SourceApplianceSpec</code> Source appliance configuration.
                /// </summary>
                /// <param name="sourceAppliance">Source appliance configuration. (required)</param>
                /// <param name="sourceLocation">Specifies folder, datacenter, datastore, cluster and network placement information. (required)</param>
                public Builder(SourceApplianceSpec sourceAppliance, LocationSpec sourceLocation) {
                    this.sourceAppliance = sourceAppliance;
                    this.sourceLocation = sourceLocation;
                }
                /// <summary>
                /// <code>HistoryMigrationSpec</code> optional history spec specifying what, if any
                /// historical data should be exported.
                /// </summary>
                /// <param name="history">optional history spec specifying what, if any historical data should be exported. (optional)</param>
                public Builder SetHistory(HistoryMigrationSpec history) {
                    this.history = history;
                    return this;
                }
                /// <summary>
                /// <code>UpgradeTypes.VcsaEmbeddedSpec</code> Specifies the options for an appliance
                /// with embedded Platform Service Controller.
                /// </summary>
                /// <param name="vcsaEmbedded">Specifies the options for an appliance with embedded Platform Service Controller. (optional)</param>
                public Builder SetVcsaEmbedded(UpgradeTypes.VcsaEmbeddedSpec vcsaEmbedded) {
                    this.vcsaEmbedded = vcsaEmbedded;
                    return this;
                }
                /// <summary>
                /// <code>UpgradeTypes.PscSpec</code> Specifies the options for upgrading a
                /// Platform Service Controller (PSC).
                /// </summary>
                /// <param name="psc">Specifies the options for upgrading a Platform Service Controller (PSC). (optional)</param>
                public Builder SetPsc(UpgradeTypes.PscSpec psc) {
                    this.psc = psc;
                    return this;
                }
                /// <summary>
                /// <code>string</code> Hostname of the replication partner node.
                /// </summary>
                /// <param name="replicatedPartnerHostname">Hostname of the replication partner node. (optional)</param>
                public Builder SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
                    this.replicatedPartnerHostname = replicatedPartnerHostname;
                    return this;
                }
                /// <summary>
                /// <code>string</code> Directory on the source where upgrade data should be exported.
                /// </summary>
                /// <param name="exportDirectory">Directory on the source where upgrade data should be exported. (optional)</param>
                public Builder SetExportDirectory(string exportDirectory) {
                    this.exportDirectory = exportDirectory;
                    return this;
                }
                /// <summary>
                /// <code>bool?</code> Flag that specifies whether questions encountered during
                /// the operation should be answered automatically.
                /// </summary>
                /// <param name="autoAnswer">Flag that specifies whether questions encountered during the operation should be answered automatically. (optional)</param>
                public Builder SetAutoAnswer(bool? autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }
                /// <summary>
                /// <code>bool?</code> Skips the product prechecks for the vCenter Server
                /// described in the <code>UpgradeTypes.SourceApplianceSpec</code>.
                /// </summary>
                /// <param name="skipProductsPrechecks">Skips the product prechecks for the vCenter Server described in the UpgradeTypes.SourceApplianceSpec. (optional)</param>
                public Builder SetSkipProductsPrechecks(bool? skipProductsPrechecks) {
                    this.skipProductsPrechecks = skipProductsPrechecks;
                    return this;
                }
                /// <summary>
                /// Builds a <code>UpgradeTypes.UpgradeSpec</code> instance.
                /// </summary>
                public UpgradeSpec Build() {
                    // A fresh spec on each call. Nested specs are shared with the builder by
                    // reference rather than copied.
                    UpgradeSpec result = new UpgradeSpec();
                    result.SetSourceAppliance(this.sourceAppliance);
                    result.SetSourceLocation(this.sourceLocation);
                    result.SetHistory(this.history);
                    result.SetVcsaEmbedded(this.vcsaEmbedded);
                    result.SetPsc(this.psc);
                    result.SetReplicatedPartnerHostname(this.replicatedPartnerHostname);
                    result.SetExportDirectory(this.exportDirectory);
                    result.SetAutoAnswer(this.autoAnswer);
                    result.SetSkipProductsPrechecks(this.skipProductsPrechecks);
                    return result;
                }
            }
        }
    }
}
