using System;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <remarks>
    /// Holds the structures that describe a migration of a vCenter Server on
    /// Windows to a vCenter Server appliance.
    /// </remarks>

    public class MigrateTypes {

        /// <remarks>
        /// <tt>vapi.bindings.StructType</tt> representing the
        /// <code>com.evteto.vcenter.deployment.migrate.vcsa_embedded_spec</code>'s
        /// structure. Used to serialize objects to <tt>evteto.vapi.data.StructValue</tt>
        /// or de-serialize from <tt>evteto.vapi.data.StructValue</tt>
        /// </remarks>

        public sealed class VcsaEmbeddedSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The type has no null state, so it defaults to false. A spec built with the
            /// parameterless constructor and never set therefore still writes ceip_enabled, as
            /// false.
            /// </summary>
            private bool ceipEnabled;
            /// <summary>
            /// Each instance owns one struct value for its whole life. It starts empty, and
            /// _GetDataValue overwrites its fields on every call and hands back this same object,
            /// not a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /// <summary>
            /// This always passes a freshly created struct value, so no two instances share one.
            /// Writes made by one instance's _GetDataValue never reach another.
            /// </summary>
            public VcsaEmbeddedSpec() : this(CreateEmptyStructValue()) {
            }
    
            // Disallow instantiations with preserved data
            private VcsaEmbeddedSpec(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor never passes null, so this fires only if a new caller
                // does. Every serialization and comparison helper below reads the field it guards.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
    
                __origStructValue = origStructValue;
            }
    
            /// <summary>
            /// Getter for {@link VcsaEmbeddedSpec#ceipEnabled}, which determines if
            /// CEIP should be enabled.
            /// 
            /// The Customer Experience Improvement Program (CEIP) collects system data
            /// about your usage. It sends basic service telemetry to EvteTo automatically.
            /// You can control CEIP data collection any time in either the vSphere Client
            /// or in the appliance UI. The CEIP setting will be synchronized between the
            /// vSphere Client and the appliance configuration. In accordance with CEIP,
            /// EvteTo collects basic service telemetry automatically from your service
            /// enabling the ability to monitor service quality, proactively notify of
            /// potential outages and responsively support customer issues. Telemetry
            /// information is completely anonymous and will not be used for marketing
            /// purposes. See the vSphere documentation
            /// for more information on the specific configuration changes depending on
            /// <code>true</code> or <code>false</code>.
            /// </summary>
            /// <return>
            /// {@link VcsaEmbeddedSpec#ceipEnabled}
            /// </return>

            public bool GetCeipEnabled() {
                return ceipEnabled;
            }

            /// <summary>
            /// Setter for {@link VcsaEmbeddedSpec#ceipEnabled}, which determines if CEIP
            /// should be enabled.
            /// 
            /// The Customer Experience Improvement Program (CEIP) collects system data
            /// about your usage. It sends basic service telemetry to EvteTo automatically.
            /// You can control CEIP data collection any time in either the vSphere Client
            /// or in the appliance UI. The CEIP setting will be synchronized between the
            /// vSphere Client and the appliance configuration. In accordance with CEIP,
            /// EvteTo collects basic service telemetry automatically from your service
            /// enabling the ability to monitor service quality, proactively notify of
            /// potential outages and responsively support customer issues. Telemetry
            /// information is completely anonymous and will not be used for marketing
            /// purposes. See the vSphere documentation
            /// for more information on the specific configuration changes depending on
            /// <code>true</code> or <code>false</code>.
            /// </summary>
            /// <param name="ceipEnabled">
            /// new value for {@link VcsaEmbeddedSpec#ceipEnabled}.
            /// </param>
    
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
    
            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} representing the
            /// <tt>com.evteto.vcenter.deployment.migrate.vcsa_embedded_spec</tt> structure
            /// defined in IDL.
            /// </summary>
            /// <return>
            /// structure definition
            /// </return>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition is looked up on each call. It supplies the field descriptors used
                // by _GetDataValue and the check made by _Validate.
                return MigrateDefinitions.vcsaEmbeddedSpec.Value;
            }
    
            /// <summary>
            /// Returns the {@link evteto.vapi.data.StructValue} containing the serialized
            /// data representation of this object.
            /// </summary>
            /// <return>
            /// serialized data representation of this object.
            /// </return>
            /// <seealso cref="evteto.vapi.data.StructValue"/>
    
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire name is the snake case form of the property, ceip_enabled for
                // ceipEnabled. It must match the name in the definition, because the same string
                // both finds the field type and sets the value.
                __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
                // Callers get the live struct value, not a snapshot. A later setter call followed
                // by another _GetDataValue changes the object they already hold.
                return __origStructValue;
            }
    
            /// <summary>
            /// Validates the contents of the structure
            /// </summary>
    
            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so it sees the current property
                // values. It also rewrites the stored struct value as a side effect.
                _GetType().Validate(_GetDataValue());
            }
    
            /// <summary>
            /// Checks if structure has a specified type name. This is guaranteed for
            /// structure with independent type names.
            /// </summary>
            /// <typeparam name="S">
            /// definition structure type
            /// </typeparam>
            /// <return>
            /// whether structure representation has same type name as supplied
            /// definition
            /// </return>
    
            public bool _HasTypeNameOf<S>() where S : IStructure {
                // This reads only the type name given at construction, which comes from the
                // definition. The answer does not depend on which properties are set or whether
                // _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
            }
    
            /// <summary>
            /// Gets underlying value represented as the supplied type. It checks type
            /// name before casting. Guaranteed for structure of type independent
            /// definition through _hasTypeName.
            /// </summary>
            /// <typeparam name="S">
            /// type whose type-name should be matched
            /// </typeparam>
            /// <return>
            /// converted value for the type
            /// </return>
    
            public S _ConvertTo<S>() where S : IStructure {
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<S>(this);
            }
    
            /// <summary>
            /// Check equality of this structure with the passed object.
            /// </summary>
            /// <param name="obj">
            /// object for equality check
            /// </param>
            /// <return>
            /// true if the passed object is equal to this structure
            /// </return>
    
            public override bool Equals(Object obj) {
               // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired, so that
               // objects reported equal also report the same hash code, as dictionaries and hash
               // sets require.
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Output the hashCode for this structure.
            /// </summary>
            /// <return>
            /// integer hashCode for this structure
            /// </return>
    
            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Output the string representation of this structure
            /// </summary>
            /// <return>
            /// string representation of this structure
            /// </return>
    
            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            /// <summary>
            /// The struct is named after the same definition that _GetType returns, so the type
            /// name and the field descriptors describe one structure. It holds no fields until
            /// _GetDataValue fills them.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrateDefinitions.vcsaEmbeddedSpec.Value.Name);
            }
    
            /// <summary>
            /// <code>MigrateTypes.VcsaEmbeddedSpec.Builder</code> is a builder for
            /// VcsaEmbeddedSpec class
            /// </summary>

            public sealed class Builder {
                /// <summary>
                /// A constructor argument is the only way to give the builder this value, so every
                /// builder carries an explicit choice. Build can run more than once, and each call
                /// returns a new spec.
                /// </summary>
                private bool ceipEnabled;
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }
    
                /// <summary>
                /// Builds a new VcsaEmbeddedSpec instance with the attribute specified
                /// @param attribute specified
                /// </summary>
                /// <return>
                /// com.evteto.vcenter.deployment.MigrateTypes.VcsaEmbeddedSpec
                /// instance
                /// </return>
    
                public MigrateTypes.VcsaEmbeddedSpec Build() {
                    // This goes through the public constructor, so each built spec gets its own
                    // empty struct value.
                    var result = new MigrateTypes.VcsaEmbeddedSpec();
                    result.SetCeipEnabled(ceipEnabled);
                    return result;
                }
            }
        }

        /// <remarks>
        /// <tt>vapi.bindings.StructType</tt> representing the
        /// <code>com.evteto.vcenter.deployment.migrate.psc_spec</code>'s structure.
        /// Used to serialize objects to <tt>evteto.vapi.data.StructValue</tt> or
        /// de-serialize from <tt>evteto.vapi.data.StructValue</tt>
        /// </remarks>

        public sealed class PscSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Same shape as VcsaEmbeddedSpec and likewise false when never set. Only the
            /// definition, and with it the struct type name, differs.
            /// </summary>
            private bool ceipEnabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            public PscSpec() : this(CreateEmptyStructValue()) {
            }
    
            // Disallow instantiations with preserved data
            private PscSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
    
                __origStructValue = origStructValue;
            }
    
            /// <summary>
            /// Getter for {@link PscSpec#ceipEnabled}, which determines if CEIP should be
            /// enabled. The Customer Experience Improvement Program (CEIP) collects system
            /// data about your usage. It sends basic service telemetry to EvteTo
            /// automatically. You can control CEIP data collection any time in either the
            /// EvteTo vSphere Client or in the appliance UI. The CEIP setting will be
            /// synchronized between the vSphere Client and the appliance configuration. In
            /// accordance with CEIP, EvteTo collects basic service telemetry automatically
            /// from your service enabling the ability to monitor service quality,
            /// proactively notify of potential outages and responsively support customer
            /// issues. Telemetry information is completely anonymous and will not be used
            /// for marketing purposes. See the vSphere documentation for more information on the
            /// specific configuration changes depending on <code>true</code> or
            /// <code>false</code>.
            /// </summary>
            /// <return>
            /// {@link PscSpec#ceipEnabled}
            /// </return>

            public bool GetCeipEnabled() {
                return ceipEnabled;
            }

            /// <summary>
            /// Setter for {@link PscSpec#ceipEnabled}, which determines if CEIP should be
            /// enabled. The Customer Experience Improvement Program (CEIP) collects system
            /// data about your usage. It sends basic service telemetry to EvteTo
            /// automatically. You can control CEIP data collection any time in either the
            /// EvteTo vSphere Client or in the appliance UI. The CEIP setting will be
            /// synchronized between the vSphere Client and the appliance configuration. In
            /// accordance with CEIP, EvteTo collects basic service telemetry automatically
            /// from your service enabling the ability to monitor service quality,
            /// proactively notify of potential outages and responsively support customer
            /// issues. Telemetry information is completely anonymous and will not be used
            /// for marketing purposes. See the vSphere documentation for more information on the
            /// specific configuration changes depending on <code>true</code> or
            /// <code>false</code>.
            /// </summary>
            /// <param name="ceipEnabled">
            /// new value for {@link PscSpec#ceipEnabled}.
            /// </param>
    
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
    
            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} representing the
            /// <tt>com.evteto.vcenter.deployment.migrate.psc_spec</tt>
            /// structure defined in IDL.
            /// </summary>
            /// <return>
            /// structure definition
            /// </return>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.pscSpec.Value;
            }
    
            /// <summary>
            /// Returns the {@link evteto.vapi.data.StructValue} containing the serialized
            /// data representation of this object.
            /// </summary>
            /// <return>
            /// serialized data representation of this object.
            /// </return>
            /// <seealso cref="evteto.vapi.data.StructValue"/>
    
            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in VcsaEmbeddedSpec, this writes into the struct value kept by this instance
                // and returns that same object.
                __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Validates the contents of the structure
            /// </summary>
    
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
    
            /// <summary>
            /// Checks if structure has a specified type name. This is guaranteed for
            /// structure with independent type names.
            /// </summary>
            /// <typeparam name="S">
            /// definition structure type
            /// </typeparam>
            /// <return>
            /// whether structure representation has same type name as supplied
            /// definition
            /// </return>
    
            public bool _HasTypeNameOf<S>() where S : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
            }
    
            /// <summary>
            /// Gets underlying value represented as the supplied type. It checks type
            /// name before casting. Guaranteed for structure of type independent
            /// definition through _hasTypeName.
            /// </summary>
            /// <typeparam name="S">
            /// type whose type-name should be matched
            /// </typeparam>
            /// <return>
            /// converted value for the type
            /// </return>
    
            public S _ConvertTo<S>() where S : IStructure {
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<S>(this);
            }
    
            /// <summary>
            /// Check equality of this structure with the passed object.
            /// </summary>
            /// <param name="obj">
            /// object for equality check
            /// </param>
            /// <return>
            /// true if the passed object is equal to this structure
            /// </return>
    
            public override bool Equals(Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Output the hashCode for this structure.
            /// </summary>
            /// <return>
            /// integer hashCode for this structure
            /// </return>
    
            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Output the string representation of this structure
            /// </summary>
            /// <return>
            /// string representation of this structure
            /// </return>
    
            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static StructValue CreateEmptyStructValue() {
                // This must name the same definition as _GetType. Otherwise the struct's type name
                // and its field descriptors would come from different structures.
                return new StructValue(MigrateDefinitions.pscSpec.Value.Name);
            }
    
            /// <summary>
            /// <code>MigrateTypes.PscSpec.Builder</code> is a builder for PscSpec class
            /// </summary>

            public sealed class Builder {
                private bool ceipEnabled;
                /// <summary>
                /// The builder has no setter, so the value chosen here is the one every Build call
                /// applies.
                /// </summary>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }
    
                /// <summary>
                /// Builds a new PscSpec instance with the attribute specified
                /// @param attribute specified
                /// </summary>
                /// <return>
                /// MigrateTypes.PscSpec instance
                /// </return>
    
                public MigrateTypes.PscSpec Build() {
                    var result = new MigrateTypes.PscSpec();
                    result.SetCeipEnabled(ceipEnabled);
                    return result;
                }
            }
        }

        /// <remarks>
        /// <tt>vapi.bindings.StructType</tt> representing the
        /// <code>com.evteto.vcenter.deployment.migrate.source_vc_windows</code>'s
        /// structure. Used to serialize objects to <tt>evteto.vapi.data.StructValue</tt>
        /// or de-serialize from <tt>evteto.vapi.data.StructValue</tt>
        /// </remarks>

        public sealed class SourceVcWindows : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All three fields start as null, and nothing in this class checks them. Any check on
            /// them happens only through the definition when _Validate is called.
            /// </summary>
            private string hostname;
            private string username;
            /// <summary>
            /// Setters and the builder store the caller's array itself. Changing or clearing that
            /// array afterwards changes what the next _GetDataValue sends.
            /// </summary>
            private char[] password;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SourceVcWindows() : this(CreateEmptyStructValue()) {
            }

            // Disallow instantiations with preserved data
            private SourceVcWindows(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for {@link SourceVcWindows#hostname}, which specifies the hostname
            /// or IP address of the source vCenter Server 6.5 on Windows to be migrated.
            /// This is typically the FQDN of the source.
            /// </summary>
            /// <return>
            /// {@link SourceVcWindows#hostname}
            /// </return>

            public string GetHostname() {
                return hostname;
            }

            /// <summary>
            /// Setter for {@link SourceVcWindows#hostname}, which specifies the hostname
            /// or IP address of the source vCenter Server 6.5 on Windows to be migrated.
            /// This is typically the FQDN of the source.
            /// </summary>
            /// <param name="hostname">
            /// new value for {@link SourceVcWindows#hostname}.
            /// </param>

            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            /// <summary>
            /// Getter for {@link SourceVcWindows#username}, which is the username for
            /// authenticating with the source vCenter Server 6.5 on Windows appliance. For
            /// example it is the single sign-on administrator user which was provided
            /// during the vCenter Server 6.5 installation or subsequent upgrade process.
            /// </summary>
            /// <return>
            /// {@link SourceVcWindows#username}
            /// </return>

            public string GetUsername() {
                return username;
            }

            /// <summary>
            /// Setter for {@link SourceVcWindows#username}, which is the username for
            /// authenticating with the source vCenter Server 6.5 on Windows appliance. For
            /// example it is the single sign-on administrator user which was provided
            /// during the vCenter Server 6.5 installation or subsequent upgrade process.
            /// </summary>
            /// <param name="username">
            /// new value for {@link SourceVcWindows#username}.
            /// </param>

            public void SetUsername(string username) {
                this.username = username;
            }

            /// <summary>
            /// Getter for {@link SourceVcWindows#password}, which is the password for
            /// authenticating with the source vCenter Server 6.5 on Windows appliance. For
            /// example it is the single sign-on administrator password which was provided
            /// during the vCenter Server 6.5 installation or subsequent upgrade process.
            /// </summary>
            /// <return>
            /// {@link SourceVcWindows#password}
            /// </return>

            public char[] GetPassword() {
                // This returns the stored array, not a copy, so writing through the returned array
                // changes this spec's password.
                return password;
            }

            /// <summary>
            /// Setter for {@link SourceVcWindows#password}, which is the password for
            /// authenticating with the source vCenter Server 6.5 on Windows appliance. For
            /// example it is the single sign-on administrator password which was provided
            /// during the vCenter Server 6.5 installation or subsequent upgrade process.
            /// </summary>
            /// <param name="password">
            /// new value for {@link SourceVcWindows#password}.
            /// </param>

            public void SetPassword(char[] password) {
                // The reference is kept as given. To keep the spec independent of the caller's
                // buffer, pass a copy.
                this.password = password;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} representing the
            /// <tt>com.evteto.vcenter.deployment.migrate.source_vc_windows</tt> structure
            /// defined in IDL.
            /// </summary>
            /// <return>
            /// structure definition
            /// </return>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.sourceVcWindows.Value;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.data.StructValue} containing the serialized
            /// data representation of this object.
            /// </summary>
            /// <return>
            /// serialized data representation of this object.
            /// </return>
            /// <seealso cref="evteto.vapi.data.StructValue"/>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The order of these writes is free, since each targets its own named field. Every
                // property needs exactly one such line, or its value never reaches the struct.
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the contents of the structure
            /// </summary>

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if structure has a specified type name. This is guaranteed for
            /// structure with independent type names.
            /// </summary>
            /// <typeparam name="S">
            /// definition structure type
            /// </typeparam>
            /// <return>
            /// whether structure representation has same type name as supplied
            /// definition
            /// </return>

            public bool _HasTypeNameOf<S>() where S : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
            }

            /// <summary>
            /// Gets underlying value represented as the supplied type. It checks type
            /// name before casting. Guaranteed for structure of type independent
            /// definition through _hasTypeName.
            /// </summary>
            /// <typeparam name="S">
            /// type whose type-name should be matched
            /// </typeparam>
            /// <return>
            /// converted value for the type
            /// </return>

            public S _ConvertTo<S>() where S : IStructure {
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<S>(this);
            }

            /// <summary>
            /// Check equality of this structure with the passed object.
            /// </summary>
            /// <param name="obj">
            /// object for equality check
            /// </param>
            /// <return>
            /// true if the passed object is equal to this structure
            /// </return>

            public override bool Equals(Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Output the hashCode for this structure.
            /// </summary>
            /// <return>
            /// integer hashCode for this structure
            /// </return>

            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the string representation of this structure
            /// </summary>
            /// <return>
            /// string representation of this structure
            /// </return>

            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrateDefinitions.sourceVcWindows.Value.Name);
            }

            /// <summary>
            /// <code>MigrateTypes.SourceVcWindows.Builder</code> is a builder for
            /// SourceVcWindows class
            /// </summary>

            public sealed class Builder {
                private string hostname;
                private string username;
                private char[] password;
                /// <summary>
                /// All three values are constructor arguments, and this builder has no setters, so
                /// they are fixed once it exists. Nulls are accepted as they come.
                /// </summary>
                public Builder(string hostname, string username, char[] password) {
                    this.hostname = hostname;
                    this.username = username;
                    this.password = password;
                }

                /// <summary>
                /// Builds a new SourceVcWindows instance with the attribute specified
                /// @param attribute specified
                /// </summary>
                /// <return>
                /// com.evteto.vcenter.deployment.MigrateTypes.SourceVcWindows
                /// instance
                /// </return>

                public MigrateTypes.SourceVcWindows Build() {
                    var result = new MigrateTypes.SourceVcWindows();
                    result.SetHostname(hostname);
                    result.SetUsername(username);
                    // The built spec shares the builder's array, and so does every other spec
                    // built from the same builder.
                    result.SetPassword(password);
                    return result;
                }
            }
        }

        /// <summary>
        /// Details for an upgrade migration assistant appliance to be migrated and
        /// installed as part of the migration.
        /// </summary>

        public sealed class MigrationAssistantSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null means no port was given and is kept apart from zero. No range check is made in
            /// this class, so any long value passes through to the definition.
            /// </summary>
            private long? httpsPort;
            /// <summary>
            /// This is the only value the builder requires. The port and certificate are optional
            /// there.
            /// </summary>
            private string sslThumbprint;
            /// <summary>
            /// It can stay null in a built spec, since the builder sets it only through
            /// SetSslCertificate.
            /// </summary>
            private string sslCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public MigrationAssistantSpec() : this(CreateEmptyStructValue()) {
            }

            // Disallow instantiations with preserved data
            private MigrationAssistantSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for {@link MigrationAssistantSpec#httpsPort}, which is the listening
            /// HTTPS TCP port of the migration assistant service appliance.
            /// </summary>
            /// <return>
            /// {@link MigrationAssistantSpec#httpsPort}
            /// </return>

            public long? GetHttpsPort() {
                return httpsPort;
            }

            /// <summary>
            /// Setter for {@link MigrationAssistantSpec#httpsPort}, which is the listening
            /// HTTPS TCP port of the migration assistant service appliance.
            /// </summary>
            /// <param name="httpsPort">
            /// new value for {@link MigrationAssistantSpec#httpsPort}.
            /// </param>

            public void SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
            }

            /// <summary>
            /// Getter for {@link MigrationAssistantSpec#sslThumbprint}, which is the
            /// unique thumbprint of the ephemeral TLS server certificate used for
            /// validating connections to the migration assistant service appliance. The
            /// thumbprint is printed during the migration prepare-phase. This is a unique
            /// SHA-1 hash of the unencoded binary content of the server certificate.
            /// </summary>
            /// <return>
            /// {@link MigrationAssistantSpec#sslThumbprint}
            /// </return>

            public string GetSslThumbprint() {
                return sslThumbprint;
            }

            /// <summary>
            /// Setter for {@link MigrationAssistantSpec#sslThumbprint}, which is the
            /// unique thumbprint of the ephemeral TLS server certificate used for
            /// validating connections to the migration assistant service appliance. The
            /// thumbprint is printed during the migration prepare-phase. This is a unique
            /// SHA-1 hash of the unencoded binary content of the server certificate.
            /// </summary>
            /// <param name="sslThumbprint">
            /// new value for {@link MigrationAssistantSpec#sslThumbprint}.
            /// </param>

            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            /// <summary>
            /// Getter for {@link MigrationAssistantSpec#sslCertificate}, which is the
            /// ephemeral TLS server certificate for authentication with the upgrade-helper
            /// appliance. If the migration-assistant is deployed through this interface,
            /// the certificate will be automatically populated from the migration-assistant
            /// installed. If the migration-assistant is deployed manually, this certificate
            /// must be manually populated.
            /// </summary>
            /// <return>
            /// {@link MigrationAssistantSpec#sslCertificate}
            /// </return>

            public string GetSslCertificate() {
                return sslCertificate;
            }

            /// <summary>
            /// Setter for {@link MigrationAssistantSpec#sslCertificate}, which is the
            /// ephemeral TLS server certificate for authentication with the upgrade-helper
            /// appliance. If the migration-assistant is deployed through this interface,
            /// the certificate will be automatically populated from the migration-assistant
            /// installed. If the migration-assistant is deployed manually, this certificate
            /// must be manually populated.
            /// </summary>
            /// <param name="sslCertificate">
            /// new value for {@link MigrationAssistantSpec#sslCertificate}.
            /// </param>

            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} representing the
            /// <tt>com.evteto.vcenter.deployment.migrate.migration_assistant_spec</tt>
            /// structure defined in IDL.
            /// </summary>
            /// <return>
            /// structure definition
            /// </return>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.migrationAssistantSpec.Value;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.data.StructValue} containing the serialized
            /// data representation of this object.
            /// </summary>
            /// <return>
            /// serialized data representation of this object.
            /// </return>
            /// <seealso cref="evteto.vapi.data.StructValue"/>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names differ from the property names: httpsPort is https_port,
                // sslThumbprint is ssl_thumbprint, and sslCertificate is ssl_certificate.
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the contents of the structure
            /// </summary>

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if structure has a specified type name. This is guaranteed for
            /// structure with independent type names.
            /// </summary>
            /// <typeparam name="S">
            /// definition structure type
            /// </typeparam>
            /// <return>
            /// whether structure representation has same type name as supplied
            /// definition
            /// </return>

            public bool _HasTypeNameOf<S>() where S : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
            }

            /// <summary>
            /// Gets underlying value represented as the supplied type. It checks type
            /// name before casting. Guaranteed for structure of type independent
            /// definition through _hasTypeName.
            /// </summary>
            /// <typeparam name="S">
            /// type whose type-name should be matched
            /// </typeparam>
            /// <return>
            /// converted value for the type
            /// </return>

            public S _ConvertTo<S>() where S : IStructure {
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<S>(this);
            }

            /// <summary>
            /// Check equality of this structure with the passed object.
            /// </summary>
            /// <param name="obj">
            /// object for equality check
            /// </param>
            /// <return>
            /// true if the passed object is equal to this structure
            /// </return>

            public override bool Equals(Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Output the hashCode for this structure.
            /// </summary>
            /// <return>
            /// integer hashCode for this structure
            /// </return>

            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the string representation of this structure
            /// </summary>
            /// <return>
            /// string representation of this structure
            /// </return>

            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrateDefinitions.migrationAssistantSpec.Value.Name);
            }

            /// <summary>
            /// <code>MigrateTypes.MigrationAssistantSpec.Builder</code> is a builder for
            /// MigrationAssistantSpec class
            /// </summary>

            public sealed class Builder {
                private long? httpsPort;
                private string sslThumbprint;
                private string sslCertificate;
                /// <summary>
                /// The thumbprint is taken up front, while the port and certificate have chained
                /// setters. A builder that never calls those produces a spec with both null.
                /// </summary>
                public Builder(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                }

                /// <summary>
                /// Sets httpsPort attribute Specifies the port.</summary>
                /// <param name="httpsPort">
                /// </param>

                public MigrateTypes.MigrationAssistantSpec.Builder SetHttpsPort(long? httpsPort) {
                    // This returns the builder so calls chain. A second call replaces the first
                    // value, and passing null clears it.
                    this.httpsPort = httpsPort;
                    return this;
                }

                /// <summary>
                /// Sets sslCertificate attribute Specifies the TLS certificate.</summary>
                /// <param name="sslCertificate">
                /// </param>

                public MigrateTypes.MigrationAssistantSpec.Builder SetSslCertificate(string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }

                /// <summary>
                /// Builds a new MigrationAssistantSpec instance with the attribute
                /// specified
                /// @param attribute specified
                /// </summary>
                /// <return>
                /// com.evteto.vcenter.deployment.MigrateTypes.MigrationAssistantSpec
                /// instance
                /// </return>

                public MigrateTypes.MigrationAssistantSpec Build() {
                    var result = new MigrateTypes.MigrationAssistantSpec();
                    // All three values are copied, including nulls for setters that were never
                    // called.
                    result.SetHttpsPort(httpsPort);
                    result.SetSslThumbprint(sslThumbprint);
                    result.SetSslCertificate(sslCertificate);
                    return result;
                }
            }
        }

        /// <remarks>
        /// <tt>vapi.bindings.StructType</tt> representing the
        /// <code>com.evteto.vcenter.deployment.migrate.migrate_spec</code>'s structure.
        /// Used to serialize objects to <tt>evteto.vapi.data.StructValue</tt> or
        /// de-serialize from <tt>evteto.vapi.data.StructValue</tt>
        /// </remarks>

        public sealed class MigrateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Nested specs are held by reference. Editing a SourceVcWindows or another nested
            /// object after handing it over changes what this spec serializes next.
            /// </summary>
            private SourceVcWindows sourceVcWindows;
            private MigrationAssistantSpec existingMigrationAssistant;
            /// <summary>
            /// This and the fields after it stay null unless set. Only sourceVcWindows and
            /// existingMigrationAssistant are builder constructor arguments.
            /// </summary>
            private HistoryMigrationSpec history;
            private VcsaEmbeddedSpec vcsaEmbedded;
            private PscSpec psc;
            private migrate.ActiveDirectorySpec activeDirectory;
            /// <summary>
            /// Nullable, so there are three states: true, false and not given.
            /// </summary>
            private bool? autoAnswer;
            private string replicatedPartnerHostname;
            private string exportDirectory;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public MigrateSpec() : this(CreateEmptyStructValue()) {
            }

            // Disallow instantiations with preserved data
            private MigrateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#sourceVcWindows}, which is the source vCenter
            /// Server 6.5 Windows virtual machine or physical server. This information is
            /// required to locate the existing vCenter Server 6.5 Windows system to
            /// migration data from.
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#sourceVcWindows}
            /// </return>

            public SourceVcWindows GetSourceVcWindows() {
                return sourceVcWindows;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#sourceVcWindows}, which is the source
            /// vCenter Server 6.5 Windows virtual machine or physical server. This
            /// information is required to locate the existing vCenter Server 6.5 Windows
            /// system to migration data from.
            /// </summary>
            /// <param name="sourceVcWindows">
            /// new value for {@link MigrateSpec#sourceVcWindows}.
            /// </param>

            public void SetSourceVcWindows(SourceVcWindows sourceVcWindows) {
                this.sourceVcWindows = sourceVcWindows;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#existingMigrationAssistant}, which is the
            /// pre-existing migration assistant service. This is required to be
            /// pre-installed on the source vCenter Server 6.5 Windows system.
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#existingMigrationAssistant}
            /// </return>

            public MigrationAssistantSpec GetExistingMigrationAssistant() {
                return existingMigrationAssistant;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#existingMigrationAssistant}, which is the
            /// pre-existing migration assistant service. This is required to be
            /// pre-installed on the source vCenter Server 6.5 Windows system.
            /// </summary>
            /// <param name="existingMigrationAssistant">
            /// new value for {@link MigrateSpec#existingMigrationAssistant}.
            /// </param>

            public void SetExistingMigrationAssistant(MigrationAssistantSpec existingMigrationAssistant) {
                this.existingMigrationAssistant = existingMigrationAssistant;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#history}, which determines what historical
            /// data to migrate from vCenter Server 6.5 Windows to vCenter Server 7.0. Data
            /// such as events, tasks, performance metrics and statistics can be imported
            /// into the VCSA 7.0 instance from the historical information on the source
            /// vCenter Server 6.5 Windows instance.
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#history}
            /// </return>

            public HistoryMigrationSpec GetHistory() {
                return history;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#history}, which determines what historical
            /// data to migrate from vCenter Server 6.5 Windows to vCenter Server 7.0. Data
            /// such as events, tasks, performance metrics and statistics can be imported
            /// into the VCSA 7.0 instance from the historical information on the source
            /// vCenter Server 6.5 Windows instance.
            /// </summary>
            /// <param name="history">
            /// new value for {@link MigrateSpec#history}.
            /// </param>

            public void SetHistory(HistoryMigrationSpec history) {
                this.history = history;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#vcsaEmbedded}, which specifies optional
            /// features available for vCenter Server 7.0 Appliance instances with embedded
            /// Platform Service Controller nodes which combine both the vCenter Server
            /// component and PSC to provide identity service to other components of the
            /// vSphere solution. This specification is only used for embedded mode
            /// installations.
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#vcsaEmbedded}
            /// </return>

            public VcsaEmbeddedSpec GetVcsaEmbedded() {
                return vcsaEmbedded;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#vcsaEmbedded}, which specifies optional
            /// features available for vCenter Server 7.0 Appliance instances with embedded
            /// Platform Service Controller nodes which combine both the vCenter Server
            /// component and PSC to provide identity service to other components of the
            /// vSphere solution. This specification is only used for embedded mode
            /// installations.
            /// </summary>
            /// <param name="vcsaEmbedded">
            /// new value for {@link MigrateSpec#vcsaEmbedded}.
            /// </param>

            public void SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                // This class does not reject a spec that has both vcsaEmbedded and psc set, or
                // neither.
                this.vcsaEmbedded = vcsaEmbedded;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#psc}, which specifies optional features
            /// available for vCenter Server 7.0 instances which use external Platform
            /// Service Controller services. This specification is only used for deployments
            /// where the source vCenter Server system is utilizing an external PSC to
            /// provide identity service to other components of the vSphere solution.
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#psc}
            /// </return>

            public PscSpec GetPsc() {
                return psc;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#psc}, which specifies optional features
            /// available for vCenter Server 7.0 instances which use external Platform
            /// Service Controller services. This specification is only used for deployments
            /// where the source vCenter Server system is utilizing an external PSC to
            /// provide identity service to other components of the vSphere solution.
            /// </summary>
            /// <param name="psc">
            /// new value for {@link MigrateSpec#psc}.
            /// </param>

            public void SetPsc(PscSpec psc) {
                this.psc = psc;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#activeDirectory}, which holds the Active
            /// Directory settings for the migration.
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#activeDirectory}
            /// </return>

            public migrate.ActiveDirectorySpec GetActiveDirectory() {
                return activeDirectory;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#activeDirectory}, which holds the Active
            /// Directory settings for the migration.
            /// </summary>
            /// <param name="activeDirectory">
            /// new value for {@link MigrateSpec#activeDirectory}.
            /// </param>

            public void SetActiveDirectory(migrate.ActiveDirectorySpec activeDirectory) {
                this.activeDirectory = activeDirectory;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#autoAnswer}, which if true automatically
            /// answers questions during the migration (if given as the fully specified JSON
            /// configuration).
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#autoAnswer}
            /// </return>

            public bool? GetAutoAnswer() {
                return autoAnswer;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#autoAnswer}, which if true automatically
            /// answers questions during the migration (if given as the fully specified JSON
            /// configuration).
            /// </summary>
            /// <param name="autoAnswer">
            /// new value for {@link MigrateSpec#autoAnswer}.
            /// </param>

            public void SetAutoAnswer(bool? autoAnswer) {
                this.autoAnswer = autoAnswer;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#replicatedPartnerHostname}, which is the
            /// replicated partner hostname of the embedded source vCenter Server that is a
            /// partner in High Availability replication with second embedded source vCenter
            /// Server. This configuration is used to capture the replicated configuration
            /// needed to properly get replication working between new vCenter Servers and
            /// third embedded vCenter Server which was not migrated. This configuration is
            /// only required when there are two embedded vCenter Servers with High
            /// Availability replication between the two. This condition will cause the
            /// migration pre-check to retrieve the replicated configuration with the party
            /// specified and produce it in the pre-check results. The administrator must
            /// then supply this information to the other party when migrating the other
            /// embedded vCenter Server in HA mode from source to destination manually. This
            /// hostname must be an IP address or FQDN which is resolvable via DNS to it's
            /// associated address.
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#replicatedPartnerHostname}
            /// </return>

            public string GetReplicatedPartnerHostname() {
                return replicatedPartnerHostname;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#replicatedPartnerHostname}, which is the
            /// replicated partner hostname of the embedded source vCenter Server that is a
            /// partner in High Availability replication with second embedded source vCenter
            /// Server. This configuration is used to capture the replicated configuration
            /// needed to properly get replication working between new vCenter Servers and
            /// third embedded vCenter Server which was not migrated. This configuration is
            /// only required when there are two embedded vCenter Servers with High
            /// Availability replication between the two. This condition will cause the
            /// migration pre-check to retrieve the replicated configuration with the party
            /// specified and produce it in the pre-check results. The administrator must
            /// then supply this information to the other party when migrating the other
            /// embedded vCenter Server in HA mode from source to destination manually. This
            /// hostname must be an IP address or FQDN which is resolvable via DNS to it's
            /// associated address.
            /// </summary>
            /// <param name="replicatedPartnerHostname">
            /// new value for {@link MigrateSpec#replicatedPartnerHostname}.
            /// </param>

            public void SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
                this.replicatedPartnerHostname = replicatedPartnerHostname;
            }

            /// <summary>
            /// Getter for {@link MigrateSpec#exportDirectory}, Directory to export or save
            /// replicated data from the Source vCenter Server (since 7.0)
            /// </summary>
            /// <return>
            /// {@link MigrateSpec#exportDirectory}
            /// </return>

            public string GetExportDirectory() {
                return exportDirectory;
            }

            /// <summary>
            /// Setter for {@link MigrateSpec#exportDirectory}, Directory to export or save
            /// replicated data from the Source vCenter Server (since 7.0)
            /// </summary>
            /// <param name="exportDirectory">
            /// new value for {@link MigrateSpec#exportDirectory}.
            /// </param>

            public void SetExportDirectory(string exportDirectory) {
                this.exportDirectory = exportDirectory;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} representing the
            /// <tt>com.evteto.vcenter.deployment.migrate.migrate_spec</tt> structure
            /// defined in IDL.
            /// </summary>
            /// <return>
            /// structure definition
            /// </return>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.migrateSpec.Value;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.data.StructValue} containing the serialized
            /// data representation of this object.
            /// </summary>
            /// <return>
            /// serialized data representation of this object.
            /// </return>
            /// <seealso cref="evteto.vapi.data.StructValue"/>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Nested specs are converted through their field descriptors. The write order is
                // free, but every property needs one line here, or it never reaches the struct.
                __origStructValue.SetField("source_vc_windows", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceVcWindows, _GetType().GetField("source_vc_windows")));
                __origStructValue.SetField("existing_migration_assistant", evteto.vapi.bindings.BindingsUtil.ToDataValue(existingMigrationAssistant, _GetType().GetField("existing_migration_assistant")));
                __origStructValue.SetField("history", evteto.vapi.bindings.BindingsUtil.ToDataValue(history, _GetType().GetField("history")));
                __origStructValue.SetField("vcsa_embedded", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcsaEmbedded, _GetType().GetField("vcsa_embedded")));
                __origStructValue.SetField("psc", evteto.vapi.bindings.BindingsUtil.ToDataValue(psc, _GetType().GetField("psc")));
                __origStructValue.SetField("active_directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(activeDirectory, _GetType().GetField("active_directory")));
                __origStructValue.SetField("auto_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoAnswer, _GetType().GetField("auto_answer")));
                __origStructValue.SetField("replicated_partner_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicatedPartnerHostname, _GetType().GetField("replicated_partner_hostname")));
                // export_directory is written like the others, even when null. A new property
                // needs a line here and a field of the same name in the definition.
                __origStructValue.SetField("export_directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(exportDirectory, _GetType().GetField("export_directory")));
                // As with the other structures, this returns the instance's own struct value.
                // Results from earlier calls reflect these writes.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the contents of the structure
            /// </summary>

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if structure has a specified type name. This is guaranteed for
            /// structure with independent type names.
            /// </summary>
            /// <typeparam name="S">
            /// definition structure type
            /// </typeparam>
            /// <return>
            /// whether structure representation has same type name as supplied
            /// definition
            /// </return>

            public bool _HasTypeNameOf<S>() where S : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
            }

            /// <summary>
            /// Gets underlying value represented as the supplied type. It checks type
            /// name before casting. Guaranteed for structure of type independent
            /// definition through _hasTypeName.
            /// </summary>
            /// <typeparam name="S">
            /// type whose type-name should be matched
            /// </typeparam>
            /// <return>
            /// converted value for the type
            /// </return>

            public S _ConvertTo<S>() where S : IStructure {
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<S>(this);
            }

            /// <summary>
            /// Check equality of this structure with the passed object.
            /// </summary>
            /// <param name="obj">
            /// object for equality check
            /// </param>
            /// <return>
            /// true if the passed object is equal to this structure
            /// </return>

            public override bool Equals(Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Output the hashCode for this structure.
            /// </summary>
            /// <return>
            /// integer hashCode for this structure
            /// </return>

            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the string representation of this structure
            /// </summary>
            /// <return>
            /// string representation of this structure
            /// </return>

            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrateDefinitions.migrateSpec.Value.Name);
            }

            /// <summary>
            /// <code>MigrateTypes.MigrateSpec.Builder</code> is a builder for
            /// MigrateSpec class
            /// </summary>

            public sealed class Builder {
                private SourceVcWindows sourceVcWindows;
                private MigrationAssistantSpec existingMigrationAssistant;
                private HistoryMigrationSpec history;
                private VcsaEmbeddedSpec vcsaEmbedded;
                private PscSpec psc;
                private migrate.ActiveDirectorySpec activeDirectory;
                private bool? autoAnswer;
                private string replicatedPartnerHostname;
                private string exportDirectory;
                /// <summary>
                /// Only the source and the assistant are constructor arguments. Every other
                /// property has a chained setter and stays null until it is called.
                /// </summary>
                public Builder(SourceVcWindows sourceVcWindows, MigrationAssistantSpec existingMigrationAssistant) {
                    this.sourceVcWindows = sourceVcWindows;
                    this.existingMigrationAssistant = existingMigrationAssistant;
                }

                /// <summary>
                /// Sets history attribute Specifies the history settings.</summary>
                /// <param name="history">
                /// </param>

                public MigrateTypes.MigrateSpec.Builder SetHistory(HistoryMigrationSpec history) {
                    this.history = history;
                    return this;
                }

                /// <summary>
                /// Sets vcsaEmbedded attribute Specifies configuration for a new
                /// embedded VCSA appliance</summary>
                /// <param name="vcsaEmbedded">
                /// </param>

                public MigrateTypes.MigrateSpec.Builder SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                    this.vcsaEmbedded = vcsaEmbedded;
                    return this;
                }

                /// <summary>
                /// Sets psc attribute Specifies the external PSC settings.</summary>
                /// <param name="psc">
                /// </param>

                public MigrateTypes.MigrateSpec.Builder SetPsc(PscSpec psc) {
                    this.psc = psc;
                    return this;
                }

                /// <summary>
                /// Sets activeDirectory attribute Specifies the Active Directory
                /// settings.</summary>
                /// <param name="activeDirectory">
                /// </param>

                public MigrateTypes.MigrateSpec.Builder SetActiveDirectory(migrate.ActiveDirectorySpec activeDirectory) {
                    this.activeDirectory = activeDirectory;
                    return this;
                }

                /// <summary>
                /// Sets autoAnswer attribute If true, answers questions automatically
                /// using template defaults.</summary>
                /// <param name="autoAnswer">
                /// </param>

                public MigrateTypes.MigrateSpec.Builder SetAutoAnswer(bool? autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }

                /// <summary>
                /// Sets replicatedPartnerHostname attribute Specifies the host name
                /// of the replicated partner</summary>
                /// <param name="replicatedPartnerHostname">
                /// </param>

                public MigrateTypes.MigrateSpec.Builder SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
                    this.replicatedPartnerHostname = replicatedPartnerHostname;
                    return this;
                }

                /// <summary>
                /// This chains like the other setters. If it is never called, the export directory
                /// stays null in the built spec.
                /// </summary>
                public MigrateTypes.MigrateSpec.Builder SetExportDirectory(string exportDirectory) {
                    this.exportDirectory = exportDirectory;
                    return this;
                }

                /// <summary>
                /// Builds a new MigrateSpec instance with the attribute specified
                /// @param attribute specified
                /// </summary>
                /// <return>
                /// com.evteto.vcenter.deployment.MigrateTypes.MigrateSpec
                /// instance
                /// </return>

                public MigrateTypes.MigrateSpec Build() {
                    var result = new MigrateTypes.MigrateSpec();
                    // Build copies references, not nested objects, so specs built from one builder
                    // share their nested specs. A change to one nested spec shows in all of them.
                    result.SetSourceVcWindows(sourceVcWindows);
                    result.SetExistingMigrationAssistant(existingMigrationAssistant);
                    result.SetHistory(history);
                    result.SetVcsaEmbedded(vcsaEmbedded);
                    result.SetPsc(psc);
                    result.SetActiveDirectory(activeDirectory);
                    result.SetAutoAnswer(autoAnswer);
                    result.SetReplicatedPartnerHostname(replicatedPartnerHostname);
                    result.SetExportDirectory(exportDirectory);
                    return result;
                }
            }
        }
    }
}
