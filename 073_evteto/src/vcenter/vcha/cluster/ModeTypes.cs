namespace evteto.vcenter.vcha.cluster {
    /// <summary>
    /// Container for the value types of the mode interface; it holds no state of its own.
    /// </summary>
    public class ModeTypes {
        public ModeTypes() {
        }
        /// <summary>
        /// Enumerates Mode Types
        /// </summary>
        public sealed class ClusterMode : evteto.vapi.bindings.ApiEnumeration<ClusterMode> {
            private readonly Values enumValue;

            /// <summary>
            /// Enumerates Cluster Mode
            /// Possible values are Mode Enabled, Mode Disabled and Mode Maintenance
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so default(Values) is _UNKNOWN. It never appears in VALUES or
                /// in the name map.
                /// </summary>
                _UNKNOWN,
                ENABLED,
                DISABLED,
                MAINTENANCE
            }

            public static readonly ClusterMode ENABLED = new ClusterMode("ENABLED", Values.ENABLED);
            public static readonly ClusterMode DISABLED = new ClusterMode("DISABLED", Values.DISABLED);
            public static readonly ClusterMode MAINTENANCE = new ClusterMode("MAINTENANCE", Values.MAINTENANCE);
            /// <summary>
            /// Static initializers run in textual order. The three constants must be created before
            /// VALUES, and VALUES before NAME_TO_VALUE_MAP, or the array and map would hold nulls.
            /// </summary>
            private static readonly ClusterMode[] VALUES = new ClusterMode[] {ENABLED, DISABLED, MAINTENANCE};
            private static readonly System.Collections.Generic.Dictionary<string, ClusterMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterMode>.BuildNameMap<ClusterMode>(VALUES);

            private ClusterMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Obtains clone/copy of the VALUES array
            /// </summary>
            public static ClusterMode[] GetValues()
            {
                // Returns a copy, so callers cannot replace or reorder entries in the shared
                // array.
                return (ClusterMode[]) VALUES.Clone();
            }

            /// <summary>
            /// Retrieves the ClusterMode strict version corresponding to the given String name
            /// literal; an unknown instance is returned for names that are not defined.
            /// </summary>
            /// <return>
            /// ClusterMode strict version corresponding to the given ClusterMode name
            /// </return>
            /// <exception cref="System.NullReferenceException">
            /// if the {@code name} is {@code null}.
            /// </exception>
            public static ClusterMode ValueOf(string name) {
                // A null name raises NullReferenceException, not ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name outside the map, for example "STANDBY", yields a new instance on every
                // call. That instance keeps the name, and IsUnknown() returns true for it.
                return new ClusterMode(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            /// <summary>
            /// Returns the enum constant of this instance
            /// </summary>
            /// <return>
            /// Values constant corresponding to this ClusterMode
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Helper method used while deserializing the JSON string into ClusterMode instance.
            /// </summary>
            /// <return>
            /// instance of ClusterMode corresponding ClusterMode value received from server
            /// </return>
            private object ReadResolve() {
                // Resolves the name back through ValueOf, so known names map to the shared
                // ENABLED, DISABLED or MAINTENANCE constants.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Provides info on available deployments.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Returns the current mode of the EvteTo vCenter Server High Availability deployment.
            /// <seealso cref="ClusterMode"/>
            /// </summary>
            private ClusterMode mode;
            /// <summary>
            /// The struct value this instance was built on. _GetDataValue writes mode into it and
            /// returns this same object, not a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor to create an instance. This will initialize all the fields
            /// to default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) { }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Builder class to construct {@link Info} instances
            /// </summary>
            public sealed class Builder {
                private ClusterMode mode;

                /// <summary>
                /// Initialize the builder with all mandatory parameters
                /// </summary>
                /// <param name="mode">
                /// Current mode of the EvteTo vCenter Server High Availability deployment.
                /// </param>
                public Builder(ClusterMode mode)  {
                    this.mode = mode;
                }

                /// <summary>
                /// Creates Info instance
                /// </summary>
                /// <return>
                /// Info instance built
                /// </return>
                public Info Build() {
                    // Each Build call creates a new Info, so one builder can yield several
                    // independent instances.
                    Info newInstance__ = new Info();
                    newInstance__.SetMode(mode);
                    return newInstance__;
                }
            }
            /// <summary>
            /// Returns the value of <code>mode</code> field
            /// </summary>
            /// <return>
            /// current mode of the EvteTo vCenter Server High Availability deployment
            /// </return>
            public ClusterMode GetMode() {
                return mode;
            }

            /// <summary>
            /// Sets the value of <code>mode</code> field
            /// </summary>
            /// <param name="mode">
            /// the new value of <code>mode</code> field
            /// </param>
            public void SetMode(ClusterMode mode) {
                this.mode = mode;
            }

            /// <summary>
            /// Returns the vAPI type of this structure.
            /// </summary>
            /// <return>
            /// Type object corresponding to this instance
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ModeDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only the "mode" field is overwritten; any other fields already in the struct
                // value stay as they are.
                __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                return __origStructValue;
            }

            public void _Validate() {
                // Converts first, so validation checks the mode currently held by this instance.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is "equal to" this one.
            /// </summary>
            /// <return>
            /// true if 'this == obj`, false otherwise.
            /// </return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes a hash-code for this object based on its value.
            /// </summary>
            /// <return>
            /// Hash-code value based on the fields of this object.
            /// </return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this object.
            /// </summary>
            /// <return>
            /// String representation of this object.
            /// </return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Stamps the struct with the info type name, which _HasTypeNameOf later reads back
                // from this struct value. Reading info.Value here also builds that lazy type if it
                // has not been built yet.
                return new evteto.vapi.data.StructValue(ModeDefinitions.info.Value.Name);
            }
        }
    }
}
