using System;



namespace evteto.vcenter.lcm {

/// <summary>
/// List of information to configure a deployment.
/// </summary>
public sealed class DeploymentOption : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// A <term>map</term> of <see cref="string"/> and
    /// <see cref="System.Boolean"/> representing key value pair of skip options
    /// and it's boolean values.
    /// </summary>
    private System.Collections.Generic.Dictionary<evteto.vcenter.lcm.DeploymentOption.SkipOptions, bool> skipOptions;

    /// <summary>
    /// Same shared wire value rule as the other records: one object, rewritten on every
    /// _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs a DeploymentOption instance.
    /// </summary>
    public DeploymentOption() : this(CreateEmptyStructValue()) {
    }
    
    /// <exclude/>
    private DeploymentOption(
        evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns field value for <code>skipOptions</code>.
    /// </summary>
    /// <returns>
    /// A <term>map</term> of <see cref="string"/> and
    /// <see cref="System.Boolean"/> representing key value pair of skip options
    /// and it's boolean values.
    /// </returns>
    public System.Collections.Generic.Dictionary<evteto.vcenter.lcm.DeploymentOption.SkipOptions,bool> GetSkipOptions() {
        return skipOptions;
    }

    /// <summary>
    /// Sets field value for <code>skipOptions</code>.
    /// </summary>
    /// <param name="skipOptions">
    /// A <term>map</term> of <see cref="string"/> and
    /// <see cref="System.Boolean"/> representing key value pair of skip options
    /// and it's boolean values.
    /// </param>
    public void SetSkipOptions(System.Collections.Generic.Dictionary<evteto.vcenter.lcm.DeploymentOption.SkipOptions,bool> skipOptions) {
        this.skipOptions = skipOptions;
    }

    /// <exclude/>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.deploymentOption.Value;
    }
    
    /// <exclude/>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The map's keys are SkipOptions objects; the runtime converts them to their names for the
        // wire.
        __origStructValue.SetField("skip_options", evteto.vapi.bindings.BindingsUtil.ToDataValue(skipOptions, _GetType().GetField("skip_options")));
        return __origStructValue;
    }

    /// <exclude/>
    public void _Validate() {
        // Validation serializes first, so it both checks and refreshes the stored wire value.
        _GetType().Validate(_GetDataValue());
    }

    /// <exclude/>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <exclude/>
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
        // Shows the stored wire value, which may be older than the current skip map.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.deploymentOption.Value.Name);
    }

    /// <summary>
    /// Builder class for DeploymentOption structure.
    /// </summary>
    public sealed class Builder {

        private System.Collections.Generic.Dictionary<evteto.vcenter.lcm.DeploymentOption.SkipOptions, bool> skipOptions;

        /// <summary>
        /// Initialize the Builder class with required attributes.
        /// </summary>
        /// <param name="skipOptions">
        /// A <term>map</term> of <see cref="string"/> and
        /// <see cref="System.Boolean"/> representing key value pair of skip
        /// options and it's boolean values.
        /// </param>
        public Builder(System.Collections.Generic.Dictionary<evteto.vcenter.lcm.DeploymentOption.SkipOptions, bool> skipOptions) {
            // The map reference is stored as given; later changes to it show up in any record
            // built from it.
            this.skipOptions = skipOptions;
        }

        /// <summary>
        /// Build the <see cref="DeploymentOption"/> instance.
        /// </summary>
        /// <returns>
        /// DeploymentOption instance.
        /// </returns>
        public DeploymentOption Build() {
            DeploymentOption v = new DeploymentOption();
            // The record and the builder share the same dictionary instance after this call.
            v.SetSkipOptions(skipOptions);
            return v;
        }
    }
    /// <summary>
    /// The  <code>SkipOptions.SkipOptions</code> class defines deployment
    /// options for installing APIs environment. The SKIP_SSO_CHECK flag when
    /// set to true, deployment checks that the SSO target is part of an Active
    /// Directory domain. When set to False, you must ensure that the
    /// target SSO is part of an Active Directory domain.
    /// </summary>
    public sealed class SkipOptions : evteto.vapi.bindings.ApiEnumeration<SkipOptions> {
        /// <summary>
        /// The enum tag; it stays _UNKNOWN for names this binding does not list, while the name
        /// itself is kept by the base class.
        /// </summary>
        private readonly SkipOptions.Values enumValue;

        private SkipOptions(string name, SkipOptions.Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }
        
        public static SkipOptions[] GetValues() {
            // Returns a copy so callers cannot reorder or replace the shared list of known values.
            return (SkipOptions[])VALUES.Clone();
        }
        
        public static SkipOptions ValueOf(string name) {
            // A null name is rejected rather than mapped to an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Invalid value treated as UNKNOWN
            return new SkipOptions(name, SkipOptions.Values._UNKNOWN);
        }

        public Boolean IsUnknown() {
            return enumValue == SkipOptions.Values._UNKNOWN;
        }

        public SkipOptions.Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Maps a restored instance back to the shared constant for its name, or to a fresh
            // unknown value.
            return ValueOf(Name);
        }

        /// <summary>
        /// Constant SkipOptions.SKIP_SSO_CHECK packaged
        /// com.evteto.vcenter.lcm.DeploymentOption of typei.i.SkipOptions
        /// </summary>
        public static readonly SkipOptions SKIP_SSO_CHECK = new SkipOptions("SKIP_SSO_CHECK", SkipOptions.Values.SKIP_SSO_CHECK);
        
        /// <summary>
        /// This array must list every constant declared above; the name map and GetValues are built
        /// from it only.
        /// </summary>
        private static readonly SkipOptions[] VALUES = new SkipOptions[] {
            SKIP_SSO_CHECK,
        };
        /// <summary>
        /// Built after VALUES in declaration order; the static initializer order matters, since a
        /// map built first would see a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, SkipOptions> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SkipOptions>.BuildNameMap<SkipOptions>(VALUES);

        /// <summary>
        /// Enumerated value to denote the defined skip options during
        /// deployment.
        /// </summary>
        public enum Values {

        /// <summary>
        /// This is a special value denoting a value unknown to the current SDK
        /// version.
        /// </summary>
        _UNKNOWN,
        /// <summary>
        /// This flag when set to true, deployment checks that the SSO target is
        /// part of an Active Directory domain.
        /// </summary>
        SKIP_SSO_CHECK,
        }
    }

}


}
