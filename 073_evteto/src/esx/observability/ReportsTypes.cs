/*
 * Client-side types for performance reports: two extensible enumerations and four structures that
 * carry report data to and from the binding layer. Each enumeration keeps one shared instance per
 * known name, and for any other name it builds a fresh instance tagged _UNKNOWN instead of
 * failing. Each structure holds its fields in plain members plus one StructValue created at
 * construction. _GetDataValue copies the members into that StructValue by wire field name, and
 * validation, equality and string output go through that StructValue or BindingsUtil. Builders
 * fill a new structure through its setters; ListResult nests Summary, and Info, Summary and
 * ListFilterSpec all use Status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.observability {
    public class ReportsTypes {
        /// <summary>
        /// Resource type for performance reports.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.observability.reports";
        /// <summary>
        /// Instances come only from the private constructor, either as the four static constants or
        /// from ValueOf for an unrecognized name.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> { 
            /// <summary>
            /// The closed enum value behind this instance; _UNKNOWN marks a name that is not among
            /// the constants.
            /// </summary>
            private readonly ReportsTypes.Status.Values enumValue;
            private Status(string name, ReportsTypes.Status.Values enumValue)
                : base(name) {
                 this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns all the values for this enumeration
            /// </summary>
            public static ReportsTypes.Status[] GetValues() {
                // Returns a copy of VALUES, so callers can overwrite or reorder entries without
                // changing the shared array.
                return (ReportsTypes.Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the value of enum for the given name.
            /// </summary>
            /// <param name="name">Name of the enum constant</param>
            /// <returns>Value corresponding to the name</returns>
            public static ReportsTypes.Status ValueOf(string name) {
                // Null is rejected here with NullReferenceException before the dictionary is
                // reached, since a Dictionary lookup with a null key would throw
                // ArgumentNullException instead.
                if (name == null) { 
                    throw new System.NullReferenceException();
                }
                
                // A known name returns the shared constant; for example ValueOf("WARNING") yields
                // the same object as Status.WARNING.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                
                // Any other name, such as "CRITICAL", gets a new instance that keeps the name but
                // carries _UNKNOWN, so IsUnknown returns true. Each such call makes another
                // object, and the map is not updated.
                return new ReportsTypes.Status(name, ReportsTypes.Status.Values._UNKNOWN);
            }
            
            /// <summary>
            /// Returns true if this is unidentified enum value not defined in the IDL.
            /// This can be the case if a newer version of server defines a constant which
            /// is not present in the client bindings.
            /// </summary>
            /// <returns>True if this instance represents an unknown enum value.</returns>
            public bool IsUnknown() {
                return this.enumValue == ReportsTypes.Status.Values._UNKNOWN;
            }
            
            /// <summary>
            /// Exposes the closed enum so callers can switch on it. Every unknown name maps to the
            /// same _UNKNOWN value, so the original text survives only in Name.
            /// </summary>
            public ReportsTypes.Status.Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// _UNKNOWN is listed first, so its numeric value is 0 and it is also what
            /// default(Values) and an unset enumValue hold.
            /// </summary>
            public enum Values {
                _UNKNOWN,  //< Unknown constant
                OK,  //< Indicates a normal condition.
WARNING,  //< Indicates a marginal condition.
ERROR,  //< Indicates an error.
NONE,  //< Indicates a negligible report which can be ignored.
            }
            
            public static readonly ReportsTypes.Status OK = new ReportsTypes.Status("OK", ReportsTypes.Status.Values.OK);
public static readonly ReportsTypes.Status WARNING = new ReportsTypes.Status("WARNING", ReportsTypes.Status.Values.WARNING);
public static readonly ReportsTypes.Status ERROR = new ReportsTypes.Status("ERROR", ReportsTypes.Status.Values.ERROR);
public static readonly ReportsTypes.Status NONE = new ReportsTypes.Status("NONE", ReportsTypes.Status.Values.NONE);
/// <summary>
/// Static initializers run top to bottom, so VALUES must follow the four constants and
/// NAME_TO_VALUE_MAP must follow VALUES. Moving either line up would capture null entries.
/// </summary>
private static readonly ReportsTypes.Status[] VALUES = new ReportsTypes.Status[]{OK, WARNING, ERROR, NONE};
private static readonly Dictionary<string, ReportsTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<ReportsTypes.Status>(VALUES);
            /// <summary>
            /// Maps an instance back through ValueOf by its name, so a known name yields the shared
            /// constant and an unknown one yields a fresh _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }; 
        /// <summary>
        /// Same pattern as Status, with two constants, FULL and BRIEF. ValueOf rejects null and
        /// returns a new _UNKNOWN instance for any other name.
        /// </summary>
        public sealed class ListResultType : ApiEnumeration<ListResultType> { 
            private readonly ReportsTypes.ListResultType.Values enumValue;
            private ListResultType(string name, ReportsTypes.ListResultType.Values enumValue)
                : base(name) {
                 this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns all the values for this enumeration
            /// </summary>
            public static ReportsTypes.ListResultType[] GetValues() {
                return (ReportsTypes.ListResultType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the value of enum for the given name.
            /// </summary>
            /// <param name="name">Name of the enum constant</param>
            /// <returns>Value corresponding to the name</returns>
            public static ReportsTypes.ListResultType ValueOf(string name) {
                if (name == null) { 
                    throw new System.NullReferenceException();
                }
                
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                
                return new ReportsTypes.ListResultType(name, ReportsTypes.ListResultType.Values._UNKNOWN);
            }
            
            /// <summary>
            /// Returns true if this is unidentified enum value not defined in the IDL.
            /// This can be the case if a newer version of server defines a constant which
            /// is not present in the client bindings.
            /// </summary>
            /// <returns>True if this instance represents an unknown enum value.</returns>
            public bool IsUnknown() {
                return this.enumValue == ReportsTypes.ListResultType.Values._UNKNOWN;
            }
            
            public ReportsTypes.ListResultType.Values GetEnumValue() {
                return this.enumValue;
            }

            public enum Values {
                _UNKNOWN,  //< Unknown constant
                FULL,  //< List the summaries of all the supported reports on the system.
BRIEF,  //< List the summaries of all the reports matching the specified report ids and statuses.
            }
            
            public static readonly ReportsTypes.ListResultType FULL = new ReportsTypes.ListResultType("FULL", ReportsTypes.ListResultType.Values.FULL);
public static readonly ReportsTypes.ListResultType BRIEF = new ReportsTypes.ListResultType("BRIEF", ReportsTypes.ListResultType.Values.BRIEF);
/// <summary>
/// As in Status, the array and the map depend on FULL and BRIEF being initialized above them.
/// </summary>
private static readonly ReportsTypes.ListResultType[] VALUES = new ReportsTypes.ListResultType[]{FULL, BRIEF};
private static readonly Dictionary<string, ReportsTypes.ListResultType> NAME_TO_VALUE_MAP = BuildNameMap<ReportsTypes.ListResultType>(VALUES);
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }; 
        /// <summary>
        /// 
/// The <code>ReportsTypes.Info</code> contains the information about
/// the report corresponding to a given report id.
/// 
/// See ReportsTypes.Status
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// These members back the three wire fields and reach __origStructValue only when
            /// _GetDataValue runs. lastUpdateTime is a value type, so if it is never set it holds
            /// default(DateTimeOffset), not null.
            /// </summary>
            private DateTimeOffset lastUpdateTime;
private ReportsTypes.Status status;
private string healthData;
/// <summary>
/// The StructValue this object serializes into; it is set once in the constructor and then reused.
/// </summary>
private readonly StructValue __origStructValue;
            /// <summary>
            /// The public constructor starts from an empty StructValue named after the info type in
            /// ReportsDefinitions.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null StructValue is rejected because every later method reads or writes
            /// __origStructValue.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DateTimeOffset GetLastUpdateTime() {
                return this.lastUpdateTime;
            }
            
            /// <summary>
            /// 
/// Timestamp of the last report update. This attribute is absent if no
/// <code>ReportsTypes.Info.status</code> information is available.
/// 
/// </summary>
            public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
            }
            
            public ReportsTypes.Status GetStatus() {
                return this.status;
            }
            
            /// <summary>
            /// 
/// Report status.
/// 
/// </summary>
            public void SetStatus(ReportsTypes.Status status) {
                this.status = status;
            }
            
            public string GetHealthData() {
                return this.healthData;
            }
            
            /// <summary>
            /// 
/// Details of the report health
/// 
/// </summary>
            public void SetHealthData(string healthData) {
                this.healthData = healthData;
            }
            
            /// <summary>
            /// The schema comes from ReportsDefinitions.info on every call, and the cast assumes
            /// that definition is a StructType.
            /// </summary>
            public StructType _GetType() {
                return (StructType) ReportsDefinitions.info.Value;
            }
        
            public StructValue _GetDataValue() {
                // Each call overwrites the fields of the same StructValue with the current members
                // and returns that object, not a copy. A caller holding an earlier result
                // therefore sees later changes once _GetDataValue runs again. Each string key is
                // looked up with GetField in _GetType and must match a field name of that
                // definition.
                this.__origStructValue.SetField("last_update_time", BindingsUtil.ToDataValue(this.lastUpdateTime, this._GetType().GetField("last_update_time")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("health_data", BindingsUtil.ToDataValue(this.healthData, this._GetType().GetField("health_data")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                // Validation runs on freshly serialized data, so it checks the current member
                // values and, as a side effect, updates __origStructValue.
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only __origStructValue is passed, and _GetDataValue is not called first, so
                // member changes made since the last serialization are not written into it before
                // the check.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>()  where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; changing one without the other
            /// could break use of these objects as dictionary keys or set members.
            /// </summary>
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
                return new StructValue(ReportsDefinitions.info.Value.Name);
            }
        
            /// <exclude/>
            public sealed class Builder {
                private DateTimeOffset lastUpdateTime;
private ReportsTypes.Status status;
private string healthData;
                /// <summary>
                /// This builder takes all three fields up front and has no setters, so status and
                /// healthData must be supplied here, even if as null.
                /// </summary>
                public Builder(DateTimeOffset lastUpdateTime, ReportsTypes.Status status, string healthData) {
                    this.lastUpdateTime = lastUpdateTime;
this.status = status;
this.healthData = healthData;
                }
                
                /// <summary>
                /// Each Build creates a new Info and copies the builder's values in through the
                /// setters, so two calls give two separate objects with the same values.
                /// </summary>
                public ReportsTypes.Info Build() {
                    ReportsTypes.Info temp = new ReportsTypes.Info();
                    temp.SetLastUpdateTime(this.lastUpdateTime);
temp.SetStatus(this.status);
temp.SetHealthData(this.healthData);
                    return temp;
                }
            } 
        }
        /// <summary>
        /// 
/// The <code>ReportsTypes.Summary</code> contains the summary of a
/// report corresponding to a given report id.
/// 
/// See ReportsTypes.Status
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
            /// <summary>
            /// report holds the report identifier and is the one member Summary has beyond Info's
            /// three.
            /// </summary>
            private string report;
private DateTimeOffset lastUpdateTime;
private ReportsTypes.Status status;
private string healthData;
private readonly StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetReport() {
                return this.report;
            }
            
            /// <summary>
            /// 
/// Report identifier.
/// 
/// </summary>
            public void SetReport(string report) {
                this.report = report;
            }
            
            public DateTimeOffset GetLastUpdateTime() {
                return this.lastUpdateTime;
            }
            
            /// <summary>
            /// 
/// Timestamp of the last report update.
/// 
/// </summary>
            public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
            }
            
            public ReportsTypes.Status GetStatus() {
                return this.status;
            }
            
            /// <summary>
            /// 
/// Status of the user performance report.
/// 
/// </summary>
            public void SetStatus(ReportsTypes.Status status) {
                this.status = status;
            }
            
            public string GetHealthData() {
                return this.healthData;
            }
            
            /// <summary>
            /// 
/// Degraded health details about the user performance report
/// 
/// </summary>
            public void SetHealthData(string healthData) {
                this.healthData = healthData;
            }
            
            public StructType _GetType() {
                return (StructType) ReportsDefinitions.summary.Value;
            }
        
            public StructValue _GetDataValue() {
                // Follows the same rules as Info._GetDataValue, with report written first under
                // the key "report".
                this.__origStructValue.SetField("report", BindingsUtil.ToDataValue(this.report, this._GetType().GetField("report")));
                this.__origStructValue.SetField("last_update_time", BindingsUtil.ToDataValue(this.lastUpdateTime, this._GetType().GetField("last_update_time")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("health_data", BindingsUtil.ToDataValue(this.healthData, this._GetType().GetField("health_data")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>()  where T : IStructure {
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
                return new StructValue(ReportsDefinitions.summary.Value.Name);
            }
        
            /// <exclude/>
            public sealed class Builder {
                private string report;
private DateTimeOffset lastUpdateTime;
private ReportsTypes.Status status;
private string healthData;
                /// <summary>
                /// report and lastUpdateTime are required here. status and healthData start null
                /// and are set through chained setters that return this builder, for example new
                /// Builder(id, time).SetStatus(Status.OK).Build().
                /// </summary>
                public Builder(string report, DateTimeOffset lastUpdateTime) {
                    this.report = report;
this.lastUpdateTime = lastUpdateTime;
                }
                
                public ReportsTypes.Summary.Builder SetStatus(ReportsTypes.Status status) {
                    this.status = status;
                    return this;
                }
                
                public ReportsTypes.Summary.Builder SetHealthData(string healthData) {
                    this.healthData = healthData;
                    return this;
                }
                
                /// <summary>
                /// Copies whatever was set, so status and healthData stay null if their setters
                /// were never called.
                /// </summary>
                public ReportsTypes.Summary Build() {
                    ReportsTypes.Summary temp = new ReportsTypes.Summary();
                    temp.SetReport(this.report);
temp.SetLastUpdateTime(this.lastUpdateTime);
temp.SetStatus(this.status);
temp.SetHealthData(this.healthData);
                    return temp;
                }
            } 
        }
        /// <summary>
        /// 
/// The <code>ReportsTypes.ListResult</code> class contains the summary
/// of all the reports matched with given input criteria.
/// 
/// See ReportsTypes.Summary
        /// </summary>
        public sealed class ListResult : IStaticStructure, IStructure {
            /// <summary>
            /// reports is stored by reference: GetReports returns the same list that was passed to
            /// SetReports or to the builder, with no copy.
            /// </summary>
            private List<ReportsTypes.Summary> reports;
private readonly StructValue __origStructValue;
            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<ReportsTypes.Summary> GetReports() {
                return this.reports;
            }
            
            /// <summary>
            /// 
/// List of summaries of reports.
/// 
/// </summary>
            public void SetReports(List<ReportsTypes.Summary> reports) {
                this.reports = reports;
            }
            
            public StructType _GetType() {
                return (StructType) ReportsDefinitions.listResult.Value;
            }
        
            public StructValue _GetDataValue() {
                // The whole Summary list is handed to BindingsUtil as a single value, typed by the
                // reports field of listResult.
                this.__origStructValue.SetField("reports", BindingsUtil.ToDataValue(this.reports, this._GetType().GetField("reports")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>()  where T : IStructure {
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
                return new StructValue(ReportsDefinitions.listResult.Value.Name);
            }
        
            /// <exclude/>
            public sealed class Builder {
                private List<ReportsTypes.Summary> reports;
                /// <summary>
                /// The builder keeps the caller's list reference, and Build passes it on unchanged,
                /// so a null list stays null.
                /// </summary>
                public Builder(List<ReportsTypes.Summary> reports) {
                    this.reports = reports;
                }
                
                public ReportsTypes.ListResult Build() {
                    ReportsTypes.ListResult temp = new ReportsTypes.ListResult();
                    temp.SetReports(this.reports);
                    return temp;
                }
            } 
        }
        /// <summary>
        /// 
/// The <code>ReportsTypes.ListFilterSpec</code> contains information
/// needed to filter the reports.
/// 
        /// </summary>
        public sealed class ListFilterSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Both filter sets start null and are stored exactly as given by the setters or the
            /// builder, so a null set and an empty set remain distinct.
            /// </summary>
            private HashSet<string> reports;
private HashSet<ReportsTypes.Status> status;
private readonly StructValue __origStructValue;
            public ListFilterSpec() : this(CreateEmptyStructValue()) {
            }
            private ListFilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public HashSet<string> GetReports() {
                return this.reports;
            }
            
            /// <summary>
            /// 
/// A set of report identifiers.
/// 
/// </summary>
            public void SetReports(HashSet<string> reports) {
                this.reports = reports;
            }
            
            public HashSet<ReportsTypes.Status> GetStatus() {
                return this.status;
            }
            
            /// <summary>
            /// 
/// Report status list.
/// 
/// </summary>
            public void SetStatus(HashSet<ReportsTypes.Status> status) {
                this.status = status;
            }
            
            public StructType _GetType() {
                return (StructType) ReportsDefinitions.listFilterSpec.Value;
            }
        
            public StructValue _GetDataValue() {
                // Both sets, including null ones, are passed to BindingsUtil as they stand, with
                // the field types taken from listFilterSpec.
                this.__origStructValue.SetField("reports", BindingsUtil.ToDataValue(this.reports, this._GetType().GetField("reports")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>()  where T : IStructure {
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
                return new StructValue(ReportsDefinitions.listFilterSpec.Value.Name);
            }
        
            /// <exclude/>
            public sealed class Builder {
                private HashSet<string> reports;
private HashSet<ReportsTypes.Status> status;
                /// <summary>
                /// Unlike the other builders, this one needs no arguments, so Build with no setters
                /// called yields a spec whose two sets are null.
                /// </summary>
                public Builder() {
                }
                
                public ReportsTypes.ListFilterSpec.Builder SetReports(HashSet<string> reports) {
                    this.reports = reports;
                    return this;
                }
                
                public ReportsTypes.ListFilterSpec.Builder SetStatus(HashSet<ReportsTypes.Status> status) {
                    this.status = status;
                    return this;
                }
                
                public ReportsTypes.ListFilterSpec Build() {
                    ReportsTypes.ListFilterSpec temp = new ReportsTypes.ListFilterSpec();
                    temp.SetReports(this.reports);
temp.SetStatus(this.status);
                    return temp;
                }
            } 
        }

    }
}
