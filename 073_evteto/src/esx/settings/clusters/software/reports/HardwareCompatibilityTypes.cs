using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// Container for the nested types that describe a cluster's hardware compatibility check.
/// </summary>
public class HardwareCompatibilityTypes {


    /// 
    /// Indicates the hardware compatibility status of the target appliance.
    /// 
public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {
    
    /// <summary>
    /// Holds _UNKNOWN for any instance built from a name outside the defined set.
    /// </summary>
    private readonly Values enumValue;

        private ComplianceStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static readonly ComplianceStatus COMPATIBLE = new ComplianceStatus("COMPATIBLE", Values.COMPATIBLE);

    public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);

    public static readonly ComplianceStatus HCL_DATA_UNAVAILABLE = new ComplianceStatus("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE);

    public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);

    public static readonly ComplianceStatus NO_FIRMWARE_PROVIDER = new ComplianceStatus("NO_FIRMWARE_PROVIDER", Values.NO_FIRMWARE_PROVIDER);

    /// <summary>
    /// Source for both the name lookup map and GetValues.
    /// </summary>
    private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
        COMPATIBLE, INCOMPATIBLE, HCL_DATA_UNAVAILABLE, UNAVAILABLE, NO_FIRMWARE_PROVIDER,
    };
    
    /// <summary>
    /// Must stay below VALUES. Static fields initialize in textual order, so moving this line up
    /// would hand BuildNameMap a null array.
    /// </summary>
    private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);
    
public enum Values{
        /// <summary>
        /// Kept first so that default(Values) is _UNKNOWN rather than a real status.
        /// </summary>
        _UNKNOWN,
    COMPATIBLE,
    INCOMPATIBLE,
    HCL_DATA_UNAVAILABLE,
    UNAVAILABLE,
    NO_FIRMWARE_PROVIDER

    }

    /// 
    /// Returns the list of static values for ComplianceStatus type
    /// 
    /// 
    /// An array of ComplianceStatus instances
    /// 
    public static ComplianceStatus[] GetValues(){
        // Returns a copy, so callers cannot reorder or replace entries in the shared array.
        return VALUES.Clone() as ComplianceStatus[];
    }

    /// 
    /// Returns a ComplianceStatus instance matching the name specified
    /// 
    /// name
    ///
    /// A ComplianceStatus instance matching the name specified
    /// 

    public static ComplianceStatus ValueOf(string name) {
        // A null name fails at once instead of producing an unknown value.
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A name outside the defined set yields a new, uncached instance with IsUnknown true
        // rather than an exception.
        return new ComplianceStatus(name, Values._UNKNOWN);
    }
    
    /// 
    /// Returns true if this instance is of unknown type.
    /// 
    /// 
    /// True if this instance is not one of the defined values
    /// 
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }
    /// 
    /// Gets the enumeration constant corresponding to this instance.
    /// 
    /// 
    /// Gets the value corresponding to this instance
    /// 
    public Values GetEnumValue() {
        return enumValue;
    }
    /// <summary>
    /// Maps back to the shared static instance for a defined name, or to a new unknown one
    /// otherwise.
    /// </summary>
    private object ReadResolve(){
        return ValueOf(Name);
    }
}

/// 
/// The CheckSummary class represents the result of
/// comparing an appliance to the official EvteTo HCL metadata. An appliance can
/// either be compatible or not.
/// 
public sealed class CheckSummary : IStaticStructure {
    /// <summary>
    /// Setters only update these fields. They reach __origStructValue when _GetDataValue runs.
    /// </summary>
    private ComplianceStatus status;
    /// <summary>
    /// A value type, so an unset scan time is default(DateTimeOffset), never null.
    /// </summary>
    private DateTimeOffset scanTime;
    private string commit;
    private string baseImageVersion;
    private LocalizableMessage summaryResult;
    private Notifications notifications;
    /// <summary>
    /// _GetDataValue writes the six fields into this same object and returns it. Any other fields
    /// it already holds are kept. ToString reads it directly, so it shows values as of the last
    /// _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;
    public CheckSummary() : this(CreateEmptyStructValue()) {
    }
    private CheckSummary(StructValue origStructValue) {
        // Every instance needs a backing struct value; the public constructor supplies an empty
        // one.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// 
    /// Gets the Status value.
    /// 
    /// 
    /// Returns the Status value.
    /// 
    public ComplianceStatus GetStatus() {
        return this.status;
    }
    /// 
    /// Sets the Status value.
    /// 
    /// 
    /// The new Status value.
    /// 
    public void SetStatus(ComplianceStatus status) {
        this.status = status;
    }
    /// 
    /// Gets the ScanTime value.
    /// 
    /// 
    /// Returns the ScanTime value.
    /// 
    public DateTimeOffset GetScanTime() {
        return this.scanTime;
    }
    /// 
    /// Sets the ScanTime value.
    /// 
    /// 
    /// The new ScanTime value.
    /// 
    public void SetScanTime(DateTimeOffset scanTime) {
        this.scanTime = scanTime;
    }
    /// 
    /// Gets the Commit value.
    /// 
    /// 
    /// Returns the Commit value.
    /// 
    public string GetCommit() {
        return this.commit;
    }
    /// 
    /// Sets the Commit value.
    /// 
    /// 
    /// The new Commit value.
    /// 
    public void SetCommit(string commit) {
        this.commit = commit;
    }
    /// 
    /// Gets the BaseImageVersion value.
    /// 
    /// 
    /// Returns the BaseImageVersion value.
    /// 
    public string GetBaseImageVersion() {
        return this.baseImageVersion;
    }
    /// 
    /// Sets the BaseImageVersion value.
    /// 
    /// 
    /// The new BaseImageVersion value.
    /// 
    public void SetBaseImageVersion(string baseImageVersion) {
        this.baseImageVersion = baseImageVersion;
    }
    /// 
    /// Gets the SummaryResult value.
    /// 
    /// 
    /// Returns the SummaryResult value.
    /// 
    public LocalizableMessage GetSummaryResult() {
        return this.summaryResult;
    }
    /// 
    /// Sets the SummaryResult value.
    /// 
    /// 
    /// The new SummaryResult value.
    /// 
    public void SetSummaryResult(LocalizableMessage summaryResult) {
        this.summaryResult = summaryResult;
    }
    /// 
    /// Gets the Notifications value.
    /// 
    /// 
    /// Returns the Notifications value.
    /// 
    public Notifications GetNotifications() {
        return this.notifications;
    }
    /// 
    /// Sets the Notifications value.
    /// 
    /// 
    /// The new Notifications value.
    /// 
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    public StructType _GetType() {
        return ((StructType) HardwareCompatibilityDefinitions.checkSummary.Value);
    }
    public StructValue _GetDataValue() {
        // Rewrites all six fields on each call, including nulls, so the struct value always
        // matches the current getters.
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
        __origStructValue.SetField("scan_time", BindingsUtil.ToDataValue(this.scanTime, this._GetType().GetField("scan_time")));
        __origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, this._GetType().GetField("commit")));
        __origStructValue.SetField("base_image_version", BindingsUtil.ToDataValue(this.baseImageVersion, this._GetType().GetField("base_image_version")));
        __origStructValue.SetField("summary_result", BindingsUtil.ToDataValue(this.summaryResult, this._GetType().GetField("summary_result")));
        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Converts first, so validating also refreshes the stored struct value.
        this._GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>()
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Empty value carrying only the checkSummary type name; fields are filled in later by
        // _GetDataValue.
        return new StructValue(HardwareCompatibilityDefinitions.checkSummary.Value.Name);
    }

    /// 
    /// Builder class for CheckSummary
    /// 
    public sealed class Builder {
    private ComplianceStatus status;
        private DateTimeOffset scanTime;
        private string commit;
        private string baseImageVersion;
        private LocalizableMessage summaryResult;
        private Notifications notifications;
        /// 
        /// Constructor for Builder.
        /// 
        /// <param name="status">
        /// An enumeration that indicates the hardware compatibility status of
        /// the target appliance.
        /// </param>
        /// <param name="scanTime">
        /// The date and time at which the last scan was performed.
        /// </param>
        /// <param name="baseImageVersion">
        /// Base image version indicates the version of the ESXi image, in
        /// case of upgrade. The base image version matches the displayName of
        /// a base image's ESXi version.
        /// null if the EvteTo hardware compatibility list (HCL) has not been
        /// updated to include information about the target ESXi version.
        /// </param>
        /// <param name="summaryResult">
        /// A message representing the compatibility summary
        /// result of the DESIRED SOFTWARE SPEC. A localizable message which
        /// describes the current compatibility severity associated with
        /// appliance.
        /// </param>
        /// <param name="notifications">
        /// Here are some various types of notifications that can be generated
        /// by this service:
        /// - One or more hosts do not have HCL DB (hardware compatibility list
        /// database). ERROR
        /// - Unable to match the target system to HCL data. INFO/ERROR
        /// - Incompatible driver/firmware found on the target system.
        /// INFO/ERROR
        /// </param>
        public Builder(ComplianceStatus status, DateTimeOffset scanTime, string baseImageVersion, LocalizableMessage summaryResult, Notifications notifications)
        
        {
            
            // Every field except commit is taken here; commit stays null unless SetCommit is
            // called.
            this.status = status;
            this.scanTime = scanTime;
            this.baseImageVersion = baseImageVersion;
            this.summaryResult = summaryResult;
            this.notifications = notifications;
        }
        /// 
        /// Set the value of commit.
        /// 
        /// <param name="commit">
        /// This is the SHA1 commit of the HCL metadata or PHCL metadata in
        /// case of a PARTNER_COMPLIANCE_CHECK.
        /// Its value will be set only if the target is compatible. A null value
        /// indicates that commit information is not yet updated or incompliant
        /// ComplianceStatus found in current scan.
        /// </param>
        /// 
        /// This object instance on which this method is called
        ///
        public CheckSummary.Builder SetCommit(string commit) {
            // Returns the builder so calls can be chained before Build.
            this.commit = commit;
            return this;
        }
        /// 
        /// Build a CheckSummary instance with the values set to this
        /// Builder.
        /// 
        /// 
        /// A new CheckSummary instance with the values set to this builder
        ///
        public CheckSummary Build() {
            // Each Build gives a new CheckSummary, but summaryResult and notifications are
            // assigned by reference. Results from one builder share those objects.
            CheckSummary __result = new CheckSummary();
            __result.SetStatus(this.status);
            __result.SetScanTime(this.scanTime);
            __result.SetCommit(this.commit);
            __result.SetBaseImageVersion(this.baseImageVersion);
            __result.SetSummaryResult(this.summaryResult);
            __result.SetNotifications(this.notifications);
            return __result;
        }
    }
		
	}
}

}
