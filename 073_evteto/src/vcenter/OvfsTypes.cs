namespace evteto.vcenter {




using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




/// <summary>
/// Holds the structure and enumeration types used to describe a deployment request and its outcome.
/// Each nested structure keeps its fields in plain members and copies them into a binding
/// StructValue only when that value is asked for.
/// </summary>
public class OvfsTypes {


/**
* <p>The {@term enumeration} <code>OVFs.DiskProvisioningType</code> indicates
* <a href="http://dmtf.org/sites/default/files/standards/documents/DSP0243_1.3.0.pdf">Open Virtualization
* Format (OVF) 1.0 Specification</a> disk formats as well as ESX Server-specific disk formats.</p>
*/
public sealed class DiskProvisioningType : ApiEnumeration<DiskProvisioningType> {

/// <summary>
/// _UNKNOWN is listed first, so it is the zero value and default(Values) reads as unknown rather
/// than as a real disk format. Keep it first if members are reordered.
/// </summary>
public enum Values {
_UNKNOWN,
MONOLITHIC_SPARSE,
MONOLITHIC_FLAT,
TWO_GB_MAXEXTENT_SPARSE,
TWO_GB_MAXEXTENT_FLAT,
/**
* Constant representing the ESX Server-specific disk type thin.
*/
THIN,
/**
* Constant representing the ESX Server-specific disk type zeroedthick.
*/
THICK,
SE_SPARSE,
/**
* Constant representing the ESX Server-specific disk type eagerZeroedThick.
*/
EAGER_ZEROED_THICK,
SPARSE,
FLAT,
}

public static readonly DiskProvisioningType MONOLITHIC_SPARSE =
new DiskProvisioningType("MONOLITHIC_SPARSE", Values.MONOLITHIC_SPARSE);

public static readonly DiskProvisioningType MONOLITHIC_FLAT =
new DiskProvisioningType("MONOLITHIC_FLAT", Values.MONOLITHIC_FLAT);

public static readonly DiskProvisioningType TWO_GB_MAXEXTENT_SPARSE =
new DiskProvisioningType("TWO_GB_MAXEXTENT_SPARSE", Values.TWO_GB_MAXEXTENT_SPARSE);

public static readonly DiskProvisioningType TWO_GB_MAXEXTENT_FLAT =
new DiskProvisioningType("TWO_GB_MAXEXTENT_FLAT", Values.TWO_GB_MAXEXTENT_FLAT);

public static readonly DiskProvisioningType THIN =
new DiskProvisioningType("THIN", Values.THIN);

public static readonly DiskProvisioningType THICK =
new DiskProvisioningType("THICK", Values.THICK);

public static readonly DiskProvisioningType SE_SPARSE =
new DiskProvisioningType("SE_SPARSE", Values.SE_SPARSE);

public static readonly DiskProvisioningType EAGER_ZEROED_THICK =
new DiskProvisioningType("EAGER_ZEROED_THICK", Values.EAGER_ZEROED_THICK);

public static readonly DiskProvisioningType SPARSE =
new DiskProvisioningType("SPARSE", Values.SPARSE);

public static readonly DiskProvisioningType FLAT =
new DiskProvisioningType("FLAT", Values.FLAT);

/// <summary>
/// C# runs static initializers in textual order, so this array must stay below every constant it
/// lists. Placed above them, it would capture ten nulls.
/// </summary>
private static readonly DiskProvisioningType[] VALUES = new DiskProvisioningType[] {
MONOLITHIC_SPARSE,
MONOLITHIC_FLAT,
TWO_GB_MAXEXTENT_SPARSE,
TWO_GB_MAXEXTENT_FLAT,
THIN,
THICK,
SE_SPARSE,
EAGER_ZEROED_THICK,
SPARSE,
FLAT, };

/// <summary>
/// This must follow VALUES for the same reason. Built any earlier, the map would be built from a
/// null or empty array and every lookup would fall through to the unknown case.
/// </summary>
private static readonly Dictionary<string, DiskProvisioningType> NAME_TO_VALUE_MAP =
BuildNameMap<DiskProvisioningType>(VALUES);

private readonly Values enumValue;

/// <summary>
/// The constructor is private, so the only instances are the ten constants above and the unknown
/// ones that ValueOf creates.
/// </summary>
private DiskProvisioningType(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}

/**
* Return an array of all possible values.
*/
public static DiskProvisioningType[] GetValues() {
// The array is cloned so callers cannot reorder or overwrite the shared VALUES array that the name
// map was built from.
return (DiskProvisioningType[])VALUES.Clone();
}

/**
* Return the {@link DiskProvisioningType} instance with the given name.
*
* @param name
* Name of the {@link DiskProvisioningType} instance to return.
* @return
* The corresponding {@link DiskProvisioningType} instance, or an unknown
* instance if there is no value with the given name.
* @throws System.NullReferenceException
* if <code>name</code> is <code>null</code>
*/
public static DiskProvisioningType ValueOf(string name) {
// A null name is rejected up front, because the dictionary lookup below cannot take a null key.
if (name == null) {
throw new System.NullReferenceException();
}
// The lookup matches names exactly and is case sensitive. For example, "THIN" returns the shared
// THIN constant, while "thin" falls through to the unknown case.
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// An unrecognised name is kept rather than rejected, so a value newer than this enumeration can
// still be carried and sent back unchanged. A fresh instance is created on every such call and is
// never added to the map.
return new DiskProvisioningType(name, Values._UNKNOWN);
}

/**
* Return whether this instance of {@link DiskProvisioningType} represents an
* unknown value.
*
* <p><code>UNKNOWN</code> is a special enum constant representing all
* undefined values for this enumeration type. The unknown instances are
* never returned by the <code>GetValues</code> method.
*
* @return
* <code>true</code> if this is an unknown enumeration instance and <code>false</code> otherwise.
*/
public bool IsUnknown() {
// Only instances built by ValueOf for unlisted names report true here. The ten listed constants
// never do.
return enumValue == Values._UNKNOWN;
}

/**
* Return the {@link Values} constant associated with this instance.
*
* <p>Serves as a typesafe discriminator.
*
* @return
* The {@link Values} associated with this {@link DiskProvisioningType}
* instance.
*/
public Values GetEnumValue() {
return enumValue;
}

/// <summary>
/// Deserialization is routed back through ValueOf, so known names resolve to the shared constants
/// and unknown names stay unknown.
/// </summary>
private object ReadResolve() {
return ValueOf(this.Name);
}

}


/**
* The <code>OVFs.NetworkInfo</code> structure maps a source OVF network name
* to an infrastructure network. Given a source network <i>S</i>, the {@term
* target infrastructure network} <i>TIN</i> is the infrastructure network
* that is mapped to <i>S</i>. The <i>TIN</i>represents the network that the
* deployed OVF package is connected to.
*/
public sealed class NetworkInfo : IStaticStructure {
/**
* Possible values for field {@link NetworkInfo#netType}.
*/
public static readonly string[] NETWORK_TYPES = {
"DistributedVirtualPortgroup",
"Network",
"OpaqueNetwork",
};

/// <summary>
/// The type is only listed in NETWORK_TYPES and is not checked against that list. Any string,
/// including null, is stored as given.
/// </summary>
private string netType;
private string network;

/// <summary>
/// Every instance owns exactly one StructValue, and _GetDataValue writes into it and returns it
/// each time. The same object is therefore handed out repeatedly and changes with later setter
/// calls.
/// </summary>
private readonly StructValue __origStructValue;

/// <summary>
/// The public constructor always starts from an empty StructValue that carries only this
/// structure's type name. Fields exist on it only after _GetDataValue has run.
/// </summary>
public NetworkInfo() : this(CreateEmptyStructValue()) {
}

private NetworkInfo(StructValue origStructValue) {
// The value is checked here because every later conversion, comparison and ToString call
// dereferences it.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
* Return the value of field <code>netType</code>.
*
* @return
* Value of the {@link NetworkInfo#netType} field.
*/
public string GetNetType() {
return netType;
}

/**
* Set the value of field <code>netType</code>.
*
* @param netType
* New value of the {@link NetworkInfo#netType} field.
*/
public void SetNetType(string netType) {
this.netType = netType;
}

/**
* Return the value of field <code>network</code>.
*
* @return
* Value of the {@link NetworkInfo#network} field.
*/
public string GetNetwork() {
return network;
}

/**
* Set the value of field <code>network</code>.
*
* @param network
* New value of the {@link NetworkInfo#network} field.
*/
public void SetNetwork(string network) {
this.network = network;
}

/**
* Return the {@link StructType structure type} of this instance.
*
* @return
* {@link StructType} instance corresponding to this type.
*/
public StructType _GetType() {
return OvfsDefinitions.networkInfo.Value;
}

/// <summary>
/// The fields are copied on every call rather than cached, so the result always reflects the
/// current setter state. The returned object is shared, so keeping it and then calling a setter
/// followed by this method again changes what the earlier caller holds.
/// </summary>
public StructValue _GetDataValue() {
// The wire field names use underscores ("net_type") and must match the definitions in
// OvfsDefinitions. The member names use camel case and are not used for lookup.
__origStructValue.SetField("net_type", BindingsUtil.ToDataValue(netType, _GetType().GetField("net_type")));
__origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
return __origStructValue;
}

public void _Validate() {
// Validation goes through _GetDataValue, so it checks the current field values and also writes
// them into the shared StructValue as a side effect.
_GetType().Validate(_GetDataValue());
}

public Boolean _HasTypeNameOf<T>()
where T : IStructure {
// The check reads the stored StructValue as last written. It does not re-copy the fields first.
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>()
where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override Boolean Equals(System.Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override System.String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <exclude/>
///<summary>Create an empty StructValue instance with types.</summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(OvfsDefinitions.networkInfo.Value.Name);
}

/**
* Builder class for {@link NetworkInfo} instances.
*/
public sealed class Builder {


private string netType;
private string network;

/**
* Builder constructor for {@link NetworkInfo}.
*
* @param netType Value for field {@link
* NetworkInfo#netType}
* @param network Value for field {@link
* NetworkInfo#network}.
*/
public Builder(string netType, string network) {
this.netType = netType;
this.network = network;
}

/**
* Build a {@link NetworkInfo} instance.
*
* @return {@link NetworkInfo} instance built from the builder.
*/
public NetworkInfo Build() {
// Every Build call creates a new instance, so one builder can produce several independent
// structures.
NetworkInfo structData = new NetworkInfo();
structData.SetNetType(netType);
structData.SetNetwork(network);
return structData;
}
}

}



/**
* The <code>OVFs.DatastoreInfo</code> structure associates the deployed object
* ({@link OVFs.DeployResult#resultType}) with a datastore to use for VM
* home.
*/
public sealed class DatastoreInfo : IStaticStructure {
/// <summary>
/// A null datastore is stored as is. The setter and the builder both accept it, and only _Validate
/// checks it against the type definition.
/// </summary>
private string datastore;

private readonly StructValue __origStructValue;

public DatastoreInfo() : this(CreateEmptyStructValue()) {
}

private DatastoreInfo(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
* Return the value of field <code>datastore</code>.
*
* @return
* Value of the {@link DatastoreInfo#datastore} field.
*/
public string GetDatastore() {
return datastore;
}

/**
* Set the value of field <code>datastore</code>.
*
* @param datastore
* New value of the {@link DatastoreInfo#datastore} field.
*/
public void SetDatastore(string datastore) {
this.datastore = datastore;
}

/**
* Return the {@link StructType structure type} of this instance.
*
* @return
* {@link StructType} instance corresponding to this type.
*/
public StructType _GetType() {
return OvfsDefinitions.datastoreInfo.Value;
}

public StructValue _GetDataValue() {
// As in the other structures, the field is copied into the shared StructValue on each call, and
// the same object is returned.
__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public Boolean _HasTypeNameOf<T>()
where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>()
where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override Boolean Equals(System.Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override System.String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <exclude/>
///<summary>Create an empty StructValue instance with types.</summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(OvfsDefinitions.datastoreInfo.Value.Name);
}

/**
* Builder class for {@link DatastoreInfo} instances.
*/
public sealed class Builder {


private string datastore;

/**
* Builder constructor for {@link DatastoreInfo}.
*
* @param datastore Value for field {@link DatastoreInfo#datastore}.
*/
public Builder(string datastore) {
this.datastore = datastore;
}

/**
* Build a {@link DatastoreInfo} instance.
*
* @return {@link DatastoreInfo} instance built from the builder.
*/
public DatastoreInfo Build() {
// Each Build call creates a new instance holding the builder's current datastore.
DatastoreInfo structData = new DatastoreInfo();
structData.SetDatastore(datastore);
return structData;
}
}

}

/**
* The <code>OVFs.DeploySpec</code> structure contains OVFs-specific
* parameters used when deploying OVFs.
*/
public sealed class DeploySpec : IStaticStructure {

private Uri url;
private string resourcePool;
private string folder;
private string name;
private string hostSystem;
/// <summary>
/// The dictionary is stored by reference. Changes the caller makes after setting it show up in this
/// spec and in the next _GetDataValue call.
/// </summary>
private Dictionary<string, OvfsTypes.NetworkInfo> networkMapping;
private OvfsTypes.DatastoreInfo vmHomeDatastore;
private OvfsTypes.DiskProvisioningType diskProvisioning;
/// <summary>
/// The nullable flags separate "not given" (null) from an explicit false. Collapsing them to bool
/// would always send a value.
/// </summary>
private bool? pullFromEsx;
private bool? signatureRequired;
private bool? skipManifestCheck;
private bool? powerOn;
/// <summary>
/// Both string dictionaries are kept by reference, exactly like networkMapping.
/// </summary>
private Dictionary<string, string> customHttpHeaders;
private Dictionary<string, string> customProperties;
private string sourceCertificate;

private readonly StructValue __origStructValue;

public DeploySpec() : this(CreateEmptyStructValue()) {
}

private DeploySpec(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
* Return the value of field <code>url</code>.
*
* @return
* Value of the {@link DeploySpec#url} field.
*/
public Uri GetUrl() {
return url;
}

/**
* Set the value of field <code>url</code>.
*
* @param url
* New value of the {@link DeploySpec#url} field.
*/
public void SetUrl(Uri url) {
this.url = url;
}

/**
* Return the value of field <code>resourcePool</code>.
*
* @return
* Value of the {@link DeploySpec#resourcePool} field.
*/
public string GetResourcePool() {
return resourcePool;
}

/**
* Set the value of field <code>resourcePool</code>.
*
* @param resourcePool
* New value of the {@link DeploySpec#resourcePool} field.
*/
public void SetResourcePool(string resourcePool) {
this.resourcePool = resourcePool;
}

/**
* Return the value of field <code>folder</code>.
*
* @return
* Value of the {@link DeploySpec#folder} field.
*/
public string GetFolder() {
return folder;
}

/**
* Set the value of field <code>folder</code>.
*
* @param folder
* New value of the {@link DeploySpec#folder} field.
*/
public void SetFolder(string folder) {
this.folder = folder;
}

/**
* Return the value of field <code>name</code>.
*
* @return
* Value of the {@link DeploySpec#name} field.
*/
public string GetName() {
return name;
}

/**
* Set the value of field <code>name</code>.
*
* @param name
* New value of the {@link DeploySpec#name} field.
*/
public void SetName(string name) {
this.name = name;
}

/**
* Return the value of field <code>hostSystem</code>.
*
* @return
* Value of the {@link DeploySpec#hostSystem} field.
*/
public string GetHostSystem() {
return hostSystem;
}

/**
* Set the value of field <code>hostSystem</code>.
*
* @param hostSystem
* New value of the {@link DeploySpec#hostSystem} field.
*/
public void SetHostSystem(string hostSystem) {
this.hostSystem = hostSystem;
}

/**
* Return the value of field <code>networkMapping</code>.
*
* @return
* Value of the {@link DeploySpec#networkMapping} field.
*/
public Dictionary<string, OvfsTypes.NetworkInfo> GetNetworkMapping() {
return networkMapping;
}

/**
* Set the value of field <code>networkMapping</code>.
*
* @param networkMapping
* New value of the {@link DeploySpec#networkMapping} field.
*/
public void SetNetworkMapping(Dictionary<string, OvfsTypes.NetworkInfo> networkMapping) {
this.networkMapping = networkMapping;
}

/**
* Return the value of field <code>vmHomeDatastore</code>.
*
* @return
* Value of the {@link DeploySpec#vmHomeDatastore} field.
*/
public OvfsTypes.DatastoreInfo GetVmHomeDatastore() {
return vmHomeDatastore;
}

/**
* Set the value of field <code>vmHomeDatastore</code>.
*
* @param vmHomeDatastore
* New value of the {@link DeploySpec#vmHomeDatastore} field.
*/
public void SetVmHomeDatastore(OvfsTypes.DatastoreInfo vmHomeDatastore) {
this.vmHomeDatastore = vmHomeDatastore;
}

/**
* Return the value of field <code>diskProvisioning</code>.
*
* @return
* Value of the {@link DeploySpec#diskProvisioning} field.
*/
public OvfsTypes.DiskProvisioningType GetDiskProvisioning() {
return diskProvisioning;
}

/**
* Set the value of field <code>diskProvisioning</code>.
*
* @param diskProvisioning
* New value of the {@link DeploySpec#diskProvisioning} field.
*/
public void SetDiskProvisioning(OvfsTypes.DiskProvisioningType diskProvisioning) {
this.diskProvisioning = diskProvisioning;
}

/**
* Return the value of field <code>pullFromEsx</code>.
*
* @return
* Value of the {@link DeploySpec#pullFromEsx} field.
*/
public bool? GetPullFromEsx() {
return pullFromEsx;
}

/**
* Set the value of field <code>pullFromEsx</code>.
*
* @param pullFromEsx
* New value of the {@link DeploySpec#pullFromEsx} field.
*/
public void SetPullFromEsx(bool? pullFromEsx) {
this.pullFromEsx = pullFromEsx;
}

/**
* Return the value of field <code>signatureRequired</code>.
*
* @return
* Value of the {@link DeploySpec#signatureRequired} field.
*/
public bool? GetSignatureRequired() {
return signatureRequired;
}

/**
* Set the value of field <code>signatureRequired</code>.
*
* @param signatureRequired
* New value of the {@link DeploySpec#signatureRequired} field.
*/
public void SetSignatureRequired(bool? signatureRequired) {
this.signatureRequired = signatureRequired;
}

/**
* Return the value of field <code>skipManifestCheck</code>.
*
* @return
* Value of the {@link DeploySpec#skipManifestCheck} field.
*/
public bool? GetSkipManifestCheck() {
return skipManifestCheck;
}

/**
* Set the value of field <code>skipManifestCheck</code>.
*
* @param skipManifestCheck
* New value of the {@link DeploySpec#skipManifestCheck} field.
*/
public void SetSkipManifestCheck(bool? skipManifestCheck) {
this.skipManifestCheck = skipManifestCheck;
}

/**
* Return the value of field <code>powerOn</code>.
*
* @return
* Value of the {@link DeploySpec#powerOn} field.
*/
public bool? GetPowerOn() {
return powerOn;
}

/**
* Set the value of field <code>powerOn</code>.
*
* @param powerOn
* New value of the {@link DeploySpec#powerOn} field.
*/
public void SetPowerOn(bool? powerOn) {
this.powerOn = powerOn;
}

/**
* Return the value of field <code>customHttpHeaders</code>.
*
* @return
* Value of the {@link DeploySpec#customHttpHeaders} field.
*/
public Dictionary<string, string> GetCustomHttpHeaders() {
return customHttpHeaders;
}

/**
* Set the value of field <code>customHttpHeaders</code>.
*
* @param customHttpHeaders
* New value of the {@link DeploySpec#customHttpHeaders} field.
*/
public void SetCustomHttpHeaders(Dictionary<string, string> customHttpHeaders) {
this.customHttpHeaders = customHttpHeaders;
}

/**
* Return the value of field <code>customProperties</code>.
*
* @return
* Value of the {@link DeploySpec#customProperties} field.
*/
public Dictionary<string, string> GetCustomProperties() {
return customProperties;
}

/**
* Set the value of field <code>customProperties</code>.
*
* @param customProperties
* New value of the {@link DeploySpec#customProperties} field.
*/
public void SetCustomProperties(Dictionary<string, string> customProperties) {
this.customProperties = customProperties;
}

/**
* Return the value of field <code>sourceCertificate</code>.
*
* @return
* Value of the {@link DeploySpec#sourceCertificate} field.
*/
public string GetSourceCertificate() {
return sourceCertificate;
}

/**
* Set the value of field <code>sourceCertificate</code>.
*
* @param sourceCertificate
* New value of the {@link DeploySpec#sourceCertificate} field.
*/
public void SetSourceCertificate(string sourceCertificate) {
this.sourceCertificate = sourceCertificate;
}

/**
* Return the {@link StructType structure type} of this instance.
*
* @return
* {@link StructType} instance corresponding to this type.
*/
public StructType _GetType() {
return OvfsDefinitions.deploySpec.Value;
}

public StructValue _GetDataValue() {
// These copies run in this fixed order on every call. Only the current field values matter; the
// order of earlier setter calls has no effect.
__origStructValue.SetField("url", BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
__origStructValue.SetField("host_system", BindingsUtil.ToDataValue(hostSystem, _GetType().GetField("host_system")));
// The mapping is converted from its current contents at the moment of this call, so entries added
// after one conversion appear in the next.
__origStructValue.SetField("network_mapping", BindingsUtil.ToDataValue(networkMapping, _GetType().GetField("network_mapping")));
__origStructValue.SetField("vm_home_datastore", BindingsUtil.ToDataValue(vmHomeDatastore, _GetType().GetField("vm_home_datastore")));
// An unknown DiskProvisioningType returned by ValueOf is passed on like any other instance, with
// its name unchanged.
__origStructValue.SetField("disk_provisioning", BindingsUtil.ToDataValue(diskProvisioning, _GetType().GetField("disk_provisioning")));
__origStructValue.SetField("pull_from_esx", BindingsUtil.ToDataValue(pullFromEsx, _GetType().GetField("pull_from_esx")));
__origStructValue.SetField("signature_required", BindingsUtil.ToDataValue(signatureRequired, _GetType().GetField("signature_required")));
__origStructValue.SetField("skip_manifest_check", BindingsUtil.ToDataValue(skipManifestCheck, _GetType().GetField("skip_manifest_check")));
__origStructValue.SetField("power_on", BindingsUtil.ToDataValue(powerOn, _GetType().GetField("power_on")));
__origStructValue.SetField("custom_http_headers", BindingsUtil.ToDataValue(customHttpHeaders, _GetType().GetField("custom_http_headers")));
__origStructValue.SetField("custom_properties", BindingsUtil.ToDataValue(customProperties, _GetType().GetField("custom_properties")));
__origStructValue.SetField("source_certificate", BindingsUtil.ToDataValue(sourceCertificate, _GetType().GetField("source_certificate")));
return __origStructValue;
}

public void _Validate() {
// Only this call checks the fields against the type definition. The setters and Build accept any
// combination, including nulls for url, name or vmHomeDatastore.
_GetType().Validate(_GetDataValue());
}

public Boolean _HasTypeNameOf<T>()
where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>()
where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override Boolean Equals(System.Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override System.String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <exclude/>
///<summary>Create an empty StructValue instance with types.</summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(OvfsDefinitions.deploySpec.Value.Name);
}

/**
* Builder class for {@link DeploySpec} instances.
*/
public sealed class Builder {


/// <summary>
/// These mirror the DeploySpec fields. Unset optional fields stay null, and Build passes that null
/// straight through.
/// </summary>
private Uri url;
private string resourcePool;
private string folder;
private string name;
private string hostSystem;
private Dictionary<string, OvfsTypes.NetworkInfo> networkMapping;
private OvfsTypes.DatastoreInfo vmHomeDatastore;
private OvfsTypes.DiskProvisioningType diskProvisioning;
private bool? pullFromEsx;
private bool? signatureRequired;
private bool? skipManifestCheck;
private bool? powerOn;
private Dictionary<string, string> customHttpHeaders;
private Dictionary<string, string> customProperties;
private string sourceCertificate;

/**
* Builder constructor for {@link DeploySpec}.
*
* @param url Value for field {@link
* DeploySpec#url}.
* @param name Value for field {@link
* DeploySpec#name}.
* @param vmHomeDatastore Value for field {@link
* DeploySpec#vmHomeDatastore}.
*/
public Builder(Uri url, string name, OvfsTypes.DatastoreInfo vmHomeDatastore) {
this.url = url;
this.name = name;
this.vmHomeDatastore = vmHomeDatastore;
}

/**
* Set <code>resourcePool</code> field.
*
* @param resourcePool field value.
* @return
* Builder instance
*/
public Builder SetResourcePool(string resourcePool) {
this.resourcePool = resourcePool;
return this;
}

/**
* Set <code>folder</code> field.
*
* @param folder field value.
* @return
* Builder instance
*/
public Builder SetFolder(string folder) {
this.folder = folder;
return this;
}

/**
* Set <code>hostSystem</code> field.
*
* @param hostSystem field value.
* @return
* Builder instance
*/
public Builder SetHostSystem(string hostSystem) {
this.hostSystem = hostSystem;
return this;
}

/**
* Set <code>networkMapping</code> field.
*
* @param networkMapping field value.
* @return
* Builder instance
*/
public Builder SetNetworkMapping(Dictionary<string, OvfsTypes.NetworkInfo> networkMapping) {
// The dictionary is not copied, so the built spec and the caller share one instance.
this.networkMapping = networkMapping;
return this;
}

/**
* Set <code>diskProvisioning</code> field.
*
* @param diskProvisioning field value.
* @return
* Builder instance
*/
public Builder SetDiskProvisioning(OvfsTypes.DiskProvisioningType diskProvisioning) {
this.diskProvisioning = diskProvisioning;
return this;
}

/**
* Set <code>pullFromEsx</code> field.
*
* @param pullFromEsx field value.
* @return
* Builder instance
*/
public Builder SetPullFromEsx(bool? pullFromEsx) {
this.pullFromEsx = pullFromEsx;
return this;
}

/**
* Set <code>signatureRequired</code> field.
*
* @param signatureRequired field value.
* @return
* Builder instance
*/
public Builder SetSignatureRequired(bool? signatureRequired) {
this.signatureRequired = signatureRequired;
return this;
}

/**
* Set <code>skipManifestCheck</code> field.
*
* @param skipManifestCheck field value.
* @return
* Builder instance
*/
public Builder SetSkipManifestCheck(bool? skipManifestCheck) {
this.skipManifestCheck = skipManifestCheck;
return this;
}

/**
* Set <code>powerOn</code> field.
*
* @param powerOn field value.
* @return
* Builder instance
*/
public Builder SetPowerOn(bool? powerOn) {
this.powerOn = powerOn;
return this;
}

/**
* Set <code>customHttpHeaders</code> field.
*
* @param customHttpHeaders field value.
* @return
* Builder instance
*/
public Builder SetCustomHttpHeaders(Dictionary<string, string> customHttpHeaders) {
this.customHttpHeaders = customHttpHeaders;
return this;
}

/**
* Set <code>customProperties</code> field.
*
* @param customProperties field value.
* @return
* Builder instance
*/
public Builder SetCustomProperties(Dictionary<string, string> customProperties) {
this.customProperties = customProperties;
return this;
}

/**
* Set <code>sourceCertificate</code> field.
*
* @param sourceCertificate field value.
* @return
* Builder instance
*/
public Builder SetSourceCertificate(string sourceCertificate) {
this.sourceCertificate = sourceCertificate;
return this;
}

/**
* Build a {@link DeploySpec} instance.
*
* @return {@link DeploySpec} instance built from the builder.
*/
public DeploySpec Build() {
// Every field is copied, including those never set, so a reused builder carries all of its earlier
// values into each new spec.
DeploySpec structData = new DeploySpec();
structData.SetUrl(url);
structData.SetResourcePool(resourcePool);
structData.SetFolder(folder);
structData.SetName(name);
structData.SetHostSystem(hostSystem);
structData.SetNetworkMapping(networkMapping);
structData.SetVmHomeDatastore(vmHomeDatastore);
structData.SetDiskProvisioning(diskProvisioning);
structData.SetPullFromEsx(pullFromEsx);
structData.SetSignatureRequired(signatureRequired);
structData.SetSkipManifestCheck(skipManifestCheck);
structData.SetPowerOn(powerOn);
structData.SetCustomHttpHeaders(customHttpHeaders);
structData.SetCustomProperties(customProperties);
structData.SetSourceCertificate(sourceCertificate);
return structData;
}
}

}

/**
* The <code>OVFs.DeployResult</code> structure contains information about a
* successfully deployed OVF package.
*/
public sealed class DeployResult : IStaticStructure {
/**
* Possible values for field {@link DeployResult#resultType}.
*/
public static readonly string[] RESULT_TYPES = {
"VirtualApp",
"VirtualMachine",
};

/// <summary>
/// The type is only listed in RESULT_TYPES and is not checked against that list. Together with
/// createdEntity, it names what the deployment produced.
/// </summary>
private string resultType;
private string createdEntity;

private readonly StructValue __origStructValue;

public DeployResult() : this(CreateEmptyStructValue()) {
}

private DeployResult(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
* Return the value of field <code>resultType</code>.
*
* @return
* Value of the {@link DeployResult#resultType} field.
*/
public string GetResultType() {
return resultType;
}

/**
* Set the value of field <code>resultType</code>.
*
* @param resultType
* New value of the {@link DeployResult#resultType} field.
*/
public void SetResultType(string resultType) {
this.resultType = resultType;
}

/**
* Return the value of field <code>createdEntity</code>.
*
* @return
* Value of the {@link DeployResult#createdEntity} field.
*/
public string GetCreatedEntity() {
return createdEntity;
}

/**
* Set the value of field <code>createdEntity</code>.
*
* @param createdEntity
* New value of the {@link DeployResult#createdEntity} field.
*/
public void SetCreatedEntity(string createdEntity) {
this.createdEntity = createdEntity;
}

/**
* Return the {@link StructType structure type} of this instance.
*
* @return
* {@link StructType} instance corresponding to this type.
*/
public StructType _GetType() {
return OvfsDefinitions.deployResult.Value;
}

public StructValue _GetDataValue() {
// The conversion is the same as in the other structures: it writes into the shared StructValue on
// every call and returns that same object.
__origStructValue.SetField("result_type", BindingsUtil.ToDataValue(resultType, _GetType().GetField("result_type")));
__origStructValue.SetField("created_entity", BindingsUtil.ToDataValue(createdEntity, _GetType().GetField("created_entity")));
return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public Boolean _HasTypeNameOf<T>()
where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>()
where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override Boolean Equals(System.Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override System.String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <exclude/>
///<summary>Create an empty StructValue instance with types.</summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(OvfsDefinitions.deployResult.Value.Name);
}

/**
* Builder class for {@link DeployResult} instances.
*/
public sealed class Builder {


private string resultType;
private string createdEntity;

/**
* Builder constructor for {@link DeployResult}.
*
* @param resultType Value for field {@link DeployResult#resultType}.
* @param createdEntity Value for field {@link
* DeployResult#createdEntity}.
*/
public Builder(string resultType, string createdEntity) {
this.resultType = resultType;
this.createdEntity = createdEntity;
}

/**
* Build a {@link DeployResult} instance.
*
* @return {@link DeployResult} instance built from the builder.
*/
public DeployResult Build() {
// Like the other builders, this makes a new instance on each call and copies both fields as given,
// null included.
DeployResult structData = new DeployResult();
structData.SetResultType(resultType);
structData.SetCreatedEntity(createdEntity);
return structData;
}
}

}


}

}
