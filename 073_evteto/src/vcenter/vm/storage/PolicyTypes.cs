using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vcenter.vm.storage;

namespace evteto.vcenter.vm.storage {
/// <summary>
/// Container for the storage-policy binding structures of a virtual machine; each nested structure
/// keeps its typed fields apart from the wire StructValue and copies them across only in
/// _GetDataValue.
/// </summary>
public class PolicyTypes {

    /**
     * Storage-policy information about a virtual machine's home directory (where
     * the .vmx file is located).
     */
    public sealed class VmHomePolicySpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Plain field, not yet reflected in __origStructValue; a value set here reaches the wire
        /// form only after _GetDataValue copies it.
        /// </summary>
        private PolicyTypes.VmHomePolicySpec.PolicyType type;

        /**
     * Describes which storage policy applies to the virtual machine home
     * directory (where the .vmx file is located). If unset, no policy is
     * applied and the property {@link com.evteto.vcenter.vm.storage.PolicyTypes.Info#vmHome} will be null.
     */
        private string policy;

        /// <summary>
        /// The StructValue this instance was built from or created empty; it is reused and
        /// overwritten field by field on every _GetDataValue call, so fields the typed members do
        /// not cover are kept.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor.
         * Field are not initialized to any value. Constructor can be used
         * to create structure instance that is nested inside other structures
         * or operation parameters.
         */
        public VmHomePolicySpec(
        ) : this(CreateEmptyStructValue()) {
        }
        /**
         * Constructor to create an instance from an existing <tt>StructValue</tt>.
         * This constructor should only be used by bindings runtime.
         */
        private VmHomePolicySpec(evteto.vapi.data.StructValue origStructValue) {
            // A missing StructValue is refused at once, so every later call can use
            // __origStructValue without a null check.
            if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the Type value of this VmHomePolicySpec instance.
        /// </summary>
        /// <return>
        /// The Type value of this structure.
        /// </return>
        /// <remarks>
        /// public Get_Type()(PolicyTypes.VmHomePolicySpec.PolicyType return))
        /// {
        /// </remarks>
        public PolicyTypes.VmHomePolicySpec.PolicyType Get_Type()
        {
            return this.type;
        }
        /// <summary>
        /// Sets the Type value for this VmHomePolicySpec instance.
        /// </summary>
        /// <param name="type">
        /// the new value for this structure.
        /// </param>
        /// <remarks>
        /// public SetType()((PolicyTypes.VmHomePolicySpec.PolicyType type))
        /// {
        /// </remarks>
        public void SetType(PolicyTypes.VmHomePolicySpec.PolicyType type) {
            this.type = type;
        }
        /// <summary>
        /// Gets the Policy value of this VmHomePolicySpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <return>
        /// The Policy value of this structure.
        /// </return>
        /// <remarks>
        /// public GetPolicy()(string return))
        /// {
        /// </remarks>
        public string GetPolicy() {
            return this.policy;
        }
        /// <summary>
        /// Sets the Policy value for this VmHomePolicySpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <param name="policy">
        /// the new value for this structure or <tt>null</tt> to remove the optional property.
        /// </param>
        /// <remarks>
        /// public SetPolicy()((string policy))
        /// {
        /// </remarks>
        public void SetPolicy(string policy) {
            this.policy = policy;
        }

        /// <summary>
        /// Returns the <tt> vapi.bindings.type.StructType</tt> representing this structure.
        /// </summary>
        /// <return>
        /// The <tt> vapi.bindings.type.StructType</tt>representing this structure
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All instances share one lazily built StructType, so field lookups by name here
            // depend on that definition carrying "type" and "policy".
            return PolicyDefinitions.vmHomePolicySpec.Value;
        }

        /// <summary>
        /// Returns the <tt> vapi.data.StructValue</tt> representing this structure or union.
        /// </summary>
        /// <return>
        /// The <tt> vapi.data.StructValue</tt> representing this structure or union
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes the current fields into the same StructValue and returns it, so a
            // value returned earlier changes when a setter runs and this is called again.
            __origStructValue.SetField("type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type,
                    this._GetType().GetField("type")));
            // A null policy is passed to ToDataValue as is; the optional field type decides how an
            // unset value is encoded.
            __origStructValue.SetField("policy",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy,
                    this._GetType().GetField("policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure or union.
        /// </summary>
        /// <exception cref="System.UnsupportedOperationException">
        /// if the current instance is not valid
        /// </exception>
        public void _Validate() {
            // Validation runs on the freshly synced StructValue, so it checks the current field
            // values, and it also has the side effect of overwriting __origStructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Returns true if the input <tt>vapi.data.StructValue</tt> 
        /// represents an instance of this structure or union, else false.
        /// </summary>
        /// <param name="obj">
        /// DataValue which needs to be checked
        /// </param>
        /// <return>
        /// true if the passed <tt>vapi.data.StructValue</tt>
        /// represents an instance of this structure or union
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check reads __origStructValue directly without syncing first, so it looks at the
            // stored type name rather than at unsynced field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the input <tt>vapi.bindings.IStructure</tt> to an equivalent instance
        /// of the represented type or subtype. The input structure should have
        /// bigger type such that the represented type is a subset of input structure.
        /// </summary>
        /// <param name="obj">
        /// The struct with any type which needs to be converted
        /// </param>
        /// <return>
        /// An equivalent instance of the represented type or subtype
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to the bindings helper so that they stay
            // consistent with each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // Passes the stored StructValue as well, which may differ from the typed fields if
            // _GetDataValue has not run since the last setter.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the struct name from the definition; fields are filled
            // in later by _GetDataValue.
            return new evteto.vapi.data.StructValue(PolicyDefinitions.vmHomePolicySpec.Value.Name);
        }

        /// <summary>
        /// Open enumeration: names the client does not know still map to an instance, flagged as
        /// unknown, instead of failing.
        /// </summary>
        public sealed class PolicyType : evteto.vapi.bindings.ApiEnumeration<PolicyType> {
            /// <summary>
            /// Enumerated data type used to test if an enumerated type has unknown underlying value.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Placeholder for values outside the known set; it is never in VALUES, so
                /// GetValues never returns it.
                /// </summary>
                _UNKNOWN,
                /// <summary> The storage policy is set explicitly using a call to
                ///  <tt>PUT /vcenter/<*VM*>/storage/policy</tt></summary>
                USE_SPECIFIED_POLICY,
                /// <summary> The storage policy is derived from the default policy assigned
                ///  to the datastore where the entity is currently stored.</summary>
                USE_DEFAULT_POLICY
            }

            private readonly Values enumValue;

            private PolicyType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static PolicyType[] GetValues() {
                // Returns a copy so callers cannot reorder or replace entries in the shared VALUES
                // array.
                return (PolicyType[])VALUES.Clone();
            }

            public static PolicyType ValueOf(string name) {
                // Null is rejected before the map lookup, which would otherwise throw
                // ArgumentNullException from the Dictionary.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a new instance each call with _UNKNOWN, keeping the
                // original name so it can be sent back unchanged.
                return new PolicyType(name, Values._UNKNOWN);
            }
            ///<summary>
            /// Checks whether an enumerated type has unknown underlying value.
            ///</summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Maps a restored instance back to the shared constant with the same name, or to a
                // fresh unknown one.
                return ValueOf(this.Name);
            }

            /// <summary>
            /// <tt>The storage policy is set explicitly using a call to
            ///  <tt>PUT /vcenter/*VM*/storage/policy</tt></tt>
            ///</summary>
            public static readonly PolicyType USE_SPECIFIED_POLICY = new PolicyType("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
            /// <summary>
            /// <tt>The storage policy is derived from the default policy assigned
            ///  to the datastore where the entity is currently stored.</tt>
            ///</summary>
            public static readonly PolicyType USE_DEFAULT_POLICY = new PolicyType("USE_DEFAULT_POLICY", Values.USE_DEFAULT_POLICY);

            /// <summary>
            /// Must be declared after the constants above: static fields initialise in text order,
            /// so moving it up would fill the array with nulls.
            /// </summary>
            private static readonly PolicyType[] VALUES = new PolicyType[] {
                USE_SPECIFIED_POLICY,
                USE_DEFAULT_POLICY,
            };

            /// <summary>
            /// Built from VALUES, so it must follow that array; the lookup map therefore holds only
            /// the known names.
            /// </summary>
            private static readonly Dictionary<string, PolicyType> NAME_TO_VALUE_MAP = BuildNameMap<PolicyType>(VALUES);
        }

        /**
     * Builder class for {@link VmHomePolicySpec}
     */
        public sealed class Builder {
            /// <summary>
            /// Type is required, so the builder takes it in its constructor; policy stays optional
            /// with a null default.
            /// </summary>
            private PolicyTypes.VmHomePolicySpec.PolicyType type;
            private string policy;
            /// <summary>
            /// Set value for type
            /// </summary>
            public Builder(
                PolicyTypes.VmHomePolicySpec.PolicyType type
            ) {
                this.type = type;
            }
            /// <summary>
            /// Set value for policy
            /// This property is optional, it's default value may be <tt>null</tt>
            /// </summary>
            public Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
            /// <summary>
            /// Return new <tt>VmHomePolicySpec</tt> instance
            /// </summary>
            public VmHomePolicySpec Build() {
                // Uses the public constructor, so each built instance gets its own fresh empty
                // StructValue.
                VmHomePolicySpec _newInstance = new VmHomePolicySpec();
                _newInstance.SetType(this.type);
                _newInstance.SetPolicy(this.policy);
                return _newInstance;
            }
        }
    }

    /**
     * Storage-policy information about a single virtual disk that is part of a
     * virtual machine.
     *  <p>
     *  <dl>
     *      <dt>References:</dt>
     *      <dd><tt>Disk</tt></dd>
     *      <dt>Since:</dt>
     *      <dd>vSphere API 6.7</dd>
     *  </dl>
     */
    public sealed class DiskPolicySpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Same layout as the home-folder spec; the enumeration below is a separate type, so the
        /// two cannot be mixed.
        /// </summary>
        private PolicyTypes.DiskPolicySpec.PolicyType type;

        /**
     * Describes which storage policy applies to the virtual disk. If unset, no
     * policy is applied and the property {@link com.evteto.vcenter.vm.storage.PolicyTypes.Info#disks} will not contain the
     * corresponding map entry.
     */
        private string policy;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor.
         * Field are not initialized to any value. Constructor can be used
         * to create structure instance that is nested inside other structures
         * or operation parameters.
         */
        public DiskPolicySpec(
        ) : this(CreateEmptyStructValue()) {
        }
        /**
         * Constructor to create an instance from an existing <tt>StructValue</tt>.
         * This constructor should only be used by bindings runtime.
         */
        private DiskPolicySpec(evteto.vapi.data.StructValue origStructValue) {
            // A missing StructValue is refused at once, so every later call can use
            // __origStructValue without a null check.
            if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the Type value of this DiskPolicySpec instance.
        /// </summary>
        /// <return>
        /// The Type value of this structure.
        /// </return>
        /// <remarks>
        /// public Get_Type()(PolicyTypes.DiskPolicySpec.PolicyType return))
        /// {
        /// </remarks>
        public PolicyTypes.DiskPolicySpec.PolicyType Get_Type()
        {
            return this.type;
        }
        /// <summary>
        /// Sets the Type value for this DiskPolicySpec instance.
        /// </summary>
        /// <param name="type">
        /// the new value for this structure.
        /// </param>
        /// <remarks>
        /// public SetType()((PolicyTypes.DiskPolicySpec.PolicyType type))
        /// {
        /// </remarks>
        public void SetType(PolicyTypes.DiskPolicySpec.PolicyType type) {
            this.type = type;
        }
        /// <summary>
        /// Gets the Policy value of this DiskPolicySpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <return>
        /// The Policy value of this structure.
        /// </return>
        /// <remarks>
        /// public GetPolicy()(string return))
        /// {
        /// </remarks>
        public string GetPolicy() {
            return this.policy;
        }
        /// <summary>
        /// Sets the Policy value for this DiskPolicySpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <param name="policy">
        /// the new value for this structure or <tt>null</tt> to remove the optional property.
        /// </param>
        /// <remarks>
        /// public SetPolicy()((string policy))
        /// {
        /// </remarks>
        public void SetPolicy(string policy) {
            this.policy = policy;
        }

        /// <summary>
        /// Returns the <tt> vapi.bindings.type.StructType</tt> representing this structure.
        /// </summary>
        /// <return>
        /// The <tt> vapi.bindings.type.StructType</tt>representing this structure
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PolicyDefinitions.diskPolicySpec.Value;
        }

        /// <summary>
        /// Returns the <tt> vapi.data.StructValue</tt> representing this structure or union.
        /// </summary>
        /// <return>
        /// The <tt> vapi.data.StructValue</tt> representing this structure or union
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes the current fields into the same StructValue and returns it, so a
            // value returned earlier reflects later setter calls.
            __origStructValue.SetField("type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type,
                    this._GetType().GetField("type")));
            __origStructValue.SetField("policy",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy,
                    this._GetType().GetField("policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure or union.
        /// </summary>
        /// <exception cref="System.UnsupportedOperationException">
        /// if the current instance is not valid
        /// </exception>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Returns true if the input <tt>vapi.data.StructValue</tt> 
        /// represents an instance of this structure or union, else false.
        /// </summary>
        /// <param name="obj">
        /// DataValue which needs to be checked
        /// </param>
        /// <return>
        /// true if the passed <tt>vapi.data.StructValue</tt>
        /// represents an instance of this structure or union
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the input <tt>vapi.bindings.IStructure</tt> to an equivalent instance
        /// of the represented type or subtype. The input structure should have
        /// bigger type such that the represented type is a subset of input structure.
        /// </summary>
        /// <param name="obj">
        /// The struct with any type which needs to be converted
        /// </param>
        /// <return>
        /// An equivalent instance of the represented type or subtype
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PolicyDefinitions.diskPolicySpec.Value.Name);
        }

        public sealed class PolicyType : evteto.vapi.bindings.ApiEnumeration<PolicyType> {
            /// <summary>
            /// Enumerated data type used to test if an enumerated type has unknown underlying value.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /// <summary> The storage policy is set explicitly using a call to
                ///  <tt>PUT /vcenter/<*VM*>/storage/policy/<*disk*></tt></summary>
                USE_SPECIFIED_POLICY,
                /// <summary> The storage policy is derived from the default policy assigned
                ///  to the datastore where the entity is currently stored.</summary>
                USE_DEFAULT_POLICY
            }

            private readonly Values enumValue;

            private PolicyType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static PolicyType[] GetValues() {
                return (PolicyType[])VALUES.Clone();
            }

            public static PolicyType ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new PolicyType(name, Values._UNKNOWN);
            }
            ///<summary>
            /// Checks whether an enumerated type has unknown underlying value.
            ///</summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /// <summary>
            /// <tt>The storage policy is set explicitly using a call to
            ///  <tt>PUT /vcenter/*VM*/storage/policy/*disk*</tt></tt>
            ///</summary>
            public static readonly PolicyType USE_SPECIFIED_POLICY = new PolicyType("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
            /// <summary>
            /// <tt>The storage policy is derived from the default policy assigned
            ///  to the datastore where the entity is currently stored.</tt>
            ///</summary>
            public static readonly PolicyType USE_DEFAULT_POLICY = new PolicyType("USE_DEFAULT_POLICY", Values.USE_DEFAULT_POLICY);

            /// <summary>
            /// Must follow the constants: static fields initialise in text order, so declaring this
            /// earlier would store nulls.
            /// </summary>
            private static readonly PolicyType[] VALUES = new PolicyType[] {
                USE_SPECIFIED_POLICY,
                USE_DEFAULT_POLICY,
            };

            /// <summary>
            /// Built from VALUES, so it must follow that array and holds only the known names.
            /// </summary>
            private static readonly Dictionary<string, PolicyType> NAME_TO_VALUE_MAP = BuildNameMap<PolicyType>(VALUES);
        }

        /**
     * Builder class for {@link DiskPolicySpec}
     */
        public sealed class Builder {
            private PolicyTypes.DiskPolicySpec.PolicyType type;
            private string policy;
            /// <summary>
            /// Set value for type
            /// </summary>
            public Builder(
                PolicyTypes.DiskPolicySpec.PolicyType type
            ) {
                this.type = type;
            }
            /// <summary>
            /// Set value for policy
            /// This property is optional, it's default value may be <tt>null</tt>
            /// </summary>
            public Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
            /// <summary>
            /// Return new <tt>DiskPolicySpec</tt> instance
            /// </summary>
            public DiskPolicySpec Build() {
                DiskPolicySpec _newInstance = new DiskPolicySpec();
                _newInstance.SetType(this.type);
                _newInstance.SetPolicy(this.policy);
                return _newInstance;
            }
        }
    }

    /**
     * Defines the specification for updating storage policy information about a
     * virtual machine.
     */
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both members are optional; null leaves that part out of the update structure.
        /// </summary>
        private PolicyTypes.VmHomePolicySpec vmHome;

        /// <summary>
        /// Map from disk identifier to its policy spec; the dictionary is stored by reference, so
        /// later changes by the caller show up at the next _GetDataValue.
        /// </summary>
        private Dictionary<string, PolicyTypes.DiskPolicySpec> disks;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor.
         * Field are not initialized to any value. Constructor can be used
         * to create structure instance that is nested inside other structures
         * or operation parameters.
         */
        public UpdateSpec(
        ) : this(CreateEmptyStructValue()) {
        }
        /**
         * Constructor to create an instance from an existing <tt>StructValue</tt>.
         * This constructor should only be used by bindings runtime.
         */
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the VmHome value of this UpdateSpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <return>
        /// The VmHome value of this structure.
        /// </return>
        /// <remarks>
        /// public GetVmHome()(PolicyTypes.VmHomePolicySpec return))
        /// {
        /// </remarks>
        public PolicyTypes.VmHomePolicySpec GetVmHome() {
            return this.vmHome;
        }
        /// <summary>
        /// Sets the VmHome value for this UpdateSpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <param name="vmHome">
        /// the new value for this structure or <tt>null</tt> to remove the optional property.
        /// </param>
        /// <remarks>
        /// public SetVmHome()((PolicyTypes.VmHomePolicySpec vmHome))
        /// {
        /// </remarks>
        public void SetVmHome(PolicyTypes.VmHomePolicySpec vmHome) {
            this.vmHome = vmHome;
        }
        /// <summary>
        /// Gets the Disks value of this UpdateSpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <return>
        /// The Disks value of this structure.
        /// </return>
        /// <remarks>
        /// public GetDisks()(Dictionary<string, PolicyTypes.DiskPolicySpec> return))
        /// {
        /// </remarks>
        public Dictionary<string, PolicyTypes.DiskPolicySpec> GetDisks() {
            return this.disks;
        }
        /// <summary>
        /// Sets the Disks value for this UpdateSpec instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <param name="disks">
        /// the new value for this structure or <tt>null</tt> to remove the optional property.
        /// </param>
        /// <remarks>
        /// public SetDisks()((Dictionary<string, PolicyTypes.DiskPolicySpec> disks))
        /// {
        /// </remarks>
        public void SetDisks(Dictionary<string, PolicyTypes.DiskPolicySpec> disks) {
            this.disks = disks;
        }

        /// <summary>
        /// Returns the <tt> vapi.bindings.type.StructType</tt> representing this structure.
        /// </summary>
        /// <return>
        /// The <tt> vapi.bindings.type.StructType</tt>representing this structure
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PolicyDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Returns the <tt> vapi.data.StructValue</tt> representing this structure or union.
        /// </summary>
        /// <return>
        /// The <tt> vapi.data.StructValue</tt> representing this structure or union
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire field names use snake_case ("vm_home") and must match the names in the
            // struct definition.
            __origStructValue.SetField("vm_home",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmHome,
                    this._GetType().GetField("vm_home")));
            __origStructValue.SetField("disks",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disks,
                    this._GetType().GetField("disks")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure or union.
        /// </summary>
        /// <exception cref="System.UnsupportedOperationException">
        /// if the current instance is not valid
        /// </exception>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Returns true if the input <tt>vapi.data.StructValue</tt> 
        /// represents an instance of this structure or union, else false.
        /// </summary>
        /// <param name="obj">
        /// DataValue which needs to be checked
        /// </param>
        /// <return>
        /// true if the passed <tt>vapi.data.StructValue</tt>
        /// represents an instance of this structure or union
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the input <tt>vapi.bindings.IStructure</tt> to an equivalent instance
        /// of the represented type or subtype. The input structure should have
        /// bigger type such that the represented type is a subset of input structure.
        /// </summary>
        /// <param name="obj">
        /// The struct with any type which needs to be converted
        /// </param>
        /// <return>
        /// An equivalent instance of the represented type or subtype
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PolicyDefinitions.updateSpec.Value.Name);
        }

        /**
     * Builder class for {@link UpdateSpec}
     */
        public sealed class Builder {
            private PolicyTypes.VmHomePolicySpec vmHome;
            private Dictionary<string, PolicyTypes.DiskPolicySpec> disks;
            /// <summary>
            /// Set value for vmHome
            /// This property is optional, it's default value may be <tt>null</tt>
            /// </summary>
            public Builder SetVmHome(PolicyTypes.VmHomePolicySpec vmHome) {
                this.vmHome = vmHome;
                return this;
            }
            /// <summary>
            /// Set value for disks
            /// This property is optional, it's default value may be <tt>null</tt>
            /// </summary>
            public Builder SetDisks(Dictionary<string, PolicyTypes.DiskPolicySpec> disks) {
                this.disks = disks;
                return this;
            }
            /// <summary>
            /// Return new <tt>UpdateSpec</tt> instance
            /// </summary>
            public UpdateSpec Build() {
                // Both members may stay null, which yields an update with neither part set.
                UpdateSpec _newInstance = new UpdateSpec();
                _newInstance.SetVmHome(this.vmHome);
                _newInstance.SetDisks(this.disks);
                return _newInstance;
            }
        }
    }

    /**
     * Collection of storage-policy information for a virtual machine.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /**
     * Unique identifier of the storage policy to be applied to the virtual
     * machine home directory (where the .vmx file is located).
     * <p>
     * When clients pass a value of this class as a parameter, the property must
     * be an identifier for the resource type: <tt>com.evteto.vcenter.StoragePolicy</tt>.
     * When methods return a value of this class as a response, the property will
     * be an identifier for the resource type:
     * <tt>com.evteto.vcenter.StoragePolicy</tt>.
     */
        private string vmHome;

        /// <summary>
        /// Map from disk identifier to policy identifier; unlike vmHome it is not marked optional,
        /// which is why the builder requires it.
        /// </summary>
        private Dictionary<string, string> disks;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor.
         * Field are not initialized to any value. Constructor can be used
         * to create structure instance that is nested inside other structures
         * or operation parameters.
         */
        public Info(
        )
         : this(CreateEmptyStructValue()) {
        }
        /**
         * Constructor to create an instance from an existing <tt>StructValue</tt>.
         * This constructor should only be used by bindings runtime.
         */
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the VmHome value of this Info instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <return>
        /// The VmHome value of this structure.
        /// </return>
        /// <remarks>
        /// public GetVmHome()(string return))
        /// {
        /// </remarks>
        public string GetVmHome() {
            return this.vmHome;
        }
        /// <summary>
        /// Sets the VmHome value for this Info instance.
        /// This is an optional property that may not be defined.
        /// </summary>
        /// <param name="vmHome">
        /// the new value for this structure or <tt>null</tt> to remove the optional property.
        /// </param>
        /// <remarks>
        /// public SetVmHome()((string vmHome))
        /// {
        /// </remarks>
        public void SetVmHome(string vmHome) {
            this.vmHome = vmHome;
        }
        /// <summary>
        /// Gets the Disks value of this Info instance.
        /// <p>
        /// The return value will contain an entry for each virtual disk in the virtual
        /// machine.
        /// </summary>
        /// <return>
        /// The Disks value of this structure.
        /// When clients pass a value of this class as a parameter, all keys in the map must be
        /// identifiers for the resource type: <tt>com.evteto.vcenter.vm.hardware.Disk</tt>.
        /// When methods return a value of this class as a response, all keys in the map will be
        /// identifiers for the resource type:
        /// <tt>com.evteto.vcenter.vm.hardware.Disk</tt>.
        /// </return>
        /// <remarks>
        /// public GetDisks()(Dictionary<string, string> return))
        /// {
        /// </remarks>
        public Dictionary<string, string> GetDisks() {
            return this.disks;
        }
        /// <summary>
        /// Sets the Disks value for this Info instance.
        /// <p>
        /// The return value will contain an entry for each virtual disk in the virtual
        /// machine.
        /// </summary>
        /// <param name="disks">
        /// the new value for this structure.
        /// When clients pass a value of this class as a parameter, all keys in the map must be
        /// identifiers for the resource type: <tt>com.evteto.vcenter.vm.hardware.Disk</tt>.
        /// When methods return a value of this class as a response, all keys in the map will be
        /// identifiers for the resource type:
        /// <tt>com.evteto.vcenter.vm.hardware.Disk</tt>.
        /// </param>
        /// <remarks>
        /// public SetDisks()((Dictionary<string, string> disks))
        /// {
        /// </remarks>
        public void SetDisks(Dictionary<string, string> disks) {
            this.disks = disks;
        }

        /// <summary>
        /// Returns the <tt> vapi.bindings.type.StructType</tt> representing this structure.
        /// </summary>
        /// <return>
        /// The <tt> vapi.bindings.type.StructType</tt>representing this structure
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PolicyDefinitions.info.Value;
        }

        /// <summary>
        /// Returns the <tt> vapi.data.StructValue</tt> representing this structure or union.
        /// </summary>
        /// <return>
        /// The <tt> vapi.data.StructValue</tt> representing this structure or union
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null vmHome is handed to the optional field type, which decides how an unset value
            // is encoded.
            __origStructValue.SetField("vm_home",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmHome,
                    this._GetType().GetField("vm_home")));
            __origStructValue.SetField("disks",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disks,
                    this._GetType().GetField("disks")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure or union.
        /// </summary>
        /// <exception cref="System.UnsupportedOperationException">
        /// if the current instance is not valid
        /// </exception>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Returns true if the input <tt>vapi.data.StructValue</tt> 
        /// represents an instance of this structure or union, else false.
        /// </summary>
        /// <param name="obj">
        /// DataValue which needs to be checked
        /// </param>
        /// <return>
        /// true if the passed <tt>vapi.data.StructValue</tt>
        /// represents an instance of this structure or union
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the input <tt>vapi.bindings.IStructure</tt> to an equivalent instance
        /// of the represented type or subtype. The input structure should have
        /// bigger type such that the represented type is a subset of input structure.
        /// </summary>
        /// <param name="obj">
        /// The struct with any type which needs to be converted
        /// </param>
        /// <return>
        /// An equivalent instance of the represented type or subtype
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PolicyDefinitions.info.Value.Name);
        }

        /**
     * Builder class for {@link Info}
     */
        public sealed class Builder {
            private string vmHome;
            private Dictionary<string, string> disks;
            /// <summary>
            /// Set value for disks
            /// </summary>
            public Builder(
                Dictionary<string, string> disks
            ) {
                // Disks is the required member of Info, so it is the only builder constructor
                // argument; vmHome is set afterwards if needed.
                this.disks = disks;
            }
            /// <summary>
            /// Set value for vmHome
            /// This property is optional, it's default value may be <tt>null</tt>
            /// </summary>
            public Builder SetVmHome(string vmHome) {
                this.vmHome = vmHome;
                return this;
            }
            /// <summary>
            /// Return new <tt>Info</tt> instance
            /// </summary>
            public Info Build() {
                Info _newInstance = new Info();
                _newInstance.SetVmHome(this.vmHome);
                _newInstance.SetDisks(this.disks);
                return _newInstance;
            }
        }
    }
    }
}
