/*
 * Data-binding classes for cluster VM transition requests and results, plus shared VM template
 * structures and enumerations. Each structure class keeps its values in plain fields and owns a
 * private StructValue created empty under its definition's name. _GetDataValue copies the fields
 * into that StructValue, and validation works on that copied data. Each Builder makes a fresh
 * instance on every Build call. Each enumeration class keeps one shared instance per known name
 * and turns any other name into a new instance marked _UNKNOWN instead of failing.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.vms {
/// <summary>
/// Container only; its nested classes carry the transition request and result structures.
/// </summary>
public class TransitionTypes {

public TransitionTypes() {
}public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Held only in this field until _GetDataValue writes it into the struct value; calling the
        /// setter does not touch __origStructValue.
        /// </summary>
        private Notifications notifications;
        /// <summary>
        /// Created once per instance and reused: each _GetDataValue call overwrites its
        /// notifications field in place and returns this same object, so a reference obtained
        /// earlier reflects later writes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ValidationResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, so the only way in is the public constructor with a freshly made empty value; a
        /// null argument throws NullReferenceException rather than ArgumentNullException.
        /// </summary>
        private ValidationResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }



        /// <summary>
        /// Every instance shares the one lazily built definition; _GetDataValue and _Validate both
        /// reach it through here.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TransitionDefinitions.validationResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Looks up the declared type of "notifications" in the definition and converts the
            // current field value against it before writing it under the same name.
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        public void _Validate() {
            // Builds the data value first, so validation sees the current field values rather than
            // those from an earlier _GetDataValue call.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks against the stored struct value, whose name was set from the definition at
        /// construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Delegated to BindingsUtil, as GetHashCode below is, so the two should be changed
        /// together.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Unlike _GetDataValue, this passes __origStructValue without first copying the
            // current fields into it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading validationResult.Value here forces the lazy definition to be built when the
            // first instance is constructed.
            return new evteto.vapi.data.StructValue(TransitionDefinitions.validationResult.Value.Name);
  }

/// <summary>
/// Takes its single value in the constructor; each Build call creates a new ValidationResult
/// holding the same notifications value.
/// </summary>
public sealed class Builder {

     private Notifications notifications;

     public Builder(Notifications notifications) {
   this.notifications = notifications;
     }

     public TransitionTypes.ValidationResult Build() {
    ValidationResult v = new ValidationResult();
    v.SetNotifications(notifications);
    return v;
     }
}}

/// <summary>
/// Holds eamAgencyID and a SolutionSpec and follows the same field-then-copy pattern as
/// ValidationResult.
/// </summary>
public sealed class EnableSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string eamAgencyID;
        private SolutionSpec solution;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public EnableSpec() : this(CreateEmptyStructValue()) {
        }

        private EnableSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetEamAgencyID() {
            return eamAgencyID;
        }

        public void SetEamAgencyID(string eamAgencyID) {
            this.eamAgencyID = eamAgencyID;
        }

        public SolutionSpec GetSolution() {
            return solution;
        }

        public void SetSolution(SolutionSpec solution) {
            this.solution = solution;
        }



        public evteto.vapi.bindings.type.StructType _GetType() {
            return TransitionDefinitions.enableSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both the key written and the field looked up use "eam_agency_ID", which is spelled
            // differently from the C# field eamAgencyID, so the key cannot be derived from the
            // property name.
            __origStructValue.SetField("eam_agency_ID", evteto.vapi.bindings.BindingsUtil.ToDataValue(eamAgencyID, _GetType().GetField("eam_agency_ID")));
            __origStructValue.SetField("solution", evteto.vapi.bindings.BindingsUtil.ToDataValue(solution, _GetType().GetField("solution")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(TransitionDefinitions.enableSpec.Value.Name);
  }

public sealed class Builder {

     private string eamAgencyID;
     private SolutionSpec solution;

     /// <summary>
     /// Both values are required up front; Build copies them through the setters into a new
     /// EnableSpec, so a null passed here reaches the instance unchanged.
     /// </summary>
     public Builder(string eamAgencyID, SolutionSpec solution) {
   this.eamAgencyID = eamAgencyID;
     this.solution = solution;
     }

     public TransitionTypes.EnableSpec Build() {
    EnableSpec v = new EnableSpec();
    v.SetEamAgencyID(eamAgencyID);
    v.SetSolution(solution);
    return v;
     }
}}
}}

namespace evteto.esx.settings.clusters.vms {
/// <summary>
/// Open enumeration: the two named constants are shared instances, and ValueOf wraps any other name
/// instead of rejecting it.
/// </summary>
public sealed class VmCloneConfig : evteto.vapi.bindings.ApiEnumeration<VmCloneConfig> {
/// <summary>
/// _UNKNOWN comes first, so it is the enum's zero value and default(Values) equals _UNKNOWN.
/// </summary>
public enum Values {
_UNKNOWN,ALL_CLONES,FULL_CLONES_ONLY}

     public static readonly VmCloneConfig ALL_CLONES = 
     new VmCloneConfig("ALL_CLONES",  VmCloneConfig.Values.ALL_CLONES);

     public static readonly VmCloneConfig FULL_CLONES_ONLY = 
     new VmCloneConfig("FULL_CLONES_ONLY",  VmCloneConfig.Values.FULL_CLONES_ONLY);

private readonly VmCloneConfig.Values enumValue;


     private VmCloneConfig(string name, VmCloneConfig.Values enumValue)
    : base(name) {
        this.enumValue = enumValue;
     }

     /// <summary>
     /// Must stay below the constants it lists: static initializers run in textual order, so moving
     /// this line above ALL_CLONES would fill the array with nulls and spoil the name map built
     /// next.
     /// </summary>
     private static readonly VmCloneConfig[] VALUES = {ALL_CLONES, FULL_CLONES_ONLY};
     private static readonly Dictionary<string, VmCloneConfig> NAME_TO_VALUE_MAP
                 = evteto.vapi.bindings.ApiEnumeration<VmCloneConfig>.BuildNameMap<VmCloneConfig>(VALUES);

     public static VmCloneConfig[] GetValues() {
        // Returns a copy so callers cannot reorder or replace entries in VALUES; the copy has two
        // entries and leaves out _UNKNOWN.
        return (VmCloneConfig[]) VALUES.Clone();
     }

     /// <summary>
     /// Example: ValueOf("ALL_CLONES") returns the shared ALL_CLONES instance, while
     /// ValueOf("LINKED") returns a new instance with IsUnknown true and "LINKED" passed to the
     /// base as its name; a null name throws NullReferenceException.
     /// </summary>
     public static VmCloneConfig ValueOf(string name) {
        if (name == null) {
             throw new System.NullReferenceException();
        }

        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A new object is made on each miss, so two lookups of the same unknown name give two
        // distinct instances.
        return new VmCloneConfig(name, Values._UNKNOWN);
     }

     public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
     }
    public VmCloneConfig.Values GetEnumValue() {
        return enumValue;
     }
     private object ReadResolve() {
        return ValueOf(base.Name);
    }
}
/// <summary>
/// Naming template made of a prefix string and a SuffixFormat; unlike the transition structures,
/// its definition comes from StructDefinitions.
/// </summary>
public sealed class VmNameTemplate : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string prefix;
        /// <summary>
        /// An enumeration instance, possibly an _UNKNOWN one from SuffixFormat.ValueOf; null until
        /// set.
        /// </summary>
        private VmNameTemplate.SuffixFormat suffix;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VmNameTemplate() : this(CreateEmptyStructValue()) {
        }

        private VmNameTemplate(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetPrefix() {
            return prefix;
        }

        public void SetPrefix(string prefix) {
            this.prefix = prefix;
        }

        public VmNameTemplate.SuffixFormat GetSuffix() {
            return suffix;
        }

        public void SetSuffix(VmNameTemplate.SuffixFormat suffix) {
            this.suffix = suffix;
        }



	/// <summary>
	/// Nested open enumeration with the same pattern as VmCloneConfig: UUID and COUNTER are shared
	/// instances, and other names come back as _UNKNOWN.
	/// </summary>
	public sealed class SuffixFormat : evteto.vapi.bindings.ApiEnumeration<SuffixFormat> {
public enum Values {
_UNKNOWN,UUID,COUNTER}

	     public static readonly SuffixFormat UUID = 
	     new SuffixFormat("UUID",  SuffixFormat.Values.UUID);

	     public static readonly SuffixFormat COUNTER = 
	     new SuffixFormat("COUNTER",  SuffixFormat.Values.COUNTER);

private readonly SuffixFormat.Values enumValue;


	     private SuffixFormat(string name, SuffixFormat.Values enumValue)
		    : base(name) {
	   this.enumValue = enumValue;
	     }

	     /// <summary>
	     /// Declared after UUID and COUNTER, so both are already set when this array and then the
	     /// name map are built.
	     /// </summary>
	     private static readonly SuffixFormat[] VALUES = {UUID, COUNTER};
	     private static readonly Dictionary<string, SuffixFormat> NAME_TO_VALUE_MAP
	                 = evteto.vapi.bindings.ApiEnumeration<SuffixFormat>.BuildNameMap<SuffixFormat>(VALUES);

	     public static SuffixFormat[] GetValues() {
	   return (SuffixFormat[]) VALUES.Clone();
	     }

	     public static SuffixFormat ValueOf(string name) {
		 if (name == null) {
             throw new System.NullReferenceException();
	 }

	 if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
	 }
		// Unknown names still produce a usable value; for example, ValueOf("DATE").IsUnknown() is
		// true and GetEnumValue() returns Values._UNKNOWN.
		return new SuffixFormat(name, Values._UNKNOWN);
	     }

	     public bool IsUnknown() {
		return enumValue == Values._UNKNOWN;
	     }
         public SuffixFormat.Values GetEnumValue() {
    	return enumValue;
	     }
	     private object ReadResolve() {
	    return ValueOf(base.Name);
	    }
	}
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vmNameTemplate.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            // Writes prefix then suffix into the shared struct value; a field never set is passed
            // to the converter as null.
            __origStructValue.SetField("suffix", evteto.vapi.bindings.BindingsUtil.ToDataValue(suffix, _GetType().GetField("suffix")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vmNameTemplate.Value.Name);
  }

public sealed class Builder {

     private string prefix;
     private VmNameTemplate.SuffixFormat suffix;

     /// <summary>
     /// Requires both parts; Build hands them to the setters of a fresh VmNameTemplate on every
     /// call.
     /// </summary>
     public Builder(string prefix, VmNameTemplate.SuffixFormat suffix) {
   this.prefix = prefix;
     this.suffix = suffix;
     }

     public VmNameTemplate Build() {
    VmNameTemplate v = new VmNameTemplate();
    v.SetPrefix(prefix);
    v.SetSuffix(suffix);
    return v;
     }
}}
/// <summary>
/// Open enumeration with one known constant, VM_VM_ANTI_AFFINITY; ValueOf turns any other name into
/// an _UNKNOWN instance.
/// </summary>
public sealed class VmPlacementPolicy : evteto.vapi.bindings.ApiEnumeration<VmPlacementPolicy> {
public enum Values {
_UNKNOWN,VM_VM_ANTI_AFFINITY}

     public static readonly VmPlacementPolicy VM_VM_ANTI_AFFINITY = 
     new VmPlacementPolicy("VM_VM_ANTI_AFFINITY",  VmPlacementPolicy.Values.VM_VM_ANTI_AFFINITY);

private readonly VmPlacementPolicy.Values enumValue;


     private VmPlacementPolicy(string name, VmPlacementPolicy.Values enumValue)
    : base(name) {
        this.enumValue = enumValue;
     }

     /// <summary>
     /// Single-entry array, so GetValues returns a one-element copy.
     /// </summary>
     private static readonly VmPlacementPolicy[] VALUES = {VM_VM_ANTI_AFFINITY};
     private static readonly Dictionary<string, VmPlacementPolicy> NAME_TO_VALUE_MAP
                 = evteto.vapi.bindings.ApiEnumeration<VmPlacementPolicy>.BuildNameMap<VmPlacementPolicy>(VALUES);

     public static VmPlacementPolicy[] GetValues() {
        return (VmPlacementPolicy[]) VALUES.Clone();
     }

     public static VmPlacementPolicy ValueOf(string name) {
        if (name == null) {
             throw new System.NullReferenceException();
        }

        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Because this path returns a fresh object, callers should test IsUnknown or GetEnumValue
        // rather than compare against the constant by reference.
        return new VmPlacementPolicy(name, Values._UNKNOWN);
     }

     public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
     }
    public VmPlacementPolicy.Values GetEnumValue() {
        return enumValue;
     }
     private object ReadResolve() {
        return ValueOf(base.Name);
    }
}
/// <summary>
/// Holds a single OVF deployment option string, which _GetDataValue copies into the struct value
/// under "ovf_deployment_option".
/// </summary>
public sealed class VmResourceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string ovfDeploymentOption;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VmResourceSpec() : this(CreateEmptyStructValue()) {
        }

        private VmResourceSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetOvfDeploymentOption() {
            return ovfDeploymentOption;
        }

        public void SetOvfDeploymentOption(string ovfDeploymentOption) {
            this.ovfDeploymentOption = ovfDeploymentOption;
        }



        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vmResourceSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ovf_deployment_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovfDeploymentOption, _GetType().GetField("ovf_deployment_option")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vmResourceSpec.Value.Name);
  }

/// <summary>
/// Unlike the other builders, this one takes nothing in its constructor and sets the value through
/// a chained setter, so Build may run with the value still null.
/// </summary>
public sealed class Builder {

     private string ovfDeploymentOption;

     public Builder() {
     }

     /// <summary>
     /// Returns the same builder, allowing new
     /// VmResourceSpec.Builder().SetOvfDeploymentOption(x).Build().
     /// </summary>
     public VmResourceSpec.Builder SetOvfDeploymentOption(string ovfDeploymentOption) {
   this.ovfDeploymentOption = ovfDeploymentOption;
     return this;
     }

     /// <summary>
     /// Each call makes a new VmResourceSpec carrying the builder's current value; later setter
     /// calls do not affect instances already built.
     /// </summary>
     public VmResourceSpec Build() {
    VmResourceSpec v = new VmResourceSpec();
    v.SetOvfDeploymentOption(ovfDeploymentOption);
    return v;
     }
}}
}
