using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.vm.hardware;


namespace evteto.vcenter.vm.hardware {
namespace EnumsNamespace {
}

namespace StructsNamespace {
}

namespace ExceptionsNamespace {
}
/// <summary>
/// Holds the disk record and enumeration types of one resource. Each nested structure maps one to
/// one onto a named definition in DiskDefinitions, from which it takes its field names and types.
/// </summary>
public class DiskTypes{


/// <summary>
/// Resource type string for disk identifiers. It must match the server side exactly, because it is
/// compared as a plain string.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.Disk";



#region "Enums"

#region "HostBusAdapterType"



/// <summary>
/// The elements are singletons built once at type load. ValueOf can add further instances that
/// carry an unrecognised name, so a name outside the four listed ones does not fail conversion.
/// </summary>
public sealed class HostBusAdapterType : ApiEnumeration<HostBusAdapterType> {
    public enum Values {
        /// <summary>
        /// _UNKNOWN comes first, so it has the value 0 and is what default(Values) gives. Do not
        /// reorder it; the unknown check and any zeroed value rely on it.
        /// </summary>
        _UNKNOWN,
      IDE,
      SCSI,
      SATA,
      NVME,
            }

    /// <summary>
    /// Readonly, so an element never changes kind after construction. Both the shared instances and
    /// the ones ValueOf creates keep the value they were given.
    /// </summary>
    private readonly Values enumValue;

    /// <summary>
    /// These fields must stay above VALUES. Static initializers run in textual order, so if they
    /// are moved below it, the array would capture nulls.
    /// </summary>
    public static readonly HostBusAdapterType IDE = new HostBusAdapterType("IDE", Values.IDE);
    public static readonly HostBusAdapterType SCSI = new HostBusAdapterType("SCSI", Values.SCSI);
    public static readonly HostBusAdapterType SATA = new HostBusAdapterType("SATA", Values.SATA);
    public static readonly HostBusAdapterType NVME = new HostBusAdapterType("NVME", Values.NVME);
  

    /**
     * Type safe enumeration class describing the types of bus adapter for attaching disks to a
     * virtual machine.

     *  @param name Name of the element
     *  @param enumValue Value of the element 
     */
    private HostBusAdapterType(String name, Values enumValue)  : base (name) {
        // The name goes to the base class, which supplies Name for lookups and ReadResolve. The
        // Values member is kept here so callers can switch on it.
        this.enumValue = enumValue;
    }

    /// <summary>
    /// This array lists only the known elements, never _UNKNOWN. It feeds both GetValues and the
    /// name map, so an element added above must also be added here or ValueOf will not find it.
    /// </summary>
    private static readonly HostBusAdapterType[] VALUES = new HostBusAdapterType[] {IDE, SCSI, SATA, NVME, };
    /// <summary>
    /// The map is built from VALUES and must come after it. Instances that ValueOf creates for
    /// unknown names are never added, so the map stays fixed at four entries.
    /// </summary>
    private static readonly Dictionary<String, HostBusAdapterType> NAME_TO_VALUE_MAP = BuildNameMap<HostBusAdapterType>(VALUES);

    /// <summary>
    /// Returns an array of all the enumeration values
    /// </summary>
    public static HostBusAdapterType[] GetValues()  {
        // Returns a copy, so a caller that writes into the result cannot corrupt VALUES or the
        // order other callers see.
        return (HostBusAdapterType[]) VALUES.Clone();
    }

    /// <summary>
    /// Gets an enumeration element whose name maps to the given string.
    /// </summary>
    public static HostBusAdapterType ValueOf(String name) 
    {
        // A null name is rejected with an explicit exception rather than a lookup. This means
        // ValueOf never yields an element without a name.
        if (name == null) {
            throw new NullReferenceException();
        }
        // An exact known name, for example "SATA", returns the shared static instance rather than
        // a new one.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A name not found in the map is accepted, not rejected. It gets a fresh element holding
        // that name with the _UNKNOWN value, so every call creates a distinct instance, and
        // IsUnknown reports true for it.
        return new HostBusAdapterType(name, Values._UNKNOWN) ;
    }

    /// <summary>
    /// Detects if this instance of enumeration is unknown
    /// </summary>
    public bool IsUnknown()
    {
        // True only for elements created by ValueOf from an unmapped name. The four static
        // elements always report false.
        return this.enumValue == Values._UNKNOWN;
    }


    /// <summary>
    /// Returns enum value
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Returns the instance of enumeration after deserialization
    /// </summary>
    private Object ReadResolve() {
        // This goes through ValueOf, so a known name resolves back to the shared instance and an
        // unknown one becomes a new _UNKNOWN element carrying the same name.
        return ValueOf(this.Name);
    }


}

#endregion

#region "BackingType"



/// <summary>
/// Same pattern as HostBusAdapterType, with a single known element. Any other name read through
/// ValueOf becomes an _UNKNOWN element, not an error.
/// </summary>
public sealed class BackingType : ApiEnumeration<BackingType> {
    public enum Values {
        /// <summary>
        /// Must stay the first member so that it is 0 and the default, as in HostBusAdapterType.
        /// </summary>
        _UNKNOWN,
      VMDK_FILE,
            }

    private readonly Values enumValue;

    public static readonly BackingType VMDK_FILE = new BackingType("VMDK_FILE", Values.VMDK_FILE);
  

    /**
     * Type safe enumeration class describing the backing types for a virtual disk.

     *  @param name Name of the element
     *  @param enumValue Value of the element 
     */
    private BackingType(String name, Values enumValue)  : base (name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Must stay below VMDK_FILE because of static initializer order. An element added later needs
    /// an entry here too, or ValueOf will treat its name as unknown.
    /// </summary>
    private static readonly BackingType[] VALUES = new BackingType[] {VMDK_FILE, };
    private static readonly Dictionary<String, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);

    /// <summary>
    /// Returns an array of all the enumeration values
    /// </summary>
    public static BackingType[] GetValues()  {
        // A copy, so callers cannot change the set of known elements.
        return (BackingType[]) VALUES.Clone();
    }

    /// <summary>
    /// Gets an enumeration element whose name maps to the given string.
    /// </summary>
    public static BackingType ValueOf(String name) 
    {
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unmapped name is kept as given with the _UNKNOWN value. Each call allocates a new
        // element.
        return new BackingType(name, Values._UNKNOWN) ;
    }

    /// <summary>
    /// Detects if this instance of enumeration is unknown
    /// </summary>
    public bool IsUnknown()
    {
        return this.enumValue == Values._UNKNOWN;
    }


    /// <summary>
    /// Returns enum value
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Returns the instance of enumeration after deserialization
    /// </summary>
    private Object ReadResolve() {
        // A known name maps back to VMDK_FILE and any other name to a new unknown element.
        return ValueOf(this.Name);
    }


}

#endregion

#endregion

#region "Structures"

#region "BackingInfo"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.BackingInfo.
/// </summary>
public sealed class BackingInfo : IStaticStructure {

    /// <summary>
    /// This is the generic value that every conversion writes into and returns. It is created once
    /// per instance and is never replaced, only refilled.
    /// </summary>
    private readonly StructValue __origStructValue;

    private BackingType type;

    /// <summary>
    /// The underscore keeps this apart from object.GetType, which a parameterless GetType would
    /// hide. It is also distinct from _GetType, which returns the definition rather than the field.
    /// </summary>
    public BackingType Get_Type() {
        return type;
    }

    public void SetType(BackingType type) {
        this.type = type;
    }
    private string vmdkFile;

    public string GetVmdkFile() {
        return vmdkFile;
    }

    public void SetVmdkFile(string vmdkFile) {
        this.vmdkFile = vmdkFile;
    }
    /// <summary>
    /// Build the BackingInfo using the required members
    /// Also called Convenience Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="type">
    /// </param>
    public sealed class Builder {

    BackingType type;
    string vmdkFile;


      /// <summary>
      /// The constructor takes the required member. It is not checked for null here, so a null type
      /// passes Build and is left to _Validate to judge.
      /// </summary>
      public Builder(BackingType type) {
        this.type = type;
      }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="vmdkFile">
    public Builder SetVmdkFile(string vmdkFile) {
        this.vmdkFile = vmdkFile;
    return this;
    }

    /// <summary>
    /// Each call creates a new record. One builder can therefore produce several records, though
    /// they share any object references it holds.
    /// </summary>
    public BackingInfo Build() {
        BackingInfo structValue = new BackingInfo();
    structValue.SetType(type);
    structValue.SetVmdkFile(vmdkFile);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        // Field names, types and the validation rules all come from this shared definition. The
        // string keys in _GetDataValue must match the field names it declares.
        return DiskDefinitions.backingInfo.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        // The keys are the wire names in snake case, such as "vmdk_file", not the C# field names.
        // Renaming a C# field does not change the key, but a typo in the key would not match the
        // definition.
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("vmdk_file", BindingsUtil.ToDataValue(vmdkFile, _GetType().GetField("vmdk_file")));
        // This returns the same StructValue on every call, refilled from the current fields. A
        // value obtained earlier changes when this is called again after a setter.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first, so validation sees the current fields. As a side effect,
        // validating also rewrites the stored struct value.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This checks the name the struct value was created with, taken from the definition, so it
        // does not depend on the current field values.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        // Equality and hashing both go through BindingsUtil. Keep them paired, so that records
        // that compare equal also produce the same hash.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the BackingInfo not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       // This uses the stored struct value without calling _GetDataValue first. It shows field
       // values only as of the last conversion.
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private BackingInfo(StructValue origStructValue) {
        // A null struct value is refused here, so every other member can use it without checking.
        // The public constructor always supplies a fresh one.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public BackingInfo() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty value is named after the definition. This is what _HasTypeNameOf and
        // conversions later compare against.
        return new StructValue(DiskDefinitions.backingInfo.Value.Name);
    }


}
#endregion

#region "BackingSpec"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.BackingSpec.
/// </summary>
public sealed class BackingSpec : IStaticStructure {

    /// <summary>
    /// Same layout as BackingInfo. Here the record is the input form that CreateSpec and UpdateSpec
    /// use, rather than the reported form.
    /// </summary>
    private readonly StructValue __origStructValue;

    private BackingType type;

    public BackingType Get_Type() {
        return type;
    }

    public void SetType(BackingType type) {
        this.type = type;
    }
    private string vmdkFile;

    public string GetVmdkFile() {
        return vmdkFile;
    }

    public void SetVmdkFile(string vmdkFile) {
        this.vmdkFile = vmdkFile;
    }
    /// <summary>
    /// Build the BackingSpec using the required members
    /// Also called Convenience Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="type">
    /// </param>
    public sealed class Builder {

    BackingType type;
    string vmdkFile;


      /// <summary>
      /// The backing type is the required member. The VMDK file path is optional and stays null
      /// unless it is set.
      /// </summary>
      public Builder(BackingType type) {
        this.type = type;
      }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="vmdkFile">
    public Builder SetVmdkFile(string vmdkFile) {
        this.vmdkFile = vmdkFile;
    return this;
    }

    public BackingSpec Build() {
        BackingSpec structValue = new BackingSpec();
    structValue.SetType(type);
    structValue.SetVmdkFile(vmdkFile);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.backingSpec.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        // The wire keys "type" and "vmdk_file" must match the backingSpec definition.
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("vmdk_file", BindingsUtil.ToDataValue(vmdkFile, _GetType().GetField("vmdk_file")));
        // The same StructValue is returned and refilled on each call, as in BackingInfo.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        // This refreshes the struct value before validating it, and so also mutates it.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the BackingSpec not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private BackingSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            // Refuses a null struct value, so later calls never need to check for one.
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public BackingSpec() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(DiskDefinitions.backingSpec.Value.Name);
    }


}
#endregion

#region "VmdkCreateSpec"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.VmdkCreateSpec.
/// </summary>
public sealed class VmdkCreateSpec : IStaticStructure {

    /// <summary>
    /// All three members are optional. A record built with no setters converts to a struct value
    /// with every field unset.
    /// </summary>
    private readonly StructValue __origStructValue;

    private string name;

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }
    /// <summary>
    /// Nullable, so an unset capacity stays distinct from a capacity of 0 when converted.
    /// </summary>
    private global::System.Nullable<long> capacity;

    public global::System.Nullable<long> GetCapacity() {
        return capacity;
    }

    public void SetCapacity(global::System.Nullable<long> capacity) {
        this.capacity = capacity;
    }
    /// <summary>
    /// This is a nested record. It is held by reference, so later changes to that StoragePolicySpec
    /// show up here at the next conversion.
    /// </summary>
    private StoragePolicySpec storagePolicy;

    public StoragePolicySpec GetStoragePolicy() {
        return storagePolicy;
    }

    public void SetStoragePolicy(StoragePolicySpec storagePolicy) {
        this.storagePolicy = storagePolicy;
    }
    /// <summary>
    /// Build the VmdkCreateSpec using the optional members
    /// Also called Minimal Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    public sealed class Builder {

    string name;
    global::System.Nullable<long> capacity;
    StoragePolicySpec storagePolicy;


      /// <summary>
      /// The builder has no required members, so new Builder().Build() is a valid empty record.
      /// </summary>
      public Builder() {
      }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="name">
    public Builder SetName(string name) {
        this.name = name;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="capacity">
    public Builder SetCapacity(global::System.Nullable<long> capacity) {
        this.capacity = capacity;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="storagePolicy">
    public Builder SetStoragePolicy(StoragePolicySpec storagePolicy) {
        this.storagePolicy = storagePolicy;
    return this;
    }

    public VmdkCreateSpec Build() {
        VmdkCreateSpec structValue = new VmdkCreateSpec();
    structValue.SetName(name);
    structValue.SetCapacity(capacity);
    structValue.SetStoragePolicy(storagePolicy);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.vmdkCreateSpec.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        // The keys "name", "capacity" and "storage_policy" must match the vmdkCreateSpec
        // definition. The nested policy is converted through its own definition.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
        __origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        // Validation includes the nested storage policy as converted at this call.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the VmdkCreateSpec not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private VmdkCreateSpec(StructValue origStructValue) {
        // Refuses a null struct value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public VmdkCreateSpec() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(DiskDefinitions.vmdkCreateSpec.Value.Name);
    }


}
#endregion

#region "Info"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.Info.
/// </summary>
public sealed class Info : IStaticStructure {

    /// <summary>
    /// The reported disk description. The type member says which one of ide, scsi, sata or nvme
    /// applies, but nothing in this class keeps them consistent.
    /// </summary>
    private readonly StructValue __origStructValue;

    private string label;

    public string GetLabel() {
        return label;
    }

    public void SetLabel(string label) {
        this.label = label;
    }
    private HostBusAdapterType type;

    public HostBusAdapterType Get_Type() {
        return type;
    }

    public void SetType(HostBusAdapterType type) {
        this.type = type;
    }
    private IdeAddressInfo ide;

    public IdeAddressInfo GetIde() {
        return ide;
    }

    public void SetIde(IdeAddressInfo ide) {
        this.ide = ide;
    }
    private ScsiAddressInfo scsi;

    public ScsiAddressInfo GetScsi() {
        return scsi;
    }

    public void SetScsi(ScsiAddressInfo scsi) {
        this.scsi = scsi;
    }
    private SataAddressInfo sata;

    public SataAddressInfo GetSata() {
        return sata;
    }

    public void SetSata(SataAddressInfo sata) {
        this.sata = sata;
    }
    private NvmeAddressInfo nvme;

    public NvmeAddressInfo GetNvme() {
        return nvme;
    }

    public void SetNvme(NvmeAddressInfo nvme) {
        this.nvme = nvme;
    }
    private BackingInfo backing;

    public BackingInfo GetBacking() {
        return backing;
    }

    public void SetBacking(BackingInfo backing) {
        this.backing = backing;
    }
    /// <summary>
    /// Nullable, so a missing size stays distinct from a size of 0.
    /// </summary>
    private global::System.Nullable<long> capacity;

    public global::System.Nullable<long> GetCapacity() {
        return capacity;
    }

    public void SetCapacity(global::System.Nullable<long> capacity) {
        this.capacity = capacity;
    }
    /// <summary>
    /// Build the Info using the required members
    /// Also called Convenience Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="label">
    /// </param>
    /// <param name="type">
    /// </param>
    /// <param name="backing">
    /// </param>
    public sealed class Builder {

    string label;
    HostBusAdapterType type;
    IdeAddressInfo ide;
    ScsiAddressInfo scsi;
    SataAddressInfo sata;
    NvmeAddressInfo nvme;
    BackingInfo backing;
    global::System.Nullable<long> capacity;


      /// <summary>
      /// The label, the bus type and the backing are required by this builder. They are stored
      /// without checks, and the address members and the capacity start unset.
      /// </summary>
      public Builder(string label, HostBusAdapterType type, BackingInfo backing) {
        this.label = label;
        this.type = type;
        this.backing = backing;
      }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// Bus adapter details that apply if {@term field Info#getType() type} is {@term enumconst com.evteto.vcenter.vm.hardware.Disk.HostBusAdapterType IDE}.
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="ide">
    public Builder SetIde(IdeAddressInfo ide) {
        this.ide = ide;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// Bus adapter details that apply if {@term field Info#getType() type} is {@term enumconst com.evteto.vcenter.vm.hardware.Disk.HostBusAdapterType SCSI}.
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="scsi">
    public Builder SetScsi(ScsiAddressInfo scsi) {
        this.scsi = scsi;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// Bus adapter details that apply if {@term field Info#getType() type} is {@term enumconst com.evteto.vcenter.vm.hardware.Disk.HostBusAdapterType SATA}.
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="sata">
    public Builder SetSata(SataAddressInfo sata) {
        this.sata = sata;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// Bus adapter details that apply if {@term field Info#getType() type} is {@term enumconst com.evteto.vcenter.vm.hardware.Disk.HostBusAdapterType NVME}.
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="nvme">
    public Builder SetNvme(NvmeAddressInfo nvme) {
        this.nvme = nvme;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// Size of the virtual disk.
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="capacity">
    public Builder SetCapacity(global::System.Nullable<long> capacity) {
        this.capacity = capacity;
    return this;
    }

    /// <summary>
    /// All four address members are copied whatever the type, so a record can carry addresses for
    /// buses other than its type.
    /// </summary>
    public Info Build() {
        Info structValue = new Info();
    structValue.SetLabel(label);
    structValue.SetType(type);
    structValue.SetIde(ide);
    structValue.SetScsi(scsi);
    structValue.SetSata(sata);
    structValue.SetNvme(nvme);
    structValue.SetBacking(backing);
    structValue.SetCapacity(capacity);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.info.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        // There is one key per member. All eight are written on every call, including unset ones,
        // so the struct value always mirrors the fields exactly.
        __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
        __origStructValue.SetField("scsi", BindingsUtil.ToDataValue(scsi, _GetType().GetField("scsi")));
        __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
        __origStructValue.SetField("nvme", BindingsUtil.ToDataValue(nvme, _GetType().GetField("nvme")));
        __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
        __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        // Conversion comes first, so validation sees the latest setter values. Any rule tying type
        // to a matching address lives in the definition, not here.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the Info not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private Info(StructValue origStructValue) {
        // Refuses a null struct value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public Info() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(DiskDefinitions.info.Value.Name);
    }


}
#endregion

#region "StoragePolicySpec"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.StoragePolicySpec.
/// </summary>
public sealed class StoragePolicySpec : IStaticStructure {

    /// <summary>
    /// A single required policy string. It is not checked for null or empty here.
    /// </summary>
    private readonly StructValue __origStructValue;

    private string policy;

    public string GetPolicy() {
        return policy;
    }

    public void SetPolicy(string policy) {
        this.policy = policy;
    }
    /// <summary>
    /// Build the StoragePolicySpec using the required members
    /// Also called Convenience Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="policy">
    /// </param>
    public sealed class Builder {

    string policy;


      /// <summary>
      /// The policy is passed in directly. There are no optional members, so Build only copies it.
      /// </summary>
      public Builder(string policy) {
        this.policy = policy;
      }

    public StoragePolicySpec Build() {
        StoragePolicySpec structValue = new StoragePolicySpec();
    structValue.SetPolicy(policy);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.storagePolicySpec.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        // The key "policy" must match the storagePolicySpec definition.
        __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the StoragePolicySpec not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private StoragePolicySpec(StructValue origStructValue) {
        // Refuses a null struct value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public StoragePolicySpec() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(DiskDefinitions.storagePolicySpec.Value.Name);
    }


}
#endregion

#region "CreateSpec"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.CreateSpec.
/// </summary>
public sealed class CreateSpec : IStaticStructure {

    /// <summary>
    /// Everything is optional in this builder, including the bus type. Which of backing and newVmdk
    /// is needed, and whether the address matches the type, is left to the definition and the
    /// server.
    /// </summary>
    private readonly StructValue __origStructValue;

    private HostBusAdapterType type;

    public HostBusAdapterType Get_Type() {
        return type;
    }

    public void SetType(HostBusAdapterType type) {
        this.type = type;
    }
    private IdeAddressSpec ide;

    public IdeAddressSpec GetIde() {
        return ide;
    }

    public void SetIde(IdeAddressSpec ide) {
        this.ide = ide;
    }
    private ScsiAddressSpec scsi;

    public ScsiAddressSpec GetScsi() {
        return scsi;
    }

    public void SetScsi(ScsiAddressSpec scsi) {
        this.scsi = scsi;
    }
    private SataAddressSpec sata;

    public SataAddressSpec GetSata() {
        return sata;
    }

    public void SetSata(SataAddressSpec sata) {
        this.sata = sata;
    }
    private NvmeAddressSpec nvme;

    public NvmeAddressSpec GetNvme() {
        return nvme;
    }

    public void SetNvme(NvmeAddressSpec nvme) {
        this.nvme = nvme;
    }
    private BackingSpec backing;

    public BackingSpec GetBacking() {
        return backing;
    }

    public void SetBacking(BackingSpec backing) {
        this.backing = backing;
    }
    /// <summary>
    /// This describes a disk to create, as opposed to backing, which points at an existing one. The
    /// builder lets both be set at once.
    /// </summary>
    private VmdkCreateSpec newVmdk;

    public VmdkCreateSpec GetNewVmdk() {
        return newVmdk;
    }

    public void SetNewVmdk(VmdkCreateSpec newVmdk) {
        this.newVmdk = newVmdk;
    }
    /// <summary>
    /// Build the CreateSpec using the optional members
    /// Also called Minimal Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    public sealed class Builder {

    HostBusAdapterType type;
    IdeAddressSpec ide;
    ScsiAddressSpec scsi;
    SataAddressSpec sata;
    NvmeAddressSpec nvme;
    BackingSpec backing;
    VmdkCreateSpec newVmdk;


      /// <summary>
      /// No required members; an empty CreateSpec converts with every field unset.
      /// </summary>
      public Builder() {
      }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="type">
    public Builder SetType(HostBusAdapterType type) {
        this.type = type;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="ide">
    public Builder SetIde(IdeAddressSpec ide) {
        this.ide = ide;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="scsi">
    public Builder SetScsi(ScsiAddressSpec scsi) {
        this.scsi = scsi;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="sata">
    public Builder SetSata(SataAddressSpec sata) {
        this.sata = sata;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="nvme">
    public Builder SetNvme(NvmeAddressSpec nvme) {
        this.nvme = nvme;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="backing">
    public Builder SetBacking(BackingSpec backing) {
        this.backing = backing;
    return this;
    }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// Create a new virtual disk using this specification.
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="newVmdk">
    public Builder SetNewVmdk(VmdkCreateSpec newVmdk) {
        this.newVmdk = newVmdk;
    return this;
    }

    /// <summary>
    /// Copies every member as given. Address members for other bus types are not cleared.
    /// </summary>
    public CreateSpec Build() {
        CreateSpec structValue = new CreateSpec();
    structValue.SetType(type);
    structValue.SetIde(ide);
    structValue.SetScsi(scsi);
    structValue.SetSata(sata);
    structValue.SetNvme(nvme);
    structValue.SetBacking(backing);
    structValue.SetNewVmdk(newVmdk);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
        __origStructValue.SetField("scsi", BindingsUtil.ToDataValue(scsi, _GetType().GetField("scsi")));
        __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
        __origStructValue.SetField("nvme", BindingsUtil.ToDataValue(nvme, _GetType().GetField("nvme")));
        __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
        // The key "new_vmdk" is snake case and must match the createSpec definition. The nested
        // VmdkCreateSpec converts through its own definition.
        __origStructValue.SetField("new_vmdk", BindingsUtil.ToDataValue(newVmdk, _GetType().GetField("new_vmdk")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        // This refreshes and then validates the nested records as well, since conversion walks
        // into them.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the CreateSpec not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private CreateSpec(StructValue origStructValue) {
        // Refuses a null struct value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public CreateSpec() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(DiskDefinitions.createSpec.Value.Name);
    }


}
#endregion

#region "UpdateSpec"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.UpdateSpec.
/// </summary>
public sealed class UpdateSpec : IStaticStructure {

    /// <summary>
    /// Backing is the only member that can be changed. If it is unset, the record converts with
    /// backing unset.
    /// </summary>
    private readonly StructValue __origStructValue;

    private BackingSpec backing;

    public BackingSpec GetBacking() {
        return backing;
    }

    public void SetBacking(BackingSpec backing) {
        this.backing = backing;
    }
    /// <summary>
    /// Build the UpdateSpec using the optional members
    /// Also called Minimal Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    public sealed class Builder {

    BackingSpec backing;


      public Builder() {
      }
    /// <summary>
    /// [Optional]
    /// </summary>
    /// <remarks>
    /// The default value is : {@term.unset}.
    /// </remarks>
    /// <param name="backing">
    public Builder SetBacking(BackingSpec backing) {
        this.backing = backing;
    return this;
    }

    public UpdateSpec Build() {
        UpdateSpec structValue = new UpdateSpec();
    structValue.SetBacking(backing);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.updateSpec.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        // The key "backing" must match the updateSpec definition.
        __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the UpdateSpec not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private UpdateSpec(StructValue origStructValue) {
        // Refuses a null struct value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(DiskDefinitions.updateSpec.Value.Name);
    }


}
#endregion

#region "Summary"


/// <summary>
/// Structure that represents the evteto.vcenter.vm.hardware.Disk.Summary.
/// </summary>
public sealed class Summary : IStaticStructure {

    /// <summary>
    /// Holds just the disk identifier string. It is not parsed or checked here.
    /// </summary>
    private readonly StructValue __origStructValue;

    private string disk;

    public string GetDisk() {
        return disk;
    }

    public void SetDisk(string disk) {
        this.disk = disk;
    }
    /// <summary>
    /// Build the Summary using the required members
    /// Also called Convenience Builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="disk">
    /// </param>
    public sealed class Builder {

    string disk;


      /// <summary>
      /// The identifier is required by the builder but is stored as given.
      /// </summary>
      public Builder(string disk) {
        this.disk = disk;
      }

    public Summary Build() {
        Summary structValue = new Summary();
    structValue.SetDisk(disk);
      return structValue;
    }
  }


    /// <summary>
    /// Return the vAPI Type corresponding to this class. Each Structure class has a
    /// corresponding Type consisting of various Elements which correspond to the
    /// members of the structure.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.summary.Value;
    }

    /// <summary>
    /// Return the vAPI DataValue struct value associated with this structure class. This will
    /// contain all the attribute field values of this structure.
    /// </summary>
    public StructValue _GetDataValue() {
        // The key "disk" must match the summary definition.
        __origStructValue.SetField("disk", BindingsUtil.ToDataValue(disk, _GetType().GetField("disk")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the given type name matches the Type name associated with this
    /// structure.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Extracts the structure representation corresponding to the given structure class.
    /// If this structure doesn't correspond to the same structure as requested, an exception is thrown.
    /// </summary>
    /// <typeparam name="T">Structure type to be checked</typeparam>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if this instance is equal to the given vAPI structure.
    /// </summary>
    /// <param name="obj">Structure to which this instance is to be compared</param>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for this instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the structure into its string representation. If there is a
    /// field of the structure that caused the Summary not to be successfully
    /// serialized, the string will contain the corresponding data value string.
    /// </summary>
    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private Summary(StructValue origStructValue) {
        // Refuses a null struct value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public Summary() : this(CreateEmptyStructValue()) {
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(DiskDefinitions.summary.Value.Name);
    }


}
#endregion

#endregion

#region "CorrespondingServices"

#endregion

#region "Exceptions"

#endregion

}

}
