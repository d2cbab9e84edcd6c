using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings.internal_.summary {
/// <summary>
/// Holder for the structure types of the hosts summary interface. Each nested class keeps its
/// values in plain fields and wraps a StructValue named after its HostsDefinitions type.
/// </summary>
public class HostsTypes{

   public HostsTypes(){
   }

///
/// <summary> 
/// Information about the Host </summary>
/// <remarks>
/// Users can construct an instance either by specifying the values directly, 
/// or by using <seealso cref="Builder"/> to construct it incrementally.
/// </remarks>
public sealed class HostInfo : evteto.vapi.bindings.IStaticStructure
{
 /// <summary>
 /// The name is kept in a plain field and is copied into __origStructValue only when _GetDataValue
 /// runs.
 /// </summary>
 string name;

 /// <summary>
 /// The backing struct is created once and reused, so each _GetDataValue call updates and returns
 /// this same instance.
 /// </summary>
 private readonly StructValue __origStructValue;

 ///
 ///<summary>
 /// Default Constructor
 ///</summary>
 public HostInfo() : this(CreateEmptyStructValue()) {
 }

 /// <summary>
 /// Reached only from the default constructor with a new empty struct. A null struct throws
 /// NullReferenceException rather than ArgumentNullException.
 /// </summary>
 private HostInfo(StructValue origStructValue)
 {
   if (origStructValue == null) {
     throw new NullReferenceException();
   }
   this.__origStructValue = origStructValue;
 }

 ///
 /// <summary> 
 /// Retrieves the value of name </summary>
 /// <returns> name </returns>
public string GetName() {
   return this.name;
 }

 ///
 /// <summary> 
 /// Sets value of name </summary>
 /// <param name="name">Value to set</param>
public void SetName(string name) {
   this.name = name;
 }

 #region IStructure implementation
 ///
 /// <summary> Returns the type of this data structure </summary>
 /// <returns> type of this structure </returns>
 public StructType _GetType()
 {
   return HostsDefinitions.hostInfo.Value;
 }

 ///
 /// <summary> Returns the struct value corresponding to this structure </summary>
 /// <returns> struct value corresponding to this structure </returns>
 public StructValue _GetDataValue()
 {
   // The "name" field is rewritten on every call, so the struct always holds the latest value
   // given to SetName.
   this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
            _GetType().GetField("name")));
   return this.__origStructValue;
 }

 ///
 /// <summary> Validates if the structure elements follow the defined constraints.
  /// </summary>
 public void _Validate()
 {
   // Validation runs on the output of _GetDataValue, so as a side effect it also writes the
   // current fields into the backing struct.
   _GetType().Validate(_GetDataValue());
 }

 ///
 /// <summary> Checks if the StructValue is of type T. </summary>
 /// <returns> boolean value corresponding to the result of the check </returns>
 public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
     // The check uses the type name stored in the backing struct, not the C# type of this object.
     return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
 }

 ///
 /// <summary> Converts the StructValue to type T </summary>
 /// <returns> Converted StructType T </returns>
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
 {
     return BindingsUtil.ConvertTo<T>(this);
 }
 #endregion

 ///
 /// <summary> <see cref="object#Equals(object)"/></summary>
 public override bool Equals(object obj)
  {
     // Equality and hashing both go through BindingsUtil; change them together so equal objects
     // keep equal hashes.
     return BindingsUtil.AreEqual(this, obj);
  }

 ///
 /// <summary> <see cref="object#hashCode()"/></summary>
 public override int GetHashCode()
  {
    return BindingsUtil.ComputeHashCode(this);
  }

 ///
 /// <summary> <see cref="object#toString()"/></summary>
 public override string ToString()
 {
   return BindingsUtil.ConvertToString(this, this.__origStructValue);
 }

 private static StructValue CreateEmptyStructValue()
 {
   // The empty struct carries only the type name; its fields are filled in later by _GetDataValue.
   return new StructValue(HostsDefinitions.hostInfo.Value.Name);
 }

 ///
 /// <summary> 
 /// Builder class for {@link com.evteto.esx.settings.internal.summary.hosts.HostInfo HostInfo} <seealso cref="HostInfo"/>.
 /// </summary>
 public sealed class Builder
 {
  string name;


  ///
  /// <summary> 
  /// Initialize Builder with the mandatory attributes. <see cref="HostInfo"/> </summary>
  /// <param name="name"> name of a host</param>
  public Builder(string name) {
    // The name is stored as given; a null name is not rejected here and is checked only if
    // _Validate is called.
    this.name = name;
  }

  ///
  /// <summary> 
  /// Build the instance with the attributes set on the builder. </summary>
  /// <code> com.evteto.esx.settings.internal.summary.hosts.HostsTypes.HostInfo</code>
  public HostInfo Build()
   {
    // Each Build call creates a new instance, so one builder can produce several independent
    // objects.
    HostInfo ret = new HostInfo ();
    ret.SetName(this.name);
    return ret;
   }

  }

 }

///
/// <summary> 
/// Compliance result recorded against an entity with respect to a specified host image for a
/// certain UTC time. </summary>
/// <remarks>
/// Users can construct an instance either by specifying the values directly, 
/// or by using <seealso cref="Builder"/> to construct it incrementally.
/// </remarks>
public sealed class ComplianceResult : evteto.vapi.bindings.IStaticStructure
{
 ComplianceStatus status;
 /// <summary>
 /// The builder does not require stageStatus, so it can reach the struct at its default value.
 /// </summary>
 StageStatus stageStatus;
 /// <summary>
 /// DateTimeOffset is a value type, so an unset scanTime is default(DateTimeOffset) and never null.
 /// </summary>
 System.DateTimeOffset scanTime;
 /// <summary>
 /// These four sets are null until they are set. The setters store the caller's reference, so later
 /// changes to that set are seen here.
 /// </summary>
 HashSet<string> compliantDataProcessingUnits;
 HashSet<string> nonCompliantDataProcessingUnits;
 HashSet<string> incompatibleDataProcessingUnits;
 HashSet<string> unavailableDataProcessingUnits;

 private readonly StructValue __origStructValue;

 ///
 ///<summary>
 /// Default Constructor
 ///</summary>
 public ComplianceResult() : this(CreateEmptyStructValue()) {
 }

 private ComplianceResult(StructValue origStructValue)
 {
   if (origStructValue == null) {
     throw new NullReferenceException();
   }
   this.__origStructValue = origStructValue;
 }

 ///
 /// <summary> 
 /// Retrieves the value of status </summary>
 /// <returns> status </returns>
public ComplianceStatus GetStatus() {
   return this.status;
 }

 ///
 /// <summary> 
 /// Sets value of status </summary>
 /// <param name="status">Value to set</param>
public void SetStatus(ComplianceStatus status) {
   this.status = status;
 }

 ///
 /// <summary> 
 /// Retrieves the value of stageStatus </summary>
 /// <returns> stageStatus </returns>
public StageStatus GetStageStatus() {
   return this.stageStatus;
 }

 ///
 /// <summary> 
 /// Sets value of stageStatus </summary>
 /// <param name="stageStatus">Value to set</param>
public void SetStageStatus(StageStatus stageStatus) {
   this.stageStatus = stageStatus;
 }

 ///
 /// <summary> 
 /// Retrieves the value of scanTime </summary>
 /// <returns> scanTime </returns>
public System.DateTimeOffset GetScanTime() {
   return this.scanTime;
 }

 ///
 /// <summary> 
 /// Sets value of scanTime </summary>
 /// <param name="scanTime">Value to set</param>
public void SetScanTime(System.DateTimeOffset scanTime) {
   this.scanTime = scanTime;
 }

 ///
 /// <summary> 
 /// Retrieves the value of compliantDataProcessingUnits </summary>
 /// <returns> compliantDataProcessingUnits </returns>
public HashSet<string> GetCompliantDataProcessingUnits() {
   return this.compliantDataProcessingUnits;
 }

 ///
 /// <summary> 
 /// Sets value of compliantDataProcessingUnits </summary>
 /// <param name="compliantDataProcessingUnits">Value to set</param>
public void SetCompliantDataProcessingUnits(HashSet<string> compliantDataProcessingUnits) {
   this.compliantDataProcessingUnits = compliantDataProcessingUnits;
 }

 ///
 /// <summary> 
 /// Retrieves the value of nonCompliantDataProcessingUnits </summary>
 /// <returns> nonCompliantDataProcessingUnits </returns>
public HashSet<string> GetNonCompliantDataProcessingUnits() {
   return this.nonCompliantDataProcessingUnits;
 }

 ///
 /// <summary> 
 /// Sets value of nonCompliantDataProcessingUnits </summary>
 /// <param name="nonCompliantDataProcessingUnits">Value to set</param>
public void SetNonCompliantDataProcessingUnits(HashSet<string> nonCompliantDataProcessingUnits) {
   this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
 }

 ///
 /// <summary> 
 /// Retrieves the value of incompatibleDataProcessingUnits </summary>
 /// <returns> incompatibleDataProcessingUnits </returns>
public HashSet<string> GetIncompatibleDataProcessingUnits() {
   return this.incompatibleDataProcessingUnits;
 }

 ///
 /// <summary> 
 /// Sets value of incompatibleDataProcessingUnits </summary>
 /// <param name="incompatibleDataProcessingUnits">Value to set</param>
public void SetIncompatibleDataProcessingUnits(HashSet<string> incompatibleDataProcessingUnits) {
   this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
 }

 ///
 /// <summary> 
 /// Retrieves the value of unavailableDataProcessingUnits </summary>
 /// <returns> unavailableDataProcessingUnits </returns>
public HashSet<string> GetUnavailableDataProcessingUnits() {
   return this.unavailableDataProcessingUnits;
 }

 ///
 /// <summary> 
 /// Sets value of unavailableDataProcessingUnits </summary>
 /// <param name="unavailableDataProcessingUnits">Value to set</param>
public void SetUnavailableDataProcessingUnits(HashSet<string> unavailableDataProcessingUnits) {
   this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
 }

 #region IStructure implementation
 ///
 /// <summary> Returns the type of this data structure </summary>
 /// <returns> type of this structure </returns>
 public StructType _GetType()
 {
   return HostsDefinitions.complianceResult.Value;
 }

 ///
 /// <summary> Returns the struct value corresponding to this structure </summary>
 /// <returns> struct value corresponding to this structure </returns>
 public StructValue _GetDataValue()
 {
   // Wire field names are snake_case strings that must match HostsDefinitions exactly. For
   // example, stageStatus is written as "stage_status" and scanTime as "scan_time".
   this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status,
            _GetType().GetField("status")));
   this.__origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(stageStatus,
            _GetType().GetField("stage_status")));
   // scanTime is always written, so a result built without a real time sends
   // default(DateTimeOffset).
   this.__origStructValue.SetField("scan_time", BindingsUtil.ToDataValue(scanTime,
            _GetType().GetField("scan_time")));
   this.__origStructValue.SetField("compliant_data_processing_units", BindingsUtil.ToDataValue(compliantDataProcessingUnits,
            _GetType().GetField("compliant_data_processing_units")));
   this.__origStructValue.SetField("non_compliant_data_processing_units", BindingsUtil.ToDataValue(nonCompliantDataProcessingUnits,
            _GetType().GetField("non_compliant_data_processing_units")));
   this.__origStructValue.SetField("incompatible_data_processing_units", BindingsUtil.ToDataValue(incompatibleDataProcessingUnits,
            _GetType().GetField("incompatible_data_processing_units")));
   this.__origStructValue.SetField("unavailable_data_processing_units", BindingsUtil.ToDataValue(unavailableDataProcessingUnits,
            _GetType().GetField("unavailable_data_processing_units")));
   return this.__origStructValue;
 }

 ///
 /// <summary> Validates if the structure elements follow the defined constraints.
  /// </summary>
 public void _Validate()
 {
   _GetType().Validate(_GetDataValue());
 }

 ///
 /// <summary> Checks if the StructValue is of type T. </summary>
 /// <returns> boolean value corresponding to the result of the check </returns>
 public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
     return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
 }

 ///
 /// <summary> Converts the StructValue to type T </summary>
 /// <returns> Converted StructType T </returns>
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
 {
     return BindingsUtil.ConvertTo<T>(this);
 }
 #endregion

 ///
 /// <summary> <see cref="object#Equals(object)"/></summary>
 public override bool Equals(object obj)
  {
     return BindingsUtil.AreEqual(this, obj);
  }

 ///
 /// <summary> <see cref="object#hashCode()"/></summary>
 public override int GetHashCode()
  {
    return BindingsUtil.ComputeHashCode(this);
  }

 ///
 /// <summary> <see cref="object#toString()"/></summary>
 public override string ToString()
 {
   return BindingsUtil.ConvertToString(this, this.__origStructValue);
 }

 private static StructValue CreateEmptyStructValue()
 {
   return new StructValue(HostsDefinitions.complianceResult.Value.Name);
 }

 ///
 /// <summary> 
 /// Builder class for {@link com.evteto.esx.settings.internal.summary.hosts.ComplianceResult ComplianceResult} <seealso cref="ComplianceResult"/>.
 /// </summary>
 public sealed class Builder
 {
  ComplianceStatus status;
  StageStatus stageStatus;
  System.DateTimeOffset scanTime;
  HashSet<string> compliantDataProcessingUnits;
  HashSet<string> nonCompliantDataProcessingUnits;
  HashSet<string> incompatibleDataProcessingUnits;
  HashSet<string> unavailableDataProcessingUnits;


  ///
  /// <summary> 
  /// Initialize Builder with the mandatory attributes. <see cref="ComplianceResult"/> </summary>
  /// <param name="status"> status of host(s) w.r.t specified host image</param>
  /// <param name="scanTime"> validation time in UTC</param>
  public Builder(ComplianceStatus status, System.DateTimeOffset scanTime) {
    this.status = status;
    this.scanTime = scanTime;
  }

  ///
  /// <summary> 
  /// Set the value of stageStatus in <see cref="ComplianceResult"/> attribute </summary>
  /// <param name="stageStatus"> stage status of host(s)</param>
  public ComplianceResult.Builder SetStageStatus(StageStatus stageStatus) {
    this.stageStatus = stageStatus;
    return this;
  }

  ///
  /// <summary> 
  /// Set the value of compliantDataProcessingUnits in <see cref="ComplianceResult"/> attribute </summary>
  /// <param name="compliantDataProcessingUnits"> List of compliant data processing units of a host</param>
  public ComplianceResult.Builder SetCompliantDataProcessingUnits(HashSet<string> compliantDataProcessingUnits) {
    this.compliantDataProcessingUnits = compliantDataProcessingUnits;
    return this;
  }

  ///
  /// <summary> 
  /// Set the value of nonCompliantDataProcessingUnits in <see cref="ComplianceResult"/> attribute </summary>
  /// <param name="nonCompliantDataProcessingUnits"> List of non-compliant data processing units of a host</param>
  public ComplianceResult.Builder SetNonCompliantDataProcessingUnits(HashSet<string> nonCompliantDataProcessingUnits) {
    this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
    return this;
  }

  ///
  /// <summary> 
  /// Set the value of incompatibleDataProcessingUnits in <see cref="ComplianceResult"/> attribute </summary>
  /// <param name="incompatibleDataProcessingUnits"> List of incompatible data processing units of a host</param>
  public ComplianceResult.Builder SetIncompatibleDataProcessingUnits(HashSet<string> incompatibleDataProcessingUnits) {
    this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
    return this;
  }

  ///
  /// <summary> 
  /// Set the value of unavailableDataProcessingUnits in <see cref="ComplianceResult"/> attribute </summary>
  /// <param name="unavailableDataProcessingUnits"> List of unavailable data processing units of a host</param>
  public ComplianceResult.Builder SetUnavailableDataProcessingUnits(HashSet<string> unavailableDataProcessingUnits) {
    this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
    return this;
  }

  ///
  /// <summary> 
  /// Build the instance with the attributes set on the builder. </summary>
  /// <code> com.evteto.esx.settings.internal.summary.hosts.HostsTypes.ComplianceResult</code>
  public ComplianceResult Build()
   {
    // Build copies every field, including ones never set, so unset sets arrive in the result as
    // null.
    ComplianceResult ret = new ComplianceResult ();
    ret.SetStatus(this.status);
    ret.SetStageStatus(this.stageStatus);
    ret.SetScanTime(this.scanTime);
    ret.SetCompliantDataProcessingUnits(this.compliantDataProcessingUnits);
    ret.SetNonCompliantDataProcessingUnits(this.nonCompliantDataProcessingUnits);
    ret.SetIncompatibleDataProcessingUnits(this.incompatibleDataProcessingUnits);
    ret.SetUnavailableDataProcessingUnits(this.unavailableDataProcessingUnits);
    return ret;
   }

  }

 }

///
/// <summary> 
/// Fields to identify each host and it's validation results against a specified host image. </summary>
/// <remarks>
/// Users can construct an instance either by specifying the values directly, 
/// or by using <seealso cref="Builder"/> to construct it incrementally.
/// </remarks>
public sealed class HostSummary : evteto.vapi.bindings.IStaticStructure
{
 /// <summary>
 /// software is a SoftwareInfo, a type declared outside this file; host and summary are the types
 /// defined above.
 /// </summary>
 HostInfo host;
 ComplianceResult summary;
 SoftwareInfo software;

 private readonly StructValue __origStructValue;

 ///
 ///<summary>
 /// Default Constructor
 ///</summary>
 public HostSummary() : this(CreateEmptyStructValue()) {
 }

 private HostSummary(StructValue origStructValue)
 {
   if (origStructValue == null) {
     throw new NullReferenceException();
   }
   this.__origStructValue = origStructValue;
 }

 ///
 /// <summary> 
 /// Retrieves the value of host </summary>
 /// <returns> host </returns>
public HostInfo GetHost() {
   return this.host;
 }

 ///
 /// <summary> 
 /// Sets value of host </summary>
 /// <param name="host">Value to set</param>
public void SetHost(HostInfo host) {
   this.host = host;
 }

 ///
 /// <summary> 
 /// Retrieves the value of summary </summary>
 /// <returns> summary </returns>
public ComplianceResult GetSummary() {
   return this.summary;
 }

 ///
 /// <summary> 
 /// Sets value of summary </summary>
 /// <param name="summary">Value to set</param>
public void SetSummary(ComplianceResult summary) {
   this.summary = summary;
 }

 ///
 /// <summary> 
 /// Retrieves the value of software </summary>
 /// <returns> software </returns>
public SoftwareInfo GetSoftware() {
   return this.software;
 }

 ///
 /// <summary> 
 /// Sets value of software </summary>
 /// <param name="software">Value to set</param>
public void SetSoftware(SoftwareInfo software) {
   this.software = software;
 }

 #region IStructure implementation
 ///
 /// <summary> Returns the type of this data structure </summary>
 /// <returns> type of this structure </returns>
 public StructType _GetType()
 {
   return HostsDefinitions.hostSummary.Value;
 }

 ///
 /// <summary> Returns the struct value corresponding to this structure </summary>
 /// <returns> struct value corresponding to this structure </returns>
 public StructValue _GetDataValue()
 {
   // A null host, summary or software is still passed to ToDataValue; whether it is accepted
   // depends on the field type in hostSummary.
   this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(host,
            _GetType().GetField("host")));
   this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary,
            _GetType().GetField("summary")));
   this.__origStructValue.SetField("software", BindingsUtil.ToDataValue(software,
            _GetType().GetField("software")));
   return this.__origStructValue;
 }

 ///
 /// <summary> Validates if the structure elements follow the defined constraints.
  /// </summary>
 public void _Validate()
 {
   _GetType().Validate(_GetDataValue());
 }

 ///
 /// <summary> Checks if the StructValue is of type T. </summary>
 /// <returns> boolean value corresponding to the result of the check </returns>
 public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
     return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
 }

 ///
 /// <summary> Converts the StructValue to type T </summary>
 /// <returns> Converted StructType T </returns>
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
 {
     return BindingsUtil.ConvertTo<T>(this);
 }
 #endregion

 ///
 /// <summary> <see cref="object#Equals(object)"/></summary>
 public override bool Equals(object obj)
  {
     return BindingsUtil.AreEqual(this, obj);
  }

 ///
 /// <summary> <see cref="object#hashCode()"/></summary>
 public override int GetHashCode()
  {
    return BindingsUtil.ComputeHashCode(this);
  }

 ///
 /// <summary> <see cref="object#toString()"/></summary>
 public override string ToString()
 {
   return BindingsUtil.ConvertToString(this, this.__origStructValue);
 }

 private static StructValue CreateEmptyStructValue()
 {
   return new StructValue(HostsDefinitions.hostSummary.Value.Name);
 }

 ///
 /// <summary> 
 /// Builder class for {@link com.evteto.esx.settings.internal.summary.hosts.HostSummary HostSummary} <seealso cref="HostSummary"/>.
 /// </summary>
 public sealed class Builder
 {
  HostInfo host;
  ComplianceResult summary;
  SoftwareInfo software;


  ///
  /// <summary> 
  /// Initialize Builder with the mandatory attributes. <see cref="HostSummary"/> </summary>
  /// <param name="host"> host information</param>
  public Builder(HostInfo host) {
    this.host = host;
  }

  ///
  /// <summary> 
  /// Set the value of summary in <see cref="HostSummary"/> attribute </summary>
  /// <param name="summary"> status of the host against host image passed in the validate API</param>
  public HostSummary.Builder SetSummary(ComplianceResult summary) {
    this.summary = summary;
    return this;
  }

  ///
  /// <summary> 
  /// Set the value of software in <see cref="HostSummary"/> attribute </summary>
  /// <param name="software"> software components of the host</param>
  public HostSummary.Builder SetSoftware(SoftwareInfo software) {
    this.software = software;
    return this;
  }

  ///
  /// <summary> 
  /// Build the instance with the attributes set on the builder. </summary>
  /// <code> com.evteto.esx.settings.internal.summary.hosts.HostsTypes.HostSummary</code>
  public HostSummary Build()
   {
    // Builder values are assigned by reference, so the built summary shares its HostInfo,
    // ComplianceResult and SoftwareInfo objects with the builder's inputs.
    HostSummary ret = new HostSummary ();
    ret.SetHost(this.host);
    ret.SetSummary(this.summary);
    ret.SetSoftware(this.software);
    return ret;
   }

  }

 }

///
/// <summary> 
/// Fields to identity a host system in a vCenter Server. Either <seealso cref="RootEntity#folder"/>
/// or <seealso cref="RootEntity#datacenter"/> must be specified. If both of them are specified,
/// <seealso cref="RootEntity#datacenter"/> must be within the scope of the specified
/// <seealso cref="RootEntity#folder"/>. </summary>
/// <remarks>
/// Users can construct an instance either by specifying the values directly, 
/// or by using <seealso cref="Builder"/> to construct it incrementally.
/// </remarks>
public sealed class RootEntity : evteto.vapi.bindings.IStaticStructure
{
 /// <summary>
 /// Both folder and datacenter are identifiers held as plain strings, and either one may be null.
 /// </summary>
 string folder;
 string datacenter;

 private readonly StructValue __origStructValue;

 ///
 ///<summary>
 /// Default Constructor
 ///</summary>
 public RootEntity() : this(CreateEmptyStructValue()) {
 }

 /// <summary>
 /// Like the other structures, this constructor is reached only through the default constructor.
 /// </summary>
 private RootEntity(StructValue origStructValue)
 {
   if (origStructValue == null) {
     throw new NullReferenceException();
   }
   this.__origStructValue = origStructValue;
 }

 ///
 /// <summary> 
 /// Retrieves the value of folder </summary>
 /// <returns> folder </returns>
public string GetFolder() {
   return this.folder;
 }

 ///
 /// <summary> 
 /// Sets value of folder </summary>
 /// <param name="folder">Value to set</param>
public void SetFolder(string folder) {
   this.folder = folder;
 }

 ///
 /// <summary> 
 /// Retrieves the value of datacenter </summary>
 /// <returns> datacenter </returns>
public string GetDatacenter() {
   return this.datacenter;
 }

 ///
 /// <summary> 
 /// Sets value of datacenter </summary>
 /// <param name="datacenter">Value to set</param>
public void SetDatacenter(string datacenter) {
   this.datacenter = datacenter;
 }

 #region IStructure implementation
 ///
 /// <summary> Returns the type of this data structure </summary>
 /// <returns> type of this structure </returns>
 public StructType _GetType()
 {
   return HostsDefinitions.rootEntity.Value;
 }

 ///
 /// <summary> Returns the struct value corresponding to this structure </summary>
 /// <returns> struct value corresponding to this structure </returns>
 public StructValue _GetDataValue()
 {
   // Both fields are always written to the struct, including null ones, so an entity with neither
   // set is still sent.
   this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder,
            _GetType().GetField("folder")));
   this.__origStructValue.SetField("datacenter", BindingsUtil.ToDataValue(datacenter,
            _GetType().GetField("datacenter")));
   return this.__origStructValue;
 }

 ///
 /// <summary> Validates if the structure elements follow the defined constraints.
  /// </summary>
 public void _Validate()
 {
   _GetType().Validate(_GetDataValue());
 }

 ///
 /// <summary> Checks if the StructValue is of type T. </summary>
 /// <returns> boolean value corresponding to the result of the check </returns>
 public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
     return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
 }

 ///
 /// <summary> Converts the StructValue to type T </summary>
 /// <returns> Converted StructType T </returns>
 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
 {
     return BindingsUtil.ConvertTo<T>(this);
 }
 #endregion

 ///
 /// <summary> <see cref="object#Equals(object)"/></summary>
 public override bool Equals(object obj)
  {
     return BindingsUtil.AreEqual(this, obj);
  }

 ///
 /// <summary> <see cref="object#hashCode()"/></summary>
 public override int GetHashCode()
  {
    return BindingsUtil.ComputeHashCode(this);
  }

 ///
 /// <summary> <see cref="object#toString()"/></summary>
 public override string ToString()
 {
   return BindingsUtil.ConvertToString(this, this.__origStructValue);
 }

 private static StructValue CreateEmptyStructValue()
 {
   return new StructValue(HostsDefinitions.rootEntity.Value.Name);
 }

 ///
 /// <summary> 
 /// Builder class for {@link com.evteto.esx.settings.internal.summary.hosts.RootEntity RootEntity} <seealso cref="RootEntity"/>.
 /// </summary>
 public sealed class Builder
 {
  string folder;
  string datacenter;


  ///
  /// <summary> 
  /// Initialize Builder with <see cref="RootEntity"/> </summary>
  public Builder() {
  }

  ///
  /// <summary> 
  /// Set the value of folder in <see cref="RootEntity"/> attribute </summary>
  /// <param name="folder"> VM and host folder in vCenter Server.</param>
  public RootEntity.Builder SetFolder(string folder) {
    this.folder = folder;
    return this;
  }

  ///
  /// <summary> 
  /// Set the value of datacenter in <see cref="RootEntity"/> attribute </summary>
  /// <param name="datacenter"> Datacenter in vCenter Server.</param>
  public RootEntity.Builder SetDatacenter(string datacenter) {
    this.datacenter = datacenter;
    return this;
  }

  ///
  /// <summary> 
  /// Build the instance with the attributes set on the builder. </summary>
  /// <code> com.evteto.esx.settings.internal.summary.hosts.HostsTypes.RootEntity</code>
  public RootEntity Build()
   {
    // Building from a fresh builder gives a RootEntity whose folder and datacenter are both null.
    RootEntity ret = new RootEntity ();
    ret.SetFolder(this.folder);
    ret.SetDatacenter(this.datacenter);
    return ret;
   }

  }

 }

}
}
