using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm {
    public class HardwareTypes {



        
        public HardwareTypes() {
        }
    
                
        public sealed class Version : evteto.vapi.bindings.ApiEnumeration<Version> {

            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is the default value of the enum field. VMX_05 has
                /// no entry; VMX_FUTURE stands for any version later than the ones listed.
                /// </summary>
                _UNKNOWN, VMX_03, VMX_04, VMX_06, VMX_07, VMX_08, VMX_09, VMX_10, VMX_11, VMX_12, VMX_13, VMX_14, VMX_15, VMX_16, VMX_17, VMX_18, VMX_19, VMX_20, VMX_21, VMX_22, VMX_FUTURE
            }
            
            public static readonly Version VMX_03 = new Version("VMX_03", Values.VMX_03);
                    
            public static readonly Version VMX_04 = new Version("VMX_04", Values.VMX_04);
                    
            public static readonly Version VMX_06 = new Version("VMX_06", Values.VMX_06);
                    
            public static readonly Version VMX_07 = new Version("VMX_07", Values.VMX_07);
                    
            public static readonly Version VMX_08 = new Version("VMX_08", Values.VMX_08);
                    
            public static readonly Version VMX_09 = new Version("VMX_09", Values.VMX_09);
                    
            public static readonly Version VMX_10 = new Version("VMX_10", Values.VMX_10);
                    
            public static readonly Version VMX_11 = new Version("VMX_11", Values.VMX_11);
                    
            public static readonly Version VMX_12 = new Version("VMX_12", Values.VMX_12);
                    
            public static readonly Version VMX_13 = new Version("VMX_13", Values.VMX_13);
                    
            public static readonly Version VMX_14 = new Version("VMX_14", Values.VMX_14);
                    
            public static readonly Version VMX_15 = new Version("VMX_15", Values.VMX_15);
                    
            public static readonly Version VMX_16 = new Version("VMX_16", Values.VMX_16);
                    
            public static readonly Version VMX_17 = new Version("VMX_17", Values.VMX_17);
                    
            public static readonly Version VMX_18 = new Version("VMX_18", Values.VMX_18);
                    
            public static readonly Version VMX_19 = new Version("VMX_19", Values.VMX_19);
                    
            public static readonly Version VMX_20 = new Version("VMX_20", Values.VMX_20);
                    
            public static readonly Version VMX_21 = new Version("VMX_21", Values.VMX_21);
                    
            public static readonly Version VMX_22 = new Version("VMX_22", Values.VMX_22);
                    
            public static readonly Version VMX_FUTURE = new Version("VMX_FUTURE", Values.VMX_FUTURE);
            
            /// <summary>
            /// The order here is the order GetValues returns. _UNKNOWN is left out on purpose, so
            /// it is never listed or found by name; only ValueOf creates it.
            /// </summary>
            private static readonly Version[] VALUES = new Version[] {VMX_03, VMX_04, VMX_06, VMX_07, VMX_08, VMX_09, VMX_10, VMX_11, VMX_12, VMX_13, VMX_14, VMX_15, VMX_16, VMX_17, VMX_18, VMX_19, VMX_20, VMX_21, VMX_22, VMX_FUTURE};
            /// <summary>
            /// This is built from VALUES in a static initializer, so it must come after VALUES and
            /// the static fields above it, or it would see nulls.
            /// </summary>
            private static readonly Dictionary<string, Version> NAME_TO_VALUE_MAP = 
                BuildNameMap<Version>(VALUES);
            private readonly Values enumValue;
            
            private Version(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Get array containing the values.
            /// </summary>
            public static Version[] GetValues() {
                // A clone is returned so callers cannot overwrite entries of the shared static
                // array.
                return (Version[])(VALUES.Clone());
            }

            public static Version ValueOf(string name) {
                if (name == null) {
                    // A null name is rejected here, before the dictionary lookup, which would
                    // otherwise throw its own argument exception.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name never throws: it yields a new instance tagged _UNKNOWN that
                // keeps the given name, so a value sent by a newer server survives a round trip.
                // Such an instance is not in VALUES and is not one of the static fields, so
                // compare it by GetEnumValue or IsUnknown rather than by reference.
                return new Version(name, Values._UNKNOWN);
            }
            
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Handler used by the .NET Serialization runtime.
            /// </summary>
            private Object ReadResolve() { return ValueOf(Name); }

            
        }
        
        public sealed class UpgradePolicy : evteto.vapi.bindings.ApiEnumeration<UpgradePolicy> {

            public enum Values {
                _UNKNOWN, NEVER, AFTER_CLEAN_SHUTDOWN, ALWAYS
            }
            
            public static readonly UpgradePolicy NEVER = new UpgradePolicy("NEVER", Values.NEVER);
                    
            public static readonly UpgradePolicy AFTER_CLEAN_SHUTDOWN = new UpgradePolicy("AFTER_CLEAN_SHUTDOWN", Values.AFTER_CLEAN_SHUTDOWN);
                    
            public static readonly UpgradePolicy ALWAYS = new UpgradePolicy("ALWAYS", Values.ALWAYS);
            
            private static readonly UpgradePolicy[] VALUES = new UpgradePolicy[] {NEVER, AFTER_CLEAN_SHUTDOWN, ALWAYS};
            private static readonly Dictionary<string, UpgradePolicy> NAME_TO_VALUE_MAP = 
                BuildNameMap<UpgradePolicy>(VALUES);
            private readonly Values enumValue;
            
            private UpgradePolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Get array containing the values.
            /// </summary>
            public static UpgradePolicy[] GetValues() {
                return (UpgradePolicy[])(VALUES.Clone());
            }

            public static UpgradePolicy ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // As in Version.ValueOf, an unrecognised policy keeps its name and is tagged
                // _UNKNOWN instead of throwing.
                return new UpgradePolicy(name, Values._UNKNOWN);
            }
            
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Handler used by the .NET Serialization runtime.
            /// </summary>
            private Object ReadResolve() { return ValueOf(Name); }

            
        }
        
        public sealed class UpgradeStatus : evteto.vapi.bindings.ApiEnumeration<UpgradeStatus> {

            public enum Values {
                _UNKNOWN, NONE, PENDING, SUCCESS, FAILED
            }
            
            public static readonly UpgradeStatus NONE = new UpgradeStatus("NONE", Values.NONE);
                    
            public static readonly UpgradeStatus PENDING = new UpgradeStatus("PENDING", Values.PENDING);
                    
            public static readonly UpgradeStatus SUCCESS = new UpgradeStatus("SUCCESS", Values.SUCCESS);
                    
            public static readonly UpgradeStatus FAILED = new UpgradeStatus("FAILED", Values.FAILED);
            
            private static readonly UpgradeStatus[] VALUES = new UpgradeStatus[] {NONE, PENDING, SUCCESS, FAILED};
            private static readonly Dictionary<string, UpgradeStatus> NAME_TO_VALUE_MAP = 
                BuildNameMap<UpgradeStatus>(VALUES);
            private readonly Values enumValue;
            
            private UpgradeStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Get array containing the values.
            /// </summary>
            public static UpgradeStatus[] GetValues() {
                return (UpgradeStatus[])(VALUES.Clone());
            }

            public static UpgradeStatus ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // As in Version.ValueOf, an unrecognised status keeps its name and is tagged
                // _UNKNOWN instead of throwing.
                return new UpgradeStatus(name, Values._UNKNOWN);
            }
            
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Handler used by the .NET Serialization runtime.
            /// </summary>
            private Object ReadResolve() { return ValueOf(Name); }

            
        }
            
        /// <summary>
        /// Holds a machine's current hardware details. The typed fields are the working copy; the
        /// wrapped StructValue is written back only when _GetDataValue is called.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// This StructValue is reused and changed in place by _GetDataValue. Fields it carries
            /// that this class does not map are kept and sent back unchanged.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of Info class. This constructor sets
            /// all the fields to their default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                 // Every instance must wrap a StructValue, because _GetDataValue, _HasTypeNameOf
                 // and ToString all read it without checking for null.
                 if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            private Version version;
            private UpgradePolicy upgradePolicy;
            private Version upgradeVersion;
            private UpgradeStatus upgradeStatus;
            private evteto.vapi.bindings.ApiError upgradeError;
            
            /// <summary>
            /// Get the version of the virtual hardware on the virtual
            /// machine.
            /// </summary>
            public Version GetVersion() {
                return version;
            }

            /// <summary>
            /// Set the version of the virtual hardware on the virtual
            /// machine.
            /// </summary>
            public void SetVersion(Version version) {
                this.version = version;
            }

            /// <summary>
            /// Get the type of upgrade that is to be automatically applied to
            /// the virtual machine.
            /// </summary>
            public UpgradePolicy GetUpgradePolicy() {
                return upgradePolicy;
            }

            /// <summary>
            /// Set the type of upgrade that is to be automatically applied to
            /// the virtual machine.
            /// </summary>
            public void SetUpgradePolicy(UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }

            /// <summary>
            /// Get the version to which the virtual hardware of this virtual
            /// machine will be upgraded if an upgrade has been scheduled.
            /// </summary>
            public Version GetUpgradeVersion() {
                return upgradeVersion;
            }

            /// <summary>
            /// Set the version to which the virtual hardware of this virtual
            /// machine will be upgraded if an upgrade has been scheduled.
            /// </summary>
            public void SetUpgradeVersion(Version upgradeVersion) {
                this.upgradeVersion = upgradeVersion;
            }

            /// <summary>
            /// Get the current status of the upgrade scheduled for this virtual
            /// machine. Trying to upgrade a virtual machine for which an
            /// upgrade is already in progress results in an error.
            /// </summary>
            public UpgradeStatus GetUpgradeStatus() {
                return upgradeStatus;
            }

            /// <summary>
            /// Set the current status of the upgrade scheduled for this virtual
            /// machine. Trying to upgrade a virtual machine for which an
            /// upgrade is already in progress results in an error.
            /// </summary>
            public void SetUpgradeStatus(UpgradeStatus upgradeStatus) {
                this.upgradeStatus = upgradeStatus;
            }

            /// <summary>
            /// Get the reason for failing to schedule a virtual hardware upgrade
            /// for this virtual machine.
            /// </summary>
            public evteto.vapi.bindings.ApiError GetUpgradeError() {
                return upgradeError;
            }

            /// <summary>
            /// Set the reason for failing to schedule a virtual hardware upgrade
            /// for this virtual machine.
            /// </summary>
            public void SetUpgradeError(evteto.vapi.bindings.ApiError upgradeError) {
                this.upgradeError = upgradeError;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return HardwareDefinitions.info.Value;
            }

            /// <summary>
            /// Copies each typed field into the wrapped StructValue on every call and returns that
            /// same object, not a copy. Later changes to a setter are only seen after another call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Update __origStructValue from the member fields
                __origStructValue.SetField("version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                           _GetType().GetField("version")));  
                __origStructValue.SetField("upgrade_policy",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradePolicy,
                           _GetType().GetField("upgrade_policy")));  
                __origStructValue.SetField("upgrade_version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradeVersion,
                           _GetType().GetField("upgrade_version")));  
                __origStructValue.SetField("upgrade_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradeStatus,
                           _GetType().GetField("upgrade_status")));  
                __origStructValue.SetField("upgrade_error",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradeError,
                           _GetType().GetField("upgrade_error")));  
                return __origStructValue;
            }

            public void _Validate() {
                // Checks against the struct type only after syncing the fields, so a required
                // field left null, such as version, fails here and not when it is set.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the wrapped StructValue as it was last synced, without calling
                // _GetDataValue first, so setter changes since then are not reflected.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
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
                 // The string is built from the wrapped StructValue, so it may show field values
                 // from before the last sync.
                 return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, this.__origStructValue);
            }
        
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct carries only the type name; every field is filled in later by
                // _GetDataValue.
                return new evteto.vapi.data.StructValue(HardwareDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Builder class to construct instances of Info class while
            /// making sure that all the required attributes are set.
            /// </summary>
            public sealed class Builder {
                
                private Version version;
                private UpgradePolicy upgradePolicy;
                private Version upgradeVersion;
                private UpgradeStatus upgradeStatus;
                private evteto.vapi.bindings.ApiError upgradeError;
                
                /// <summary>
                /// Builder constructor for Info class.
                /// </summary>
                /// <param name="version">
                /// Version of the virtual hardware on the virtual machine.
                /// </param>
                /// <param name="upgradePolicy">
                /// Type of upgrade that is to be automatically applied to
                /// the virtual machine.
                /// </param>
                /// <param name="upgradeStatus">
                /// Status of the upgrade scheduled for the virtual machine.
                /// </param>
                public Builder(Version version, UpgradePolicy upgradePolicy, UpgradeStatus upgradeStatus) {
                    this.version = version;
                    this.upgradePolicy = upgradePolicy;
                    this.upgradeStatus = upgradeStatus;
                }
                
                /// <summary>
                /// Set the version to which the virtual hardware of this virtual
                /// machine will be upgraded if an upgrade has been scheduled.
                /// </summary>
                public Info.Builder SetUpgradeVersion(Version upgradeVersion) {
                    this.upgradeVersion = upgradeVersion;
                    return this;
                }

                /// <summary>
                /// Set the reason for failing to schedule a virtual hardware upgrade
                /// for this virtual machine.
                /// </summary>
                public Info.Builder SetUpgradeError(evteto.vapi.bindings.ApiError upgradeError) {
                    this.upgradeError = upgradeError;
                    return this;
                }

                /// <summary>
                /// Builds a new Info instance.
                /// </summary>
                public Info Build() {
                    // Each call builds a new Info with its own empty StructValue, so one builder
                    // can be reused without the results sharing state.
                    Info result = new Info();
                    result.SetVersion(this.version);
                    result.SetUpgradePolicy(this.upgradePolicy);
                    result.SetUpgradeVersion(this.upgradeVersion);
                    result.SetUpgradeStatus(this.upgradeStatus);
                    result.SetUpgradeError(this.upgradeError);
                    return result;
                }
            }
            
            
            
        }
            
        /// <summary>
        /// A request to change a machine's upgrade settings. Both fields are optional, so it may
        /// hold neither of them.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of UpdateSpec class. This constructor sets
            /// all the fields to their default values.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            private UpgradePolicy upgradePolicy;
            private Version upgradeVersion;
            
            /// <summary>
            /// Get the type of upgrade that is to be automatically applied to
            /// the virtual machine.
            /// </summary>
            public UpgradePolicy GetUpgradePolicy() {
                return upgradePolicy;
            }

            /// <summary>
            /// Set the type of upgrade that is to be automatically applied to
            /// the virtual machine.
            /// </summary>
            public void SetUpgradePolicy(UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }

            /// <summary>
            /// Get the version to which the virtual hardware of this virtual
            /// machine will be upgraded if an upgrade has been scheduled.
            /// </summary>
            public Version GetUpgradeVersion() {
                return upgradeVersion;
            }

            /// <summary>
            /// Set the version to which the virtual hardware of this virtual
            /// machine will be upgraded if an upgrade has been scheduled.
            /// </summary>
            public void SetUpgradeVersion(Version upgradeVersion) {
                this.upgradeVersion = upgradeVersion;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return HardwareDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Same write-back as Info._GetDataValue: the wrapped StructValue is changed in place
            /// and the same instance is returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Update __origStructValue from the member fields
                __origStructValue.SetField("upgrade_policy",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradePolicy,
                           _GetType().GetField("upgrade_policy")));  
                __origStructValue.SetField("upgrade_version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradeVersion,
                           _GetType().GetField("upgrade_version")));  
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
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
                 return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, this.__origStructValue);
            }
        
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(HardwareDefinitions.updateSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class to construct instances of UpdateSpec class while
            /// making sure that all the required attributes are set.
            /// </summary>
            public sealed class Builder {
                
                private UpgradePolicy upgradePolicy;
                private Version upgradeVersion;
                
                /// <summary>
                /// Builder constructor for UpdateSpec class.
                /// </summary>
                public Builder() {
                }
                
                /// <summary>
                /// Set the type of upgrade that is to be automatically applied to
                /// the virtual machine.
                /// </summary>
                public UpdateSpec.Builder SetUpgradePolicy(UpgradePolicy upgradePolicy) {
                    this.upgradePolicy = upgradePolicy;
                    return this;
                }

                /// <summary>
                /// Set the version to which the virtual hardware of this virtual
                /// machine will be upgraded if an upgrade has been scheduled.
                /// </summary>
                public UpdateSpec.Builder SetUpgradeVersion(Version upgradeVersion) {
                    this.upgradeVersion = upgradeVersion;
                    return this;
                }

                /// <summary>
                /// Builds a new UpdateSpec instance.
                /// </summary>
                public UpdateSpec Build() {
                    // A new UpdateSpec is made on each call, so repeated Build calls share no
                    // StructValue.
                    UpdateSpec result = new UpdateSpec();
                    result.SetUpgradePolicy(this.upgradePolicy);
                    result.SetUpgradeVersion(this.upgradeVersion);
                    return result;
                }
            }
            
            
            
        }
        
        
    }
}
