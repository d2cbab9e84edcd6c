/*
 * Defines the data model for a folder resource: an open enumeration of folder kinds and four
 * structures (filter, summary, info and create spec) that hold typed fields and copy them into a
 * backing StructValue. Each structure keeps its values in ordinary fields and writes them into its
 * StructValue only when _GetDataValue runs. Validation goes through that refreshed value, while
 * the type-name check and ToString read the stored value as it stands. Equality, hashing and
 * conversion are handed to BindingsUtil. Builders take some fields as constructor arguments and
 * others through chained setters, then Build copies every field into a fresh instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter {

    public class FolderTypes { 
    /// <summary>
    /// Plain string naming the resource kind. It is static readonly rather than const, so other
    /// assemblies read its value at run time.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "Folder";


  /// <summary>
  /// Open enumeration of folder kinds. The five named constants are shared singletons, and any
  /// other name still yields a value, flagged _UNKNOWN, instead of failing.
  /// </summary>
  public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
    /// <summary>
    /// _UNKNOWN comes first, so it is default(Values), numerically 0. Callers can switch on
    /// GetEnumValue() using these members.
    /// </summary>
    public enum Values { _UNKNOWN, DATACENTER, DATASTORE, HOST, NETWORK, VIRTUAL_MACHINE }
    private readonly Values enumValue;
    private Type(string name, Values enumValue)
      : base(name) {
      this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns a clone so callers cannot overwrite entries in the shared VALUES array. The array
    /// holds only the five known constants, never an _UNKNOWN instance.
    /// </summary>
    public static Type[] GetValues() {
      return (Type[])VALUES.Clone();
    }

    /// <summary>
    /// Throws NullReferenceException for null. A known name such as "HOST" returns the HOST
    /// singleton. An unlisted name such as "OTHER" builds a new instance with Name "OTHER" and
    /// IsUnknown() true, and each call builds another one, so reference comparison only works for
    /// the known constants.
    /// </summary>
    public static Type ValueOf(string name) {
      if (name == null) throw new System.NullReferenceException();
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      return new Type(name, Type.Values._UNKNOWN);
    }

    /// <summary>
    /// Static initializers run in textual order, so these constants must stay above VALUES and
    /// NAME_TO_VALUE_MAP. If VALUES were moved above them it would be filled with nulls, and the
    /// name map would be built from nulls.
    /// </summary>
    public static readonly Type DATACENTER = new Type("DATACENTER", Values.DATACENTER);
    public static readonly Type DATASTORE = new Type("DATASTORE", Values.DATASTORE);
    public static readonly Type HOST = new Type("HOST", Values.HOST);
    public static readonly Type NETWORK = new Type("NETWORK", Values.NETWORK);
    public static readonly Type VIRTUAL_MACHINE = new Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
    private static readonly Type[] VALUES = new Type[] {DATACENTER, DATASTORE, HOST, NETWORK, VIRTUAL_MACHINE};
    /// <summary>
    /// ValueOf depends on this map to return the existing singleton for each known name, rather
    /// than a new instance.
    /// </summary>
    private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

    /// <summary>
    /// True only for instances that ValueOf created for names missing from NAME_TO_VALUE_MAP.
    /// </summary>
    public bool IsUnknown() {
      return enumValue == Type.Values._UNKNOWN;
    }

    public Values GetEnumValue() {
      return enumValue;
    }

    /// <summary>
    /// Maps an instance back through ValueOf using its Name. A copy of a known constant resolves to
    /// the shared singleton, and an unlisted name resolves to a new _UNKNOWN instance.
    /// </summary>
    private object ReadResolve() {
      return ValueOf(this.Name);
    }
  }

    /// <summary>
    /// Filter structure with five fields. Its builder sets none of them in its constructor, and a
    /// field left unset stays null and is handed to ToDataValue as null.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    private HashSet<string> folders;
    private HashSet<string> names;
    private evteto.vcenter.FolderTypes.Type type;
    private HashSet<string> parentFolders;
    private HashSet<string> datacenters;
    /// <summary>
    /// Created once per instance and reused. Every _GetDataValue call overwrites its fields, so the
    /// StructValue it returns is the same object each time and reflects later setter changes after
    /// the next call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public FilterSpec()
      : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The null check guards the one field every other member depends on. The public constructor
    /// always passes a new empty StructValue, so it never hits this throw.
    /// </summary>
    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) throw new System.NullReferenceException();
      __origStructValue = origStructValue;
    }
    /// <summary>
    /// Getters return the stored set itself, and setters store the caller's reference without
    /// copying. Changing a set after passing it in therefore changes what this spec later
    /// serializes.
    /// </summary>
    public HashSet<string> GetFolders() {
      return folders;
    }

    public void SetFolders(HashSet<string> folders) {
      this.folders = folders;
    }
    public HashSet<string> GetNames() {
      return names;
    }

    public void SetNames(HashSet<string> names) {
      this.names = names;
    }
    /// <summary>
    /// Returns the folder kind. _GetType below returns the structure's schema, and object.GetType
    /// returns the runtime class, so these three must not be confused.
    /// </summary>
    public evteto.vcenter.FolderTypes.Type Get_Type() {
      return type;
    }

    public void SetType(evteto.vcenter.FolderTypes.Type type) {
      this.type = type;
    }
    public HashSet<string> GetParentFolders() {
      return parentFolders;
    }

    public void SetParentFolders(HashSet<string> parentFolders) {
      this.parentFolders = parentFolders;
    }
    public HashSet<string> GetDatacenters() {
      return datacenters;
    }

    public void SetDatacenters(HashSet<string> datacenters) {
      this.datacenters = datacenters;
    }
    /// <summary>
    /// Schema for this structure. _GetDataValue uses it to look up each field definition, and
    /// _Validate uses it to check the data value.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
      return evteto.vcenter.FolderDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Converts each field using its schema definition and writes it under its data name, such as
    /// "parent_folders" for parentFolders. The string passed to SetField must match the one passed
    /// to GetField, and both must match the schema. Every call rewrites all five fields.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
      __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
      __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
      __origStructValue.SetField("parent_folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentFolders, _GetType().GetField("parent_folders")));
      __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
      return __origStructValue;
    }

    /// <summary>
    /// Refreshes the data value first, so validation sees the current field values rather than a
    /// stale StructValue.
    /// </summary>
    public void _Validate() {
      this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Reads __origStructValue without refreshing it first. It is unlike _Validate in this, though
    /// the type name it checks was set at construction.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal specs
    /// hash alike.
    /// </summary>
    public override bool Equals(System.Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes the stored StructValue as is. Fields set since the last _GetDataValue call may not be
    /// reflected in it.
    /// </summary>
    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value carries only the schema's type name. Its fields are filled in later by
    /// _GetDataValue.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(evteto.vcenter.FolderDefinitions.filterSpec.Value.Name);
    }

    /// <summary>
    /// Every setter is optional and returns the builder for chaining. Build can be called more than
    /// once, and each built spec shares the same set references held here.
    /// </summary>
    public sealed class Builder {
      private HashSet<string> folders;
      private HashSet<string> names;
      private evteto.vcenter.FolderTypes.Type type;
      private HashSet<string> parentFolders;
      private HashSet<string> datacenters;
      public Builder() {
      }
      public evteto.vcenter.FolderTypes.FilterSpec.Builder SetFolders(HashSet<string> folders) {
        this.folders = folders;
        return this;
      }
      public evteto.vcenter.FolderTypes.FilterSpec.Builder SetNames(HashSet<string> names) {
        this.names = names;
        return this;
      }
      public evteto.vcenter.FolderTypes.FilterSpec.Builder SetType(evteto.vcenter.FolderTypes.Type type) {
        this.type = type;
        return this;
      }
      public evteto.vcenter.FolderTypes.FilterSpec.Builder SetParentFolders(HashSet<string> parentFolders) {
        this.parentFolders = parentFolders;
        return this;
      }
      public evteto.vcenter.FolderTypes.FilterSpec.Builder SetDatacenters(HashSet<string> datacenters) {
        this.datacenters = datacenters;
        return this;
      }
      /// <summary>
      /// Creates a new spec through the public constructor, so it gets its own empty StructValue,
      /// then copies each builder field across.
      /// </summary>
      public evteto.vcenter.FolderTypes.FilterSpec Build() {
        evteto.vcenter.FolderTypes.FilterSpec resultStructValue = new evteto.vcenter.FolderTypes.FilterSpec();
        resultStructValue.SetFolders(folders);
        resultStructValue.SetNames(names);
        resultStructValue.SetType(type);
        resultStructValue.SetParentFolders(parentFolders);
        resultStructValue.SetDatacenters(datacenters);
        return resultStructValue;
      }
    }
  }

    /// <summary>
    /// Summary structure with folder, name and type. Its builder requires all three through its
    /// constructor.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    private string folder;
    private string name;
    private evteto.vcenter.FolderTypes.Type type;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Starts from an empty StructValue named after the summary schema.
    /// </summary>
    public Summary()
      : this(CreateEmptyStructValue()) {
    }

    private Summary(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) throw new System.NullReferenceException();
      __origStructValue = origStructValue;
    }
    public string GetFolder() {
      return folder;
    }

    public void SetFolder(string folder) {
      this.folder = folder;
    }
    public string GetName() {
      return name;
    }

    public void SetName(string name) {
      this.name = name;
    }
    public evteto.vcenter.FolderTypes.Type Get_Type() {
      return type;
    }

    public void SetType(evteto.vcenter.FolderTypes.Type type) {
      this.type = type;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return evteto.vcenter.FolderDefinitions.summary.Value;
    }

    /// <summary>
    /// Writes folder, name and type under the schema's field names. It mutates and returns the
    /// instance's single StructValue.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
      __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
      return __origStructValue;
    }

    /// <summary>
    /// Validation runs against a freshly written data value.
    /// </summary>
    public void _Validate() {
      this._GetType().Validate(this._GetDataValue());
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

    /// <summary>
    /// Prints the stored StructValue, which reflects field values only as of the last _GetDataValue
    /// call.
    /// </summary>
    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(evteto.vcenter.FolderDefinitions.summary.Value.Name);
    }

    /// <summary>
    /// Has no setters: the constructor arguments are the only way to supply values. Null arguments
    /// are copied through unchecked.
    /// </summary>
    public sealed class Builder {
      private string folder;
      private string name;
      private evteto.vcenter.FolderTypes.Type type;
      public Builder(string folder, string name, evteto.vcenter.FolderTypes.Type type) {
        this.folder = folder;
        this.name = name;
        this.type = type;
      }
      public evteto.vcenter.FolderTypes.Summary Build() {
        evteto.vcenter.FolderTypes.Summary resultStructValue = new evteto.vcenter.FolderTypes.Summary();
        resultStructValue.SetFolder(folder);
        resultStructValue.SetName(name);
        resultStructValue.SetType(type);
        return resultStructValue;
      }
    }
  }

    /// <summary>
    /// Info structure with a name, a type and seven sets of identifiers. The sets are stored and
    /// returned by reference.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    private string name;
    private evteto.vcenter.FolderTypes.Type type;
    private HashSet<string> datacenters;
    private HashSet<string> datastores;
    private HashSet<string> hosts;
    private HashSet<string> clusters;
    private HashSet<string> networks;
    private HashSet<string> virtualMachines;
    private HashSet<string> folders;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Info()
      : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Same guard as the other structures. Only the public constructor calls it, always with a new
    /// empty value.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) throw new System.NullReferenceException();
      __origStructValue = origStructValue;
    }

    public string GetName() {
      return name;
    }

    public void SetName(string name) {
      this.name = name;
    }
    public evteto.vcenter.FolderTypes.Type Get_Type() {
      return type;
    }

    public void SetType(evteto.vcenter.FolderTypes.Type type) {
      this.type = type;
    }
    public HashSet<string> GetDatacenters() {
      return datacenters;
    }

    public void SetDatacenters(HashSet<string> datacenters) {
      this.datacenters = datacenters;
    }
    public HashSet<string> GetDatastores() {
      return datastores;
    }

    public void SetDatastores(HashSet<string> datastores) {
      this.datastores = datastores;
    }
    public HashSet<string> GetHosts() {
      return hosts;
    }

    public void SetHosts(HashSet<string> hosts) {
      this.hosts = hosts;
    }

    public HashSet<string> GetClusters() {
      return clusters;
    }

    public void SetClusters(HashSet<string> clusters) {
      this.clusters = clusters;
    }
    public HashSet<string> GetNetworks() {
      return networks;
    }

    public void SetNetworks(HashSet<string> networks) {
      this.networks = networks;
    }
    public HashSet<string> GetVirtualMachines() {
      return virtualMachines;
    }

    public void SetVirtualMachines(HashSet<string> virtualMachines) {
      this.virtualMachines = virtualMachines;
    }
    public HashSet<string> GetFolders() {
      return folders;
    }

    public void SetFolders(HashSet<string> folders) {
      this.folders = folders;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
      return evteto.vcenter.FolderDefinitions.info.Value;
    }

    /// <summary>
    /// Writes all nine fields, mapping virtualMachines to "virtual_machines". A set left null is
    /// still converted and written.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
      __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
      __origStructValue.SetField("datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
      __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
      __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
      __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
      __origStructValue.SetField("virtual_machines", evteto.vapi.bindings.BindingsUtil.ToDataValue(virtualMachines, _GetType().GetField("virtual_machines")));
      __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
      return __origStructValue;
    }

    /// <summary>
    /// Refreshes all nine fields before the schema check.
    /// </summary>
    public void _Validate() {
      this._GetType().Validate(this._GetDataValue());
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
      return new evteto.vapi.data.StructValue(evteto.vcenter.FolderDefinitions.info.Value.Name);
    }

    /// <summary>
    /// Name, type and folders come through the constructor. The other six sets are optional chained
    /// setters and stay null if never called.
    /// </summary>
    public sealed class Builder {
      private string name;
      private evteto.vcenter.FolderTypes.Type type;
      private HashSet<string> datacenters;
      private HashSet<string> datastores;
      private HashSet<string> hosts;
      private HashSet<string> clusters;
      private HashSet<string> networks;
      private HashSet<string> virtualMachines;
      private HashSet<string> folders;
      public Builder(string name, evteto.vcenter.FolderTypes.Type type, HashSet<string> folders) {
        this.name = name;
        this.type = type;
        this.folders = folders;
      }
      public evteto.vcenter.FolderTypes.Info.Builder SetDatacenters(HashSet<string> datacenters) {
        this.datacenters = datacenters;
        return this;
      }
      public evteto.vcenter.FolderTypes.Info.Builder SetDatastores(HashSet<string> datastores) {
        this.datastores = datastores;
        return this;
      }
      public evteto.vcenter.FolderTypes.Info.Builder SetHosts(HashSet<string> hosts) {
        this.hosts = hosts;
        return this;
      }
      public evteto.vcenter.FolderTypes.Info.Builder SetClusters(HashSet<string> clusters) {
        this.clusters = clusters;
        return this;
      }
      public evteto.vcenter.FolderTypes.Info.Builder SetNetworks(HashSet<string> networks) {
        this.networks = networks;
        return this;
      }
      public evteto.vcenter.FolderTypes.Info.Builder SetVirtualMachines(HashSet<string> virtualMachines) {
        this.virtualMachines = virtualMachines;
        return this;
      }
      /// <summary>
      /// Copies all nine fields into a new Info. Folders is set last, though the order has no
      /// effect, since each setter only assigns a field.
      /// </summary>
      public evteto.vcenter.FolderTypes.Info Build() {
        evteto.vcenter.FolderTypes.Info resultStructValue = new evteto.vcenter.FolderTypes.Info();
        resultStructValue.SetName(name);
        resultStructValue.SetType(type);
        resultStructValue.SetDatacenters(datacenters);
        resultStructValue.SetDatastores(datastores);
        resultStructValue.SetHosts(hosts);
        resultStructValue.SetClusters(clusters);
        resultStructValue.SetNetworks(networks);
        resultStructValue.SetVirtualMachines(virtualMachines);
        resultStructValue.SetFolders(folders);
        return resultStructValue;
      }
    }
  }

    /// <summary>
    /// Create structure holding a name and a parent folder identifier. Its builder requires both.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
    private string name;
    private string parentFolder;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public CreateSpec()
      : this(CreateEmptyStructValue()) {
    }

    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) throw new System.NullReferenceException();
      __origStructValue = origStructValue;
    }
    public string GetName() {
      return name;
    }

    public void SetName(string name) {
      this.name = name;
    }
    public string GetParentFolder() {
      return parentFolder;
    }

    /// <summary>
    /// Stored unchecked; the schema check happens only when _Validate is called.
    /// </summary>
    public void SetParentFolder(string parentFolder) {
      this.parentFolder = parentFolder;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return evteto.vcenter.FolderDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Maps parentFolder to the data name "parent_folder" before returning the shared StructValue.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      __origStructValue.SetField("parent_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentFolder, _GetType().GetField("parent_folder")));
      return __origStructValue;
    }

    /// <summary>
    /// Refreshes the data value, then checks it against the createSpec schema.
    /// </summary>
    public void _Validate() {
      this._GetType().Validate(this._GetDataValue());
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
      return new evteto.vapi.data.StructValue(evteto.vcenter.FolderDefinitions.createSpec.Value.Name);
    }

    /// <summary>
    /// Takes both fields up front and has no setters. Build may be called repeatedly, and each call
    /// yields an independent CreateSpec.
    /// </summary>
    public sealed class Builder {
      private string name;
      private string parentFolder;
      public Builder(string name, string parentFolder) {
        this.name = name;
        this.parentFolder = parentFolder;
      }
      /// <summary>
      /// Creates a fresh CreateSpec with its own empty StructValue, then assigns the two fields.
      /// </summary>
      public evteto.vcenter.FolderTypes.CreateSpec Build() {
        evteto.vcenter.FolderTypes.CreateSpec resultStructValue = new evteto.vcenter.FolderTypes.CreateSpec();
        resultStructValue.SetName(name);
        resultStructValue.SetParentFolder(parentFolder);
        return resultStructValue;
      }
    }
  }
}
}
