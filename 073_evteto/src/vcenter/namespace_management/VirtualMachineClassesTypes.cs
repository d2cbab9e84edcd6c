using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {


/// Describe the metainformation of VirtualMachineClasses.
/// 
/// This class layouts the structures and enumerations used in
/// com.evteto.vcenter.namespace_management.VirtualMachineClass.
public class VirtualMachineClassesTypes {
    public VirtualMachineClassesTypes() {}
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespace_management.VirtualMachineClass";

    /// 
    /// State of VirtualMachine class during the configuration process.
    /// 
    public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {
        private readonly ConfigStatus.Values enumValue;

        private ConfigStatus(string name, ConfigStatus.Values enumValue) : base (name) {
            this.enumValue = enumValue;
        }

        public static readonly ConfigStatus READY = new ConfigStatus("READY", ConfigStatus.Values.READY);
        public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", ConfigStatus.Values.REMOVING);

        public enum Values {
            /// <summary>
            /// Zero is reserved for the unknown case, so default(Values) and an unassigned Values
            /// field both read as _UNKNOWN, never as READY. Declared constants start at 1: READY is
            /// 1 and REMOVING is 2.
            /// </summary>
            _UNKNOWN = 0, 
            READY = 1, 
            REMOVING = 2

        }

        /// <summary>
        /// Declared after READY and REMOVING on purpose. Static field initializers run in textual
        /// order, so moving this array above the constants would fill it with nulls.
        /// </summary>
        private static readonly ConfigStatus[] VALUES = {
            READY,
            REMOVING
        };
        
        /// <summary>
        /// This must follow VALUES for the same reason. Because the map is built only from VALUES,
        /// a constant added to the class is found by ValueOf only if it is also listed there.
        /// </summary>
        private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);

        /// 
        /// Returns an array containing the constants of this enum type, in the
        /// order they are declared.
        /// 
        /// an array containing the constants of this enum type, in the order
        /// they are declared
        /// 
        public static ConfigStatus[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array that the name
            // map was built from. The copy is shallow, so it holds the same constant instances and
            // == against READY still matches.
            return (ConfigStatus[]) VALUES.Clone();
        }

        /// 
        /// Returns the enum constant of this type with the specified name, or
        /// an unknown constant carrying that name if no declared constant
        /// matches it exactly.
        /// 
        /// <param name="name">the name of the enum constant to be returned.</param>
        /// the enum constant with the specified name
        /// <exception cref="System.NullReferenceException">if the argument is null</exception>
        /// 
        public static ConfigStatus ValueOf(string name) {
            // Checked up front because Dictionary.ContainsKey throws ArgumentNullException for a
            // null key. This check makes a null name fail with the NullReferenceException that is
            // documented above.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name gets a fresh object on every call and is never cached. For
            // example, ValueOf("PAUSED") called twice gives two distinct objects, each with Name
            // "PAUSED" and GetEnumValue() == Values._UNKNOWN, so a reference comparison against
            // READY or REMOVING never matches them.
            return new ConfigStatus(name, Values._UNKNOWN);
        }

        /// 
        /// Check if the constant is an unknown case which is not defined in the
        /// IDL file. This can occurred when a new kind constant is added to the
        /// server side IDL, and old client receives a new kind constant from
        /// the server.
        /// 
        /// <returns>Returns true if the constant is an unknown type not defined in the
        /// IDL file.</returns>
        public bool IsUnknown() {
            // True for every object produced from an unmatched name in ValueOf, and false for
            // READY and REMOVING.
            return enumValue == Values._UNKNOWN;
        }


        /// <return>This enum constant's enum constant value.</return>
        public ConfigStatus.Values GetEnumValue() {
            return enumValue;
        }
    
        private Object ReadResolve() {
            // Resolves by name through ValueOf. A declared name yields the shared constant, and
            // any other name yields a new unknown object carrying that name.
            return ValueOf(Name);
        }
    }

    /// 
    /// Describes a volume for instance storage.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.InstanceStorageVolume"/>
    /// 
    public sealed class InstanceStorageVolume : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// A long, so an instance made through the public constructor reports 0 until SetSize is
        /// called.
        /// </summary>
        private long size;

        /// <summary> 
        /// Default constructor of InstanceStorageVolume; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public InstanceStorageVolume() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null so that the held value is never null. Every later method of this type uses
        /// it, and _GetDataValue writes into it.
        /// </summary>
        private InstanceStorageVolume(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of size
        /// </return>
        public long GetSize() {
            return size;
        }

        /// <param name="size">
        /// New value of property size
        /// </param>
        public void SetSize(long size) {
            this.size = size;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.instanceStorageVolume.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes size into the held StructValue and returns that same object, not a copy, so
            // repeated calls hand out one shared value. Because size is a long, an instance whose
            // size was never set is written as 0, not as absent.
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) size, _GetType().GetField("size"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // Goes through _GetDataValue, so size is copied into the held value before the check.
            // Validation therefore also updates that value.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name from the held StructValue, which is set once at construction.
            // Changing fields never changes the answer.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name, taken from the same definition that
            // _GetType returns. Both must refer to the same definition member, or the name seen by
            // _HasTypeNameOf and the type used for conversion and validation would diverge.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.instanceStorageVolume.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.InstanceStorageVolume Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.InstanceStorageVolume} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private long size;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.InstanceStorageVolume} class.
            /// </summary>
            /// <param name="size">Size of volume.</param>  
            public Builder(long size) {
                // size is the only field and is required. The builder copies it by value.
                this.size = size;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.InstanceStorageVolume} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.InstanceStorageVolume Build() {
                // Each call yields an independent instance, because size is a value type.
                VirtualMachineClassesTypes.InstanceStorageVolume __result = new VirtualMachineClassesTypes.InstanceStorageVolume();
                __result.SetSize(this.size);
                return __result;
            }
        }
    }

    /// 
    /// Describes the volumes that should be attached to every VirtualMachine
    /// created using this VirtualMachineClass. For example, the image volume.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.InstanceStorage"/>
    /// 
    public sealed class InstanceStorage : evteto.vapi.bindings.IStaticStructure {
        private string policy;
        /// <summary>
        /// Stored by reference. Null and an empty list are both allowed here and stay distinct.
        /// </summary>
        private global::System.Collections.Generic.List<VirtualMachineClassesTypes.InstanceStorageVolume> volumes;

        /// <summary> 
        /// Default constructor of InstanceStorage; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public InstanceStorage() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null up front. The held value is readonly and every later call writes into it or
        /// reads its type name.
        /// </summary>
        private InstanceStorage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of policy
        /// </return>
        public string GetPolicy() {
            return policy;
        }

        /// <param name="policy">
        /// New value of property policy
        /// </param>
        public void SetPolicy(string policy) {
            this.policy = policy;
        }

        /// <return>
        ///  property value of volumes
        /// </return>
        public global::System.Collections.Generic.List<VirtualMachineClassesTypes.InstanceStorageVolume> GetVolumes() {
            // Returns the internal list itself, so adding or removing through it changes this
            // object and the next _GetDataValue.
            return volumes;
        }

        /// <param name="volumes">
        /// New value of property volumes
        /// </param>
        public void SetVolumes(global::System.Collections.Generic.List<VirtualMachineClassesTypes.InstanceStorageVolume> volumes) {
            // Keeps the caller's list rather than a copy. Later changes by the caller show up
            // here.
            this.volumes = volumes;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.instanceStorage.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written into the held StructValue, which is then returned itself
            // rather than copied. A null policy or null volumes list is passed to the conversion
            // as null.
            __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) policy, _GetType().GetField("policy"))); 
            __origStructValue.SetField("volumes", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) volumes, _GetType().GetField("volumes"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // Refreshes policy and volumes into the held value first, so validation checks what
            // the fields hold now.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Uses the same definition member as _GetType. The name given here is fixed for the
            // life of the instance.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.instanceStorage.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.InstanceStorage Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.InstanceStorage} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private string policy;
            private global::System.Collections.Generic.List<VirtualMachineClassesTypes.InstanceStorageVolume> volumes;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.InstanceStorage} class.
            /// </summary>
            /// <param name="policy">Storage policy to use.</param>  
            /// <param name="volumes">List of volumes.</param>  
            public Builder(string policy, global::System.Collections.Generic.List<VirtualMachineClassesTypes.InstanceStorageVolume> volumes) {
                // Both arguments are stored as given, null included, and the list is not copied.
                this.policy = policy;
                this.volumes = volumes;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.InstanceStorage} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.InstanceStorage Build() {
                // Each call makes a new InstanceStorage, but all of them share this builder's
                // list. Adding a volume to that list afterwards changes every object built from
                // it.
                VirtualMachineClassesTypes.InstanceStorage __result = new VirtualMachineClassesTypes.InstanceStorage();
                __result.SetPolicy(this.policy);
                __result.SetVolumes(this.volumes);
                return __result;
            }
        }
    }

    /// 
    /// Describes vGPU devices that should be attached to VirtualMachines
    /// created using this VirtualMachineClass.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.VGPUDevice"/>
    /// 
    public sealed class VGPUDevice : evteto.vapi.bindings.IStaticStructure {
        private string profileName;

        /// <summary> 
        /// Default constructor of VGPUDevice; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public VGPUDevice() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null up front, because the held value cannot be replaced later and every data
        /// call uses it.
        /// </summary>
        private VGPUDevice(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of profileName
        /// </return>
        public string GetProfileName() {
            return profileName;
        }

        /// <param name="profileName">
        /// New value of property profileName
        /// </param>
        public void SetProfileName(string profileName) {
            this.profileName = profileName;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.VGPUDevice.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire key is profile_name in snake case. SetField and GetField must use the same
            // spelling.
            __origStructValue.SetField("profile_name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) profileName, _GetType().GetField("profile_name"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // profileName is copied into the held value by _GetDataValue before the check runs.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reads the definition name from VGPUDevice, the member that _GetType also returns.
            // Keep the two in step.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.VGPUDevice.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.VGPUDevice Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.VGPUDevice} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private string profileName;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.VGPUDevice} class.
            /// </summary>
            /// <param name="profileName">Name of the vGPU profile.</param>  
            public Builder(string profileName) {
                this.profileName = profileName;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.VGPUDevice} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.VGPUDevice Build() {
                VirtualMachineClassesTypes.VGPUDevice __result = new VirtualMachineClassesTypes.VGPUDevice();
                // Each call makes a new device. profileName may be null if the builder was given
                // null.
                __result.SetProfileName(this.profileName);
                return __result;
            }
        }
    }

    /// 
    /// Describes Dynamic DirectPath I/O devices that should be attached to
    /// VirtualMachines created using this VirtualMachineClass.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.DynamicDirectPathIODevice"/>
    /// 
    public sealed class DynamicDirectPathIODevice : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// On the public constructor, vendorId and deviceId start at 0. Only the builder forces a
        /// caller to supply both.
        /// </summary>
        private long vendorId;
        private long deviceId;
        /// <summary>
        /// Stays null unless it is set. It is the only optional field of this type.
        /// </summary>
        private string customLabel;

        /// <summary> 
        /// Default constructor of DynamicDirectPathIODevice; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public DynamicDirectPathIODevice() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null so that every later method can rely on a held value being present.
        /// </summary>
        private DynamicDirectPathIODevice(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of vendorId
        /// </return>
        public long GetVendorId() {
            return vendorId;
        }

        /// <param name="vendorId">
        /// New value of property vendorId
        /// </param>
        public void SetVendorId(long vendorId) {
            this.vendorId = vendorId;
        }

        /// <return>
        ///  property value of deviceId
        /// </return>
        public long GetDeviceId() {
            return deviceId;
        }

        /// <param name="deviceId">
        /// New value of property deviceId
        /// </param>
        public void SetDeviceId(long deviceId) {
            this.deviceId = deviceId;
        }

        /// <return>
        ///  property value of customLabel
        /// </return>
        public string GetCustomLabel() {
            return customLabel;
        }

        /// <param name="customLabel">
        /// New value of property customLabel
        /// </param>
        public void SetCustomLabel(string customLabel) {
            this.customLabel = customLabel;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.dynamicDirectPathIODevice.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // vendorId and deviceId are longs, so unset values are written as 0. customLabel is
            // written as null when it was never set.
            __origStructValue.SetField("vendor_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) vendorId, _GetType().GetField("vendor_id"))); 
            __origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) deviceId, _GetType().GetField("device_id"))); 
            __origStructValue.SetField("custom_label", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) customLabel, _GetType().GetField("custom_label"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // All three fields are written into the held value first, so a change made through a
            // setter is always seen by the check.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Takes the name from the same definition that _GetType returns, so the held value and
            // the type always agree.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.dynamicDirectPathIODevice.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.DynamicDirectPathIODevice Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.DynamicDirectPathIODevice} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private long vendorId;
            private long deviceId;
            private string customLabel;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.DynamicDirectPathIODevice} class.
            /// </summary>
            /// <param name="vendorId">Hardware vendor identifier.</param>  
            /// <param name="deviceId">Hardware device identifier.</param>  
            public Builder(long vendorId, long deviceId) {
                // vendorId and deviceId are required and are copied by value. customLabel remains
                // null until SetCustomLabel is called.
                this.vendorId = vendorId;
                this.deviceId = deviceId;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.DynamicDirectPathIODevice#customLabel} field for the {@link VirtualMachineClasses.DynamicDirectPathIODevice} instance.
            /// </summary>
            /// <param name="customLabel"> Custom label to differentiate between two devices with same vendorId
            ///  and deviceId.</param>  
            /// <returns>VirtualMachineClasses.DynamicDirectPathIODevice.Builder.</returns>  
            public VirtualMachineClassesTypes.DynamicDirectPathIODevice.Builder SetCustomLabel(string customLabel) {
                // Returns the same builder so that calls can chain. Calling it again replaces the
                // earlier label.
                this.customLabel = customLabel;
                return this;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.DynamicDirectPathIODevice} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.DynamicDirectPathIODevice Build() {
                // A new device is built on each call. If SetCustomLabel was never called, the
                // result carries a null customLabel.
                VirtualMachineClassesTypes.DynamicDirectPathIODevice __result = new VirtualMachineClassesTypes.DynamicDirectPathIODevice();
                __result.SetVendorId(this.vendorId);
                __result.SetDeviceId(this.deviceId);
                __result.SetCustomLabel(this.customLabel);
                return __result;
            }
        }
    }

    /// 
    /// Describes the devices that should be attached to every VirtualMachine
    /// created using this VirtualMachineClass.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.VirtualDevices"/>
    /// 
    public sealed class VirtualDevices : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both lists start null. The builder has no required arguments, so Build with no setter
        /// calls gives two null lists.
        /// </summary>
        private global::System.Collections.Generic.List<VirtualMachineClassesTypes.VGPUDevice> vgpuDevices;
        private global::System.Collections.Generic.List<VirtualMachineClassesTypes.DynamicDirectPathIODevice> dynamicDirectPathIODevices;

        /// <summary> 
        /// Default constructor of VirtualDevices; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public VirtualDevices() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null up front. The readonly held value is what _GetDataValue fills and returns.
        /// </summary>
        private VirtualDevices(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of vgpuDevices
        /// </return>
        public global::System.Collections.Generic.List<VirtualMachineClassesTypes.VGPUDevice> GetVgpuDevices() {
            // Returns the internal list, not a copy. Changes made through it alter this object.
            return vgpuDevices;
        }

        /// <param name="vgpuDevices">
        /// New value of property vgpuDevices
        /// </param>
        public void SetVgpuDevices(global::System.Collections.Generic.List<VirtualMachineClassesTypes.VGPUDevice> vgpuDevices) {
            // Keeps the caller's list rather than a copy. Later changes to it show up in this
            // object.
            this.vgpuDevices = vgpuDevices;
        }

        /// <return>
        ///  property value of dynamicDirectPathIODevices
        /// </return>
        public global::System.Collections.Generic.List<VirtualMachineClassesTypes.DynamicDirectPathIODevice> GetDynamicDirectPathIODevices() {
            // Returns the internal list itself, so modifying it modifies this object.
            return dynamicDirectPathIODevices;
        }

        /// <param name="dynamicDirectPathIODevices">
        /// New value of property dynamicDirectPathIODevices
        /// </param>
        public void SetDynamicDirectPathIODevices(global::System.Collections.Generic.List<VirtualMachineClassesTypes.DynamicDirectPathIODevice> dynamicDirectPathIODevices) {
            // Keeps the caller's list reference, not a copy.
            this.dynamicDirectPathIODevices = dynamicDirectPathIODevices;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.virtualDevices.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each list is written as the reference currently held, null included. A null list and
            // an empty list are handed to the conversion as different values.
            __origStructValue.SetField("vgpu_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) vgpuDevices, _GetType().GetField("vgpu_devices"))); 
            // The wire key is dynamic_direct_path_IO_devices, with IO in capitals. SetField and
            // GetField must both use this exact spelling.
            __origStructValue.SetField("dynamic_direct_path_IO_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) dynamicDirectPathIODevices, _GetType().GetField("dynamic_direct_path_IO_devices"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // Both device lists are copied into the held value first, so validation checks the
            // current references.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Takes the name from the same definition that _GetType returns. Changing only one of
            // them would split the name from the type.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.virtualDevices.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.VirtualDevices Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.VirtualDevices} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private global::System.Collections.Generic.List<VirtualMachineClassesTypes.VGPUDevice> vgpuDevices;
            private global::System.Collections.Generic.List<VirtualMachineClassesTypes.DynamicDirectPathIODevice> dynamicDirectPathIODevices;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.VirtualDevices} class.
            /// </summary>
              
            public Builder() {
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.VirtualDevices#vgpuDevices} field for the {@link VirtualMachineClasses.VirtualDevices} instance.
            /// </summary>
            /// <param name="vgpuDevices"> List of vGPU devices.</param>  
            /// <returns>VirtualMachineClasses.VirtualDevices.Builder.</returns>  
            public VirtualMachineClassesTypes.VirtualDevices.Builder SetVgpuDevices(global::System.Collections.Generic.List<VirtualMachineClassesTypes.VGPUDevice> vgpuDevices) {
                // Returns the same builder so that calls can chain. A second call replaces the
                // earlier list.
                this.vgpuDevices = vgpuDevices;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.VirtualDevices#dynamicDirectPathIODevices} field for the {@link VirtualMachineClasses.VirtualDevices} instance.
            /// </summary>
            /// <param name="dynamicDirectPathIODevices"> List of dynamic direct pathIO devices.</param>  
            /// <returns>VirtualMachineClasses.VirtualDevices.Builder.</returns>  
            public VirtualMachineClassesTypes.VirtualDevices.Builder SetDynamicDirectPathIODevices(global::System.Collections.Generic.List<VirtualMachineClassesTypes.DynamicDirectPathIODevice> dynamicDirectPathIODevices) {
                // Returns the same builder. The list is kept by reference and a later call
                // replaces it.
                this.dynamicDirectPathIODevices = dynamicDirectPathIODevices;
                return this;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.VirtualDevices} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.VirtualDevices Build() {
                // Each call makes a new VirtualDevices that shares both list references with the
                // builder.
                VirtualMachineClassesTypes.VirtualDevices __result = new VirtualMachineClassesTypes.VirtualDevices();
                __result.SetVgpuDevices(this.vgpuDevices);
                __result.SetDynamicDirectPathIODevices(this.dynamicDirectPathIODevices);
                return __result;
            }
        }
    }

    /// 
    /// Defines the configuration specification that can be used to create or
    /// update a VirtualMachineClass.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.CreateSpec"/>
    /// 
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// cpuCount and memoryMB are plain longs, so on the public constructor they start at 0 and
        /// are never null. Only the two reservations can express "not given".
        /// </summary>
        private string id;
        private long cpuCount;
        private global::System.Nullable<long> cpuReservation;
        private long memoryMB;
        private global::System.Nullable<long> memoryReservation;
        private string description;
        private VirtualMachineClassesTypes.VirtualDevices devices;
        private VirtualMachineClassesTypes.InstanceStorage instanceStorage;
        /// <summary>
        /// This field is typed as IStructure, so any structure type can be stored here. It is
        /// matched against the config_spec field type only when it is converted.
        /// </summary>
        private evteto.vapi.bindings.IStructure configSpec;

        /// <summary> 
        /// Default constructor of CreateSpec; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null so that the readonly held value is always present for _GetDataValue and
        /// _HasTypeNameOf.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of id
        /// </return>
        public string GetId() {
            return id;
        }

        /// <param name="id">
        /// New value of property id
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <return>
        ///  property value of cpuCount
        /// </return>
        public long GetCpuCount() {
            return cpuCount;
        }

        /// <param name="cpuCount">
        /// New value of property cpuCount
        /// </param>
        public void SetCpuCount(long cpuCount) {
            this.cpuCount = cpuCount;
        }

        /// <return>
        ///  property value of cpuReservation
        /// </return>
        public global::System.Nullable<long> GetCpuReservation() {
            return cpuReservation;
        }

        /// <param name="cpuReservation">
        /// New value of property cpuReservation
        /// </param>
        public void SetCpuReservation(global::System.Nullable<long> cpuReservation) {
            this.cpuReservation = cpuReservation;
        }

        /// <return>
        ///  property value of memoryMB
        /// </return>
        public long GetMemoryMB() {
            return memoryMB;
        }

        /// <param name="memoryMB">
        /// New value of property memoryMB
        /// </param>
        public void SetMemoryMB(long memoryMB) {
            this.memoryMB = memoryMB;
        }

        /// <return>
        ///  property value of memoryReservation
        /// </return>
        public global::System.Nullable<long> GetMemoryReservation() {
            return memoryReservation;
        }

        /// <param name="memoryReservation">
        /// New value of property memoryReservation
        /// </param>
        public void SetMemoryReservation(global::System.Nullable<long> memoryReservation) {
            this.memoryReservation = memoryReservation;
        }

        /// <return>
        ///  property value of description
        /// </return>
        public string GetDescription() {
            return description;
        }

        /// <param name="description">
        /// New value of property description
        /// </param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <return>
        ///  property value of devices
        /// </return>
        public VirtualMachineClassesTypes.VirtualDevices GetDevices() {
            return  this.devices;
        }

        /// <param name="devices">
        /// New value of property devices
        /// </param>
        public void SetDevices(VirtualMachineClassesTypes.VirtualDevices devices) {
            this.devices = devices;
        }

        /// <return>
        ///  property value of instanceStorage
        /// </return>
        public VirtualMachineClassesTypes.InstanceStorage GetInstanceStorage() {
            return instanceStorage;
        }

        /// <param name="instanceStorage">
        /// New value of property instanceStorage
        /// </param>
        public void SetInstanceStorage(VirtualMachineClassesTypes.InstanceStorage instanceStorage) {
            this.instanceStorage = instanceStorage;
        }

        /// <return>
        ///  property value of configSpec
        /// </return>
        public evteto.vapi.bindings.IStructure GetConfigSpec() {
            return configSpec;
        }

        /// <param name="configSpec">
        /// New value of property configSpec
        /// </param>
        public void SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
            this.configSpec = configSpec;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.createSpec.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is written into the held StructValue, which is then returned itself
            // rather than copied. The key passed to SetField and to GetField must be the same wire
            // name for each field.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) id, _GetType().GetField("id"))); 
            __origStructValue.SetField("cpu_count", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuCount, _GetType().GetField("cpu_count"))); 
            __origStructValue.SetField("cpu_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuReservation, _GetType().GetField("cpu_reservation"))); 
            // The wire key is memory_MB with a capital MB. SetField and GetField must use this
            // exact spelling, unlike the camel-cased C# field name.
            __origStructValue.SetField("memory_MB", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memoryMB, _GetType().GetField("memory_MB"))); 
            __origStructValue.SetField("memory_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memoryReservation, _GetType().GetField("memory_reservation"))); 
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) description, _GetType().GetField("description"))); 
            __origStructValue.SetField("devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.devices, _GetType().GetField("devices"))); 
            __origStructValue.SetField("instance_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) instanceStorage, _GetType().GetField("instance_storage"))); 
            __origStructValue.SetField("config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) configSpec, _GetType().GetField("config_spec"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first, so validation checks the current field values. As a side
            // effect, this also rewrites the held StructValue.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The answer depends only on the name fixed when the held value was created, not on
            // any field value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The held value is named after the createSpec definition, the same one _GetType
            // returns.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.createSpec.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.CreateSpec Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.CreateSpec} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private string id;
            private long cpuCount;
            private global::System.Nullable<long> cpuReservation;
            private long memoryMB;
            private global::System.Nullable<long> memoryReservation;
            private string description;
            private VirtualMachineClassesTypes.VirtualDevices devices;
            private VirtualMachineClassesTypes.InstanceStorage instanceStorage;
            private evteto.vapi.bindings.IStructure configSpec;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.CreateSpec} class.
            /// </summary>
            /// <param name="id">Identifier of the VM class.</param>  
            /// <param name="cpuCount">Number of virtual CPUs.</param>  
            /// <param name="memoryMB">Memory size in megabytes.</param>  
            public Builder(string id, long cpuCount, long memoryMB) {
                // id, cpuCount and memoryMB are the required arguments. Everything else stays null
                // until its setter runs. For example, new Builder("small", 2, 2048).Build() gives
                // cpuCount 2 and memoryMB 2048, with a null cpuReservation, memoryReservation,
                // description, devices, instanceStorage and configSpec.
                this.id = id;
                this.cpuCount = cpuCount;
                this.memoryMB = memoryMB;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.CreateSpec#cpuReservation} field for the {@link VirtualMachineClasses.CreateSpec} instance.
            /// </summary>
            /// <param name="cpuReservation"> Guaranteed CPU reservation as a percentage of the
            ///  total available CPU.</param>  
            /// <returns>VirtualMachineClasses.CreateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.CreateSpec.Builder SetCpuReservation(global::System.Nullable<long> cpuReservation) {
                // Returns the same builder so that calls can chain. Passing null clears a value
                // set earlier.
                this.cpuReservation = cpuReservation;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.CreateSpec#memoryReservation} field for the {@link VirtualMachineClasses.CreateSpec} instance.
            /// </summary>
            /// <param name="memoryReservation"> The reservation of memory in the VM.</param>  
            /// <returns>VirtualMachineClasses.CreateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.CreateSpec.Builder SetMemoryReservation(global::System.Nullable<long> memoryReservation) {
                // Returns the same builder. Null leaves the reservation unset in the built spec.
                this.memoryReservation = memoryReservation;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.CreateSpec#description} field for the {@link VirtualMachineClasses.CreateSpec} instance.
            /// </summary>
            /// <param name="description"> Description of the class.</param>  
            /// <returns>VirtualMachineClasses.CreateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.CreateSpec#devices} field for the {@link VirtualMachineClasses.CreateSpec} instance.
            /// </summary>
            /// <param name="devices"> Container describing the devices that should be present in
            ///  a VirtualMachine.</param>  
            /// <returns>VirtualMachineClasses.CreateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.CreateSpec.Builder SetDevices(VirtualMachineClassesTypes.VirtualDevices devices) {
                // The object is kept by reference, so changes made to it after Build show in the
                // spec.
                this.devices = devices;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.CreateSpec#instanceStorage} field for the {@link VirtualMachineClasses.CreateSpec} instance.
            /// </summary>
            /// <param name="instanceStorage"> Required instance storage configuration.</param>  
            /// <returns>VirtualMachineClasses.CreateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.CreateSpec.Builder SetInstanceStorage(VirtualMachineClassesTypes.InstanceStorage instanceStorage) {
                this.instanceStorage = instanceStorage;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.CreateSpec#configSpec} field for the {@link VirtualMachineClasses.CreateSpec} instance.
            /// </summary>
            /// <param name="configSpec"> vSphere configuration specification.</param>  
            /// <returns>VirtualMachineClasses.CreateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.CreateSpec.Builder SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
                this.configSpec = configSpec;
                return this;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.CreateSpec} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.CreateSpec Build() {
                // Each call makes a new CreateSpec, but devices, instanceStorage and configSpec
                // are handed over by reference. Later changes to those objects therefore appear in
                // every spec built from this builder.
                VirtualMachineClassesTypes.CreateSpec __result = new VirtualMachineClassesTypes.CreateSpec();
                __result.SetId(this.id);
                __result.SetCpuCount(this.cpuCount);
                __result.SetCpuReservation(this.cpuReservation);
                __result.SetMemoryMB(this.memoryMB);
                __result.SetMemoryReservation(this.memoryReservation);
                __result.SetDescription(this.description);
                __result.SetDevices(this.devices);
                __result.SetInstanceStorage(this.instanceStorage);
                __result.SetConfigSpec(this.configSpec);
                return __result;
            }
        }
    }

    /// 
    /// Specifies the configuration specification that can be used to create
    /// or update a VirtualMachineClass.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.UpdateSpec"/>
    /// 
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Unlike CreateSpec, every sizing field is nullable here, so null is the only way to leave
        /// a value out. A value of 0 is a real count or size, not "absent".
        /// </summary>
        private global::System.Nullable<long> cpuCount;
        private global::System.Nullable<long> cpuReservation;
        private global::System.Nullable<long> memoryMB;
        private global::System.Nullable<long> memoryReservation;
        private string description;
        private VirtualMachineClassesTypes.VirtualDevices devices;
        private VirtualMachineClassesTypes.InstanceStorage instanceStorage;
        /// <summary>
        /// This field is typed as IStructure, so any structure type can be stored here. It is
        /// matched against the config_spec field type only when it is converted.
        /// </summary>
        private evteto.vapi.bindings.IStructure configSpec;

        /// <summary> 
        /// Default constructor of UpdateSpec; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null up front, because the held value is readonly and every data method uses it.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of cpuCount
        /// </return>
        public global::System.Nullable<long> GetCpuCount() {
            return cpuCount;
        }

        /// <param name="cpuCount">
        /// New value of property cpuCount
        /// </param>
        public void SetCpuCount(global::System.Nullable<long> cpuCount) {
            this.cpuCount = cpuCount;
        }

        /// <return>
        ///  property value of cpuReservation
        /// </return>
        public global::System.Nullable<long> GetCpuReservation() {
            return cpuReservation;
        }

        /// <param name="cpuReservation">
        /// New value of property cpuReservation
        /// </param>
        public void SetCpuReservation(global::System.Nullable<long> cpuReservation) {
            this.cpuReservation = cpuReservation;
        }

        /// <return>
        ///  property value of memoryMB
        /// </return>
        public global::System.Nullable<long> GetMemoryMB() {
            return memoryMB;
        }

        /// <param name="memoryMB">
        /// New value of property memoryMB
        /// </param>
        public void SetMemoryMB(global::System.Nullable<long> memoryMB) {
            this.memoryMB = memoryMB;
        }

        /// <return>
        ///  property value of memoryReservation
        /// </return>
        public global::System.Nullable<long> GetMemoryReservation() {
            return memoryReservation;
        }

        /// <param name="memoryReservation">
        /// New value of property memoryReservation
        /// </param>
        public void SetMemoryReservation(global::System.Nullable<long> memoryReservation) {
            this.memoryReservation = memoryReservation;
        }

        /// <return>
        ///  property value of description
        /// </return>
        public string GetDescription() {
            return description;
        }

        /// <param name="description">
        /// New value of property description
        /// </param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <return>
        ///  property value of devices
        /// </return>
        public VirtualMachineClassesTypes.VirtualDevices GetDevices() {
            return  this.devices;
        }

        /// <param name="devices">
        /// New value of property devices
        /// </param>
        public void SetDevices(VirtualMachineClassesTypes.VirtualDevices devices) {
            this.devices = devices;
        }

        /// <return>
        ///  property value of instanceStorage
        /// </return>
        public VirtualMachineClassesTypes.InstanceStorage GetInstanceStorage() {
            return instanceStorage;
        }

        /// <param name="instanceStorage">
        /// New value of property instanceStorage
        /// </param>
        public void SetInstanceStorage(VirtualMachineClassesTypes.InstanceStorage instanceStorage) {
            this.instanceStorage = instanceStorage;
        }

        /// <return>
        ///  property value of configSpec
        /// </return>
        public evteto.vapi.bindings.IStructure GetConfigSpec() {
            return configSpec;
        }

        /// <param name="configSpec">
        /// New value of property configSpec
        /// </param>
        public void SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
            this.configSpec = configSpec;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.updateSpec.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // UpdateSpec has no id, so no id key is written. Each sizing field is nullable here
            // and is written as null when unset, not as 0.
            __origStructValue.SetField("cpu_count", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuCount, _GetType().GetField("cpu_count"))); 
            __origStructValue.SetField("cpu_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuReservation, _GetType().GetField("cpu_reservation"))); 
            // The wire key is memory_MB with a capital MB, the same spelling that CreateSpec and
            // Info use.
            __origStructValue.SetField("memory_MB", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memoryMB, _GetType().GetField("memory_MB"))); 
            __origStructValue.SetField("memory_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memoryReservation, _GetType().GetField("memory_reservation"))); 
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) description, _GetType().GetField("description"))); 
            __origStructValue.SetField("devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.devices, _GetType().GetField("devices"))); 
            __origStructValue.SetField("instance_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) instanceStorage, _GetType().GetField("instance_storage"))); 
            __origStructValue.SetField("config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) configSpec, _GetType().GetField("config_spec"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // Goes through _GetDataValue, so the held StructValue is refreshed from the fields
            // before it is checked. Validating therefore also changes that value.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The held value is named after the updateSpec definition, the same one _GetType
            // returns.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.updateSpec.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.UpdateSpec Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.UpdateSpec} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private global::System.Nullable<long> cpuCount;
            private global::System.Nullable<long> cpuReservation;
            private global::System.Nullable<long> memoryMB;
            private global::System.Nullable<long> memoryReservation;
            private string description;
            private VirtualMachineClassesTypes.VirtualDevices devices;
            private VirtualMachineClassesTypes.InstanceStorage instanceStorage;
            private evteto.vapi.bindings.IStructure configSpec;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.UpdateSpec} class.
            /// </summary>
              
            public Builder() {
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#cpuCount} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="cpuCount"> Number of Virtual CPUs.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetCpuCount(global::System.Nullable<long> cpuCount) {
                // Returns the same builder. Null leaves cpuCount out of the built spec, while 0 is
                // a real value.
                this.cpuCount = cpuCount;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#cpuReservation} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="cpuReservation"> Guaranteed CPU reservation as a percentage of the total available CPU.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetCpuReservation(global::System.Nullable<long> cpuReservation) {
                this.cpuReservation = cpuReservation;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#memoryMB} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="memoryMB"> Memory size in megabytes.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetMemoryMB(global::System.Nullable<long> memoryMB) {
                // Returns the same builder. Null leaves memoryMB out of the built spec, while 0 is
                // a real size.
                this.memoryMB = memoryMB;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#memoryReservation} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="memoryReservation"> The reservation of memory in the VM.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetMemoryReservation(global::System.Nullable<long> memoryReservation) {
                this.memoryReservation = memoryReservation;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#description} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="description"> Description of the class.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#devices} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="devices"> Container describing the devices that should be present in
            ///  a VirtualMachine.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetDevices(VirtualMachineClassesTypes.VirtualDevices devices) {
                // The object is kept by reference, so changes made to it after Build show in the
                // spec.
                this.devices = devices;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#instanceStorage} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="instanceStorage"> Container describing the required instance storage configuration.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetInstanceStorage(VirtualMachineClassesTypes.InstanceStorage instanceStorage) {
                this.instanceStorage = instanceStorage;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.UpdateSpec#configSpec} field for the {@link VirtualMachineClasses.UpdateSpec} instance.
            /// </summary>
            /// <param name="configSpec"> vSphere configuration specification.</param>  
            /// <returns>VirtualMachineClasses.UpdateSpec.Builder.</returns>  
            public VirtualMachineClassesTypes.UpdateSpec.Builder SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
                this.configSpec = configSpec;
                return this;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.UpdateSpec} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.UpdateSpec Build() {
                // If no setter is called, every field of the result is null, because this builder
                // has no required arguments. Nested objects are shared by reference with the
                // builder.
                VirtualMachineClassesTypes.UpdateSpec __result = new VirtualMachineClassesTypes.UpdateSpec();
                __result.SetCpuCount(this.cpuCount);
                __result.SetCpuReservation(this.cpuReservation);
                __result.SetMemoryMB(this.memoryMB);
                __result.SetMemoryReservation(this.memoryReservation);
                __result.SetDescription(this.description);
                __result.SetDevices(this.devices);
                __result.SetInstanceStorage(this.instanceStorage);
                __result.SetConfigSpec(this.configSpec);
                return __result;
            }
        }
    }

    /// 
    /// Message object to help communicating errors by the evteto functions
    /// 
    /// See <see cref="VirtualMachineClassesTypes.Message"/>
    /// 
    public sealed class Message : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// This may hold an unknown severity built from an unmatched name. Code switching on
        /// GetEnumValue() needs a branch for Values._UNKNOWN as well as the three declared levels.
        /// </summary>
        private VirtualMachineClassesTypes.Message.MessageSeverity severity;
        private evteto.vapi.std.LocalizableMessage details;

        /// <summary> 
        /// Default constructor of Message; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public Message() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null so that the readonly held value is always present for the data methods.
        /// </summary>
        private Message(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of severity
        /// </return>
        public VirtualMachineClassesTypes.Message.MessageSeverity GetSeverity() {
            return severity;
        }

        /// <param name="severity">
        /// New value of property severity
        /// </param>
        public void SetSeverity(VirtualMachineClassesTypes.Message.MessageSeverity severity) {
            this.severity = severity;
        }

        /// <return>
        ///  property value of details
        /// </return>
        public evteto.vapi.std.LocalizableMessage GetDetails() {
            return details;
        }

        /// <param name="details">
        /// New value of property details
        /// </param>
        public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
            this.details = details;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.message.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // severity and details are written into the held StructValue, which is returned
            // itself. A null severity is passed through to the conversion unchanged.
            __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) severity, _GetType().GetField("severity"))); 
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) details, _GetType().GetField("details"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // severity and details are written into the held value first, so the check sees the
            // current fields.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The held value is named after the message definition, the same one _GetType returns.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.message.Value.Name);
        }
    
        /// 
        /// <summary>
        /// Defines different severity levels.</summary>
        /// 
        public sealed class MessageSeverity : evteto.vapi.bindings.ApiEnumeration<MessageSeverity> {
            private readonly MessageSeverity.Values enumValue;

            private MessageSeverity(string name, MessageSeverity.Values enumValue) : base (name) {
                this.enumValue = enumValue;
            }

            public static readonly MessageSeverity INFO = new MessageSeverity("INFO", MessageSeverity.Values.INFO);
            public static readonly MessageSeverity WARNING = new MessageSeverity("WARNING", MessageSeverity.Values.WARNING);
            public static readonly MessageSeverity ERROR = new MessageSeverity("ERROR", MessageSeverity.Values.ERROR);

            public enum Values {
                /// <summary>
                /// Zero is reserved for the unknown case, so default(Values) reads as _UNKNOWN. The
                /// declared levels run 1 to 3: INFO is 1, WARNING is 2 and ERROR is 3.
                /// </summary>
                _UNKNOWN = 0, 
                INFO = 1, 
                WARNING = 2, 
                ERROR = 3

            }

            /// <summary>
            /// Declared after INFO, WARNING and ERROR on purpose. Static field initializers run in
            /// textual order, so moving this array above them would fill it with nulls.
            /// </summary>
            private static readonly MessageSeverity[] VALUES = {
                INFO,
                WARNING,
                ERROR
            };
            
            /// <summary>
            /// This must follow VALUES. The map is built only from that array, so a new severity is
            /// found by ValueOf only if it is also listed in VALUES.
            /// </summary>
            private static readonly Dictionary<string, MessageSeverity> NAME_TO_VALUE_MAP = BuildNameMap<MessageSeverity>(VALUES);

            /// 
            /// Returns an array containing the constants of this enum type, in the
            /// order they are declared.
            /// 
            /// an array containing the constants of this enum type, in the order
            /// they are declared
            /// 
            public static MessageSeverity[] GetValues() {
                // Returns a copy so the shared array behind the name map cannot be changed through
                // the result. The copy is shallow, so its elements are the same INFO, WARNING and
                // ERROR instances.
                return (MessageSeverity[]) VALUES.Clone();
            }

            /// 
            /// Returns the enum constant of this type with the specified name, or
            /// an unknown constant carrying that name if no declared constant
            /// matches it exactly.
            /// 
            /// <param name="name">the name of the enum constant to be returned.</param>
            /// the enum constant with the specified name
            /// <exception cref="System.NullReferenceException">if the argument is null</exception>
            /// 
            public static MessageSeverity ValueOf(string name) {
                // Checked before the lookup so that a null name raises NullReferenceException
                // instead of the ArgumentNullException that Dictionary.ContainsKey throws for a
                // null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                     return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name gets a new object on every call, not a shared one. For
                // example, ValueOf("CRITICAL") returns an object whose GetEnumValue() is
                // Values._UNKNOWN (0), and a second call returns a different object carrying the
                // same name.
                return new MessageSeverity(name, Values._UNKNOWN);
            }

            /// 
            /// Check if the constant is an unknown case which is not defined in the
            /// IDL file. This can occurred when a new kind constant is added to the
            /// server side IDL, and old client receives a new kind constant from
            /// the server.
            /// 
            /// <returns>Returns true if the constant is an unknown type not defined in the
            /// IDL file.</returns>
            public bool IsUnknown() {
                // True only for objects made from an unmatched name in ValueOf. INFO, WARNING and
                // ERROR always report false.
                return enumValue == Values._UNKNOWN;
            }


            /// <return>This enum constant's enum constant value.</return>
            public MessageSeverity.Values GetEnumValue() {
                return enumValue;
            }
        
            private Object ReadResolve() {
                // Resolves by name through ValueOf, so INFO, WARNING and ERROR come back as the
                // shared constants and any other name comes back as a new unknown object.
                return ValueOf(Name);
            }
        }

        ///
        /// <summary>VirtualMachineClasses.Message Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.Message} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private VirtualMachineClassesTypes.Message.MessageSeverity severity;
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.Message} class.
            /// </summary>
            /// <param name="severity">Severity of the message.</param>  
            public Builder(VirtualMachineClassesTypes.Message.MessageSeverity severity) {
                // severity is the only required argument and is stored as given, null included.
                this.severity = severity;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.Message#details} field for the {@link VirtualMachineClasses.Message} instance.
            /// </summary>
            /// <param name="details"> Details of the message to be sent to end user.</param>  
            /// <returns>VirtualMachineClasses.Message.Builder.</returns>  
            public VirtualMachineClassesTypes.Message.Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                // Returns the same builder so that calls can chain. Calling it again replaces the
                // earlier details.
                this.details = details;
                return this;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.Message} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.Message Build() {
                // Each call makes a new Message. details is shared by reference with the builder
                // and stays null if it was never set.
                VirtualMachineClassesTypes.Message __result = new VirtualMachineClassesTypes.Message();
                // Copies the builder's severity as given, so a null passed to the builder reaches
                // the result.
                __result.SetSeverity(this.severity);
                __result.SetDetails(this.details);
                return __result;
            }
        }
    }

    /// 
    /// Defines the information that can be retrieved by getting a
    /// VirtualMachineClass.
    /// 
    /// See <see cref="VirtualMachineClassesTypes.Info"/>
    /// 
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// cpuCount and memoryMB are plain longs and read 0 until set, while cpuReservation and
        /// memoryReservation start as null.
        /// </summary>
        private string id;
        private long cpuCount;
        private global::System.Nullable<long> cpuReservation;
        private long memoryMB;
        private global::System.Nullable<long> memoryReservation;
        private string description;
        /// <summary>
        /// A HashSet, so duplicate names collapse and insertion order is not kept. With the default
        /// comparer, string equality is ordinal and case-sensitive, so names differing only in case
        /// are separate entries.
        /// </summary>
        private global::System.Collections.Generic.HashSet<string> namespaces;
        /// <summary>
        /// Same set semantics as namespaces: duplicates collapse, order is not kept, and equality
        /// is ordinal and case-sensitive.
        /// </summary>
        private global::System.Collections.Generic.HashSet<string> vms;
        /// <summary>
        /// This may hold an unknown status built from an unmatched name. Its GetEnumValue() is then
        /// Values._UNKNOWN, so code switching on the value needs a branch for that case as well as
        /// READY and REMOVING.
        /// </summary>
        private VirtualMachineClassesTypes.ConfigStatus configStatus;
        /// <summary>
        /// A List, unlike namespaces and vms, so messages keep their order and duplicates are kept.
        /// </summary>
        private global::System.Collections.Generic.List<VirtualMachineClassesTypes.Message> messages;
        private VirtualMachineClassesTypes.VirtualDevices devices;
        private VirtualMachineClassesTypes.InstanceStorage instanceStorage;
        /// <summary>
        /// This field is typed as IStructure, so any structure type can be stored here. It is
        /// matched against the config_spec field type only when it is converted.
        /// </summary>
        private evteto.vapi.bindings.IStructure configSpec;

        /// <summary> 
        /// Default constructor of Info; calling this will construct a structure with
        ///  all the structure fields initialized to null values. 
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Rejects null up front, because the held value cannot be replaced after construction.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <return>
        ///  property value of id
        /// </return>
        public string GetId() {
            return id;
        }

        /// <param name="id">
        /// New value of property id
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <return>
        ///  property value of cpuCount
        /// </return>
        public long GetCpuCount() {
            return cpuCount;
        }

        /// <param name="cpuCount">
        /// New value of property cpuCount
        /// </param>
        public void SetCpuCount(long cpuCount) {
            this.cpuCount = cpuCount;
        }

        /// <return>
        ///  property value of cpuReservation
        /// </return>
        public global::System.Nullable<long> GetCpuReservation() {
            return cpuReservation;
        }

        /// <param name="cpuReservation">
        /// New value of property cpuReservation
        /// </param>
        public void SetCpuReservation(global::System.Nullable<long> cpuReservation) {
            this.cpuReservation = cpuReservation;
        }

        /// <return>
        ///  property value of memoryMB
        /// </return>
        public long GetMemoryMB() {
            return memoryMB;
        }

        /// <param name="memoryMB">
        /// New value of property memoryMB
        /// </param>
        public void SetMemoryMB(long memoryMB) {
            this.memoryMB = memoryMB;
        }

        /// <return>
        ///  property value of memoryReservation
        /// </return>
        public global::System.Nullable<long> GetMemoryReservation() {
            return memoryReservation;
        }

        /// <param name="memoryReservation">
        /// New value of property memoryReservation
        /// </param>
        public void SetMemoryReservation(global::System.Nullable<long> memoryReservation) {
            this.memoryReservation = memoryReservation;
        }

        /// <return>
        ///  property value of description
        /// </return>
        public string GetDescription() {
            return description;
        }

        /// <param name="description">
        /// New value of property description
        /// </param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <return>
        ///  property value of namespaces
        /// </return>
        public global::System.Collections.Generic.HashSet<string> GetNamespaces() {
            // Returns the internal set, so adding to it changes this object.
            return  this.namespaces;
        }

        /// <param name="namespaces">
        /// New value of property namespaces
        /// </param>
        public void SetNamespaces(global::System.Collections.Generic.HashSet<string> namespaces) {
            this.namespaces = namespaces;
        }

        /// <return>
        ///  property value of vms
        /// </return>
        public global::System.Collections.Generic.HashSet<string> GetVms() {
            // Returns the internal set, not a copy.
            return vms;
        }

        /// <param name="vms">
        /// New value of property vms
        /// </param>
        public void SetVms(global::System.Collections.Generic.HashSet<string> vms) {
            this.vms = vms;
        }

        /// <return>
        ///  property value of configStatus
        /// </return>
        public VirtualMachineClassesTypes.ConfigStatus GetConfigStatus() {
            return configStatus;
        }

        /// <param name="configStatus">
        /// New value of property configStatus
        /// </param>
        public void SetConfigStatus(VirtualMachineClassesTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        /// <return>
        ///  property value of messages
        /// </return>
        public global::System.Collections.Generic.List<VirtualMachineClassesTypes.Message> GetMessages() {
            // Returns the internal list. Changes made through it alter this object's messages.
            return messages;
        }

        /// <param name="messages">
        /// New value of property messages
        /// </param>
        public void SetMessages(global::System.Collections.Generic.List<VirtualMachineClassesTypes.Message> messages) {
            this.messages = messages;
        }

        /// <return>
        ///  property value of devices
        /// </return>
        public VirtualMachineClassesTypes.VirtualDevices GetDevices() {
            return  this.devices;
        }

        /// <param name="devices">
        /// New value of property devices
        /// </param>
        public void SetDevices(VirtualMachineClassesTypes.VirtualDevices devices) {
            this.devices = devices;
        }

        /// <return>
        ///  property value of instanceStorage
        /// </return>
        public VirtualMachineClassesTypes.InstanceStorage GetInstanceStorage() {
            return instanceStorage;
        }

        /// <param name="instanceStorage">
        /// New value of property instanceStorage
        /// </param>
        public void SetInstanceStorage(VirtualMachineClassesTypes.InstanceStorage instanceStorage) {
            this.instanceStorage = instanceStorage;
        }

        /// <return>
        ///  property value of configSpec
        /// </return>
        public evteto.vapi.bindings.IStructure GetConfigSpec() {
            return configSpec;
        }

        /// <param name="configSpec">
        /// New value of property configSpec
        /// </param>
        public void SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
            this.configSpec = configSpec;
        }


        ///<summary>Get the BindingType for this class instance</summary>
        ///<return>BindingType representation of this class</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VirtualMachineClassesDefinitions.info.Value;
        }

        ///<summary>Set the dynamic data structure representation of this class</summary>
        ///<return>StructValue representing this class</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes every field into the held StructValue and returns that same object, not a
            // copy. A caller holding an earlier result sees these new values. cpuCount and
            // memoryMB are longs, so an unset value goes out as 0, while the nullable reservations
            // go out as null.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) id, _GetType().GetField("id"))); 
            __origStructValue.SetField("cpu_count", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuCount, _GetType().GetField("cpu_count"))); 
            __origStructValue.SetField("cpu_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuReservation, _GetType().GetField("cpu_reservation"))); 
            // The wire key is memory_MB with a capital MB, matching CreateSpec and UpdateSpec.
            __origStructValue.SetField("memory_MB", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memoryMB, _GetType().GetField("memory_MB"))); 
            __origStructValue.SetField("memory_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memoryReservation, _GetType().GetField("memory_reservation"))); 
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) description, _GetType().GetField("description"))); 
            // namespaces and vms are passed as sets, so any duplicates have already collapsed and
            // their order is whatever the set yields.
            __origStructValue.SetField("namespaces", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.namespaces, _GetType().GetField("namespaces"))); 
            __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) vms, _GetType().GetField("vms"))); 
            __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) configStatus, _GetType().GetField("config_status"))); 
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) messages, _GetType().GetField("messages"))); 
            __origStructValue.SetField("devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.devices, _GetType().GetField("devices"))); 
            __origStructValue.SetField("instance_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) instanceStorage, _GetType().GetField("instance_storage"))); 
            __origStructValue.SetField("config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) configSpec, _GetType().GetField("config_spec"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against its structure definition.
        /// </summary>
        public void _Validate() {
            // Refreshes the held StructValue from all thirteen fields before checking it, so
            // validation never sees an earlier snapshot.
            this._GetType().Validate(this._GetDataValue()); 
        }

        /// <summary>
        /// Checks if the typeName of this structure is the same as the typeName of a given structure.
        /// </summary>
        /// <typeparam name="T">Type of structure to compare typeName with.</typeparam>
        /// <returns>True if the typeNames are the same, and false if they do not match.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The answer depends only on the name fixed when the held value was created, not on
            // any field value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to an instance of another structure type.
        /// <typeparam name="T">Structure type to convert to.</typeparam>
        /// </summary>
        /// <returns>A structure of the type T.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current instance with another object for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates a string representation of the current instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
 
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The held value is named after the info definition, the same one _GetType returns.
            return new evteto.vapi.data.StructValue(VirtualMachineClassesDefinitions.info.Value.Name);
        }
    
        ///
        /// <summary>VirtualMachineClasses.Info Builder class.</summary>
        /// <remarks>
        /// Builder class for {@link VirtualMachineClasses.Info} class.
        /// </remarks>
        /// 
        public sealed class Builder {
            private string id;
            private long cpuCount;
            private global::System.Nullable<long> cpuReservation;
            private long memoryMB;
            private global::System.Nullable<long> memoryReservation;
            private string description;
            private global::System.Collections.Generic.HashSet<string> namespaces;
            private global::System.Collections.Generic.HashSet<string> vms;
            private VirtualMachineClassesTypes.ConfigStatus configStatus;
            private global::System.Collections.Generic.List<VirtualMachineClassesTypes.Message> messages;
            private VirtualMachineClassesTypes.VirtualDevices devices;
            private VirtualMachineClassesTypes.InstanceStorage instanceStorage;
            private evteto.vapi.bindings.IStructure configSpec;

            /// <summary>
            /// Creates a builder that is used to build an instance of {@link VirtualMachineClasses.Info} class.
            /// </summary>
            /// <param name="id">Identifier of the VM class.</param>  
            /// <param name="cpuCount">Number of virtual CPUs.</param>  
            /// <param name="memoryMB">Memory size in megabytes.</param>  
            /// <param name="description">Description of the VM class.</param>  
            /// <param name="namespaces">List of Namespaces where this VM class is available.</param>  
            /// <param name="vms">List of VMs using this VM class.</param>  
            /// <param name="configStatus">Current configuration status.</param>  
            /// <param name="messages">List of error/info/warning messages.</param>  
            public Builder(string id, long cpuCount, long memoryMB, string description, global::System.Collections.Generic.HashSet<string> namespaces, global::System.Collections.Generic.HashSet<string> vms, VirtualMachineClassesTypes.ConfigStatus configStatus, global::System.Collections.Generic.List<VirtualMachineClassesTypes.Message> messages) {
                // All eight required arguments are stored as given, including null references. The
                // sets and the message list are kept by reference, not copied.
                this.id = id;
                this.cpuCount = cpuCount;
                this.memoryMB = memoryMB;
                this.description = description;
                this.namespaces = namespaces;
                this.vms = vms;
                this.configStatus = configStatus;
                this.messages = messages;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.Info#cpuReservation} field for the {@link VirtualMachineClasses.Info} instance.
            /// </summary>
            /// <param name="cpuReservation"> Guaranteed CPU reservation as a percentage of the
            ///  total available CPU.</param>  
            /// <returns>VirtualMachineClasses.Info.Builder.</returns>  
            public VirtualMachineClassesTypes.Info.Builder SetCpuReservation(global::System.Nullable<long> cpuReservation) {
                this.cpuReservation = cpuReservation;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.Info#memoryReservation} field for the {@link VirtualMachineClasses.Info} instance.
            /// </summary>
            /// <param name="memoryReservation"> The reservation of memory in the VM.</param>  
            /// <returns>VirtualMachineClasses.Info.Builder.</returns>  
            public VirtualMachineClassesTypes.Info.Builder SetMemoryReservation(global::System.Nullable<long> memoryReservation) {
                this.memoryReservation = memoryReservation;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.Info#devices} field for the {@link VirtualMachineClasses.Info} instance.
            /// </summary>
            /// <param name="devices"> Container describing the devices that should be present in
            ///  a VirtualMachine.</param>  
            /// <returns>VirtualMachineClasses.Info.Builder.</returns>  
            public VirtualMachineClassesTypes.Info.Builder SetDevices(VirtualMachineClassesTypes.VirtualDevices devices) {
                // The object is kept by reference, so changes made to it after Build show in the
                // built Info.
                this.devices = devices;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.Info#instanceStorage} field for the {@link VirtualMachineClasses.Info} instance.
            /// </summary>
            /// <param name="instanceStorage"> Required instance storage configuration.</param>  
            /// <returns>VirtualMachineClasses.Info.Builder.</returns>  
            public VirtualMachineClassesTypes.Info.Builder SetInstanceStorage(VirtualMachineClassesTypes.InstanceStorage instanceStorage) {
                this.instanceStorage = instanceStorage;
                return this;
            }

            /// <summary>
            /// Set the value of {@link VirtualMachineClasses.Info#configSpec} field for the {@link VirtualMachineClasses.Info} instance.
            /// </summary>
            /// <param name="configSpec"> vSphere configuration specification.</param>  
            /// <returns>VirtualMachineClasses.Info.Builder.</returns>  
            public VirtualMachineClassesTypes.Info.Builder SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
                this.configSpec = configSpec;
                return this;
            }

            ///
            /// <summary>Builds an instance of {@link VirtualMachineClasses.Info} class using the builder.</summary>
            /// 
            public VirtualMachineClassesTypes.Info Build() {
                // Each call makes a new Info, but the sets, the message list, devices,
                // instanceStorage and configSpec are all shared by reference with the builder.
                VirtualMachineClassesTypes.Info __result = new VirtualMachineClassesTypes.Info();
                __result.SetId(this.id);
                __result.SetCpuCount(this.cpuCount);
                __result.SetCpuReservation(this.cpuReservation);
                __result.SetMemoryMB(this.memoryMB);
                __result.SetMemoryReservation(this.memoryReservation);
                __result.SetDescription(this.description);
                __result.SetNamespaces(this.namespaces);
                __result.SetVms(this.vms);
                __result.SetConfigStatus(this.configStatus);
                __result.SetMessages(this.messages);
                __result.SetDevices(this.devices);
                __result.SetInstanceStorage(this.instanceStorage);
                __result.SetConfigSpec(this.configSpec);
                return __result;
            }
        }
    }

}
}
