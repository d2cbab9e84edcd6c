using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.security {
    /// <summary>
    ///  The <see cref="VulnerabilitiesTypes"/> class defines the classes
    /// used in the Vulnerabilities service.
    /// </summary>
    
    public class VulnerabilitiesTypes {
    

        public VulnerabilitiesTypes() {
        }

        /// <summary>
        ///  Severity binding class definition
        /// </summary>
        public sealed class Severity : ApiEnumeration<Severity> {
    
            public enum Values {
            /// <summary>
            /// _UNKNOWN is declared first, so its numeric value is 0, and default(Values) reads as
            /// unknown rather than as a real severity. New members belong after NONE, because
            /// inserting one earlier shifts the numeric value of every member after it.
            /// </summary>
            _UNKNOWN,

            /// <summary>
            ///  The vulnerability is so severe that it is one of the highest priority updates. Apply the update as soon as possible.
            /// </summary>
            CRITICAL,
        
            /// <summary>
            ///  The severity of this vulnerability is severe. This vulnerability is likely to be exploited or exploitable without much difficulty. Update at the earliest opportunity.
            /// </summary>
            HIGH,
        
            /// <summary>
            ///  The severity of this vulnerability is moderate. A successful exploit could have noticeable effect on the environment. Implement the update when time permits.
            /// </summary>
            MEDIUM,
        
            /// <summary>
            ///  The vulnerability modestly impacts confidentiality, integrity, or availability of the environment. Apply the update when time permits.
            /// </summary>
            LOW,
        
            /// <summary>
            ///  This update makes others easier to implement. This includes updates that are not required for security but improve security configuration.
            /// </summary>
            NONE
        
            };
        
            /// <summary>
            /// This value is fixed at construction, together with the name passed to the base
            /// class, and never changes afterwards.
            /// </summary>
            private readonly Values enumValue;
    
            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            public static Severity[] GetValues() {
                // This returns a copy, so callers cannot replace entries in the shared array.
                // Instances made by ValueOf for unlisted names never appear in it.
                return (Severity[]) VALUES.Clone();
            }
        
            public static Severity ValueOf(string name) {
                // A null name is rejected here with NullReferenceException before the lookup.
                // Without this check, ContainsKey on the Dictionary would throw
                // ArgumentNullException for the null key instead.
                if (name == null) { 
                    throw new System.NullReferenceException();
                }
                if (VulnerabilitiesTypes.Severity.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return VulnerabilitiesTypes.Severity.NAME_TO_VALUE_MAP[name];
                }
                else {
                    // A name missing from the map is kept rather than rejected. It is wrapped in a
                    // new instance marked _UNKNOWN, so a severity this code does not list still
                    // keeps its name. Each such call returns a fresh object, so test with
                    // IsUnknown instead of comparing against the named constants.
                    return new VulnerabilitiesTypes.Severity(name, Values._UNKNOWN);
                }
            }
        
            public static readonly VulnerabilitiesTypes.Severity CRITICAL = new VulnerabilitiesTypes.Severity("CRITICAL", Values.CRITICAL);
        
            public static readonly VulnerabilitiesTypes.Severity HIGH = new VulnerabilitiesTypes.Severity("HIGH", Values.HIGH);
        
            public static readonly VulnerabilitiesTypes.Severity MEDIUM = new VulnerabilitiesTypes.Severity("MEDIUM", Values.MEDIUM);
        
            public static readonly VulnerabilitiesTypes.Severity LOW = new VulnerabilitiesTypes.Severity("LOW", Values.LOW);
        
            public static readonly VulnerabilitiesTypes.Severity NONE = new VulnerabilitiesTypes.Severity("NONE", Values.NONE);
        

            /// <summary>
            /// Static field initializers run top to bottom, so this array must stay below the five
            /// named constants. Moved above them, it would be filled with nulls, and both GetValues
            /// and the name map would break.
            /// </summary>
            private static readonly VulnerabilitiesTypes.Severity[] VALUES = new VulnerabilitiesTypes.Severity[] {
                CRITICAL,
                HIGH,
                MEDIUM,
                LOW,
                NONE,
            };
            /// <summary>
            /// This map is built from VALUES, so it must be declared after that array. Only the
            /// five listed names are keys; any other name falls through to the unknown branch of
            /// ValueOf.
            /// </summary>
            private static readonly Dictionary<string, VulnerabilitiesTypes.Severity> NAME_TO_VALUE_MAP = 
                    BuildNameMap<VulnerabilitiesTypes.Severity>(VALUES);
            public bool IsUnknown() {
                // This is true only for instances created by ValueOf from a name outside the map.
                // The five named constants never report unknown.
                return enumValue == Values._UNKNOWN;
            }
        
            /// <summary>
            /// Names not listed here come back as _UNKNOWN, so a switch over this value needs a
            /// branch for _UNKNOWN besides the five severities.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve() 
            {
                return ValueOf(Name);
            }
        }    
        /// <summary>
        ///  Status binding class definition
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
    
            public enum Values {
            /// <summary>
            /// _UNKNOWN is first, so it is 0 and the default of Values. Add new statuses after
            /// FAILED so the numbers of existing members stay the same.
            /// </summary>
            _UNKNOWN,
        
            SUCCEEDED,
        
            FAILED
        
            };
        
            private readonly Values enumValue;
    
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            public static Status[] GetValues() {
                // This hands out a copy of the shared array, so it always lists exactly SUCCEEDED
                // and FAILED and never an unknown status.
                return (Status[]) VALUES.Clone();
            }
        
            public static Status ValueOf(string name) {
                // Null is rejected before the lookup, so callers get NullReferenceException rather
                // than the ArgumentNullException that Dictionary.ContainsKey raises for a null
                // key.
                if (name == null) { 
                    throw new System.NullReferenceException();
                }
                if (VulnerabilitiesTypes.Status.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return VulnerabilitiesTypes.Status.NAME_TO_VALUE_MAP[name];
                }
                else {
                    // An unlisted status name is kept in a new instance marked _UNKNOWN instead of
                    // causing a failure. Each call makes a separate object, so check IsUnknown
                    // rather than relying on identity with SUCCEEDED or FAILED.
                    return new VulnerabilitiesTypes.Status(name, Values._UNKNOWN);
                }
            }
        
            public static readonly VulnerabilitiesTypes.Status SUCCEEDED = new VulnerabilitiesTypes.Status("SUCCEEDED", Values.SUCCEEDED);
        
            public static readonly VulnerabilitiesTypes.Status FAILED = new VulnerabilitiesTypes.Status("FAILED", Values.FAILED);
        

            /// <summary>
            /// The same ordering rule applies as for Severity. This array must follow SUCCEEDED and
            /// FAILED, or it would capture nulls, because static fields are initialized in textual
            /// order.
            /// </summary>
            private static readonly VulnerabilitiesTypes.Status[] VALUES = new VulnerabilitiesTypes.Status[] {
                SUCCEEDED,
                FAILED,
            };
            /// <summary>
            /// This map depends on VALUES being initialized first. Only SUCCEEDED and FAILED are
            /// keys, so every other name is treated as unknown by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, VulnerabilitiesTypes.Status> NAME_TO_VALUE_MAP = 
                    BuildNameMap<VulnerabilitiesTypes.Status>(VALUES);
            public bool IsUnknown() {
                // This is true only for instances built by ValueOf from a name other than
                // SUCCEEDED or FAILED.
                return enumValue == Values._UNKNOWN;
            }
        
            /// <summary>
            /// A switch on this value must handle _UNKNOWN as well as SUCCEEDED and FAILED, because
            /// ValueOf returns _UNKNOWN for any other name.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve() 
            {
                return ValueOf(Name);
            }
        }    

        /// <summary>
        /// This holds one vulnerability's id, name and severity. Values live in plain fields and
        /// are copied into the backing StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            private string id;
            private string name;
            private VulnerabilitiesTypes.Severity severity;
        
        
            #region IStructure members
            private readonly StructValue __origStructValue;
        
            public Summary() : this(CreateEmptyStructValue()) { 
            }
        
            private Summary(StructValue origStructValue) {
                // The only caller shown passes CreateEmptyStructValue. This guard rejects a null
                // struct value at construction instead of failing later on the first SetField.
                if (origStructValue == null) { 
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion    
        
            /// <summary>
            ///  Get the id associated with the vulnerability.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetId() {
                return id;
            }
        
            /// <summary>
            ///  Set the id associated with the vulnerability.
            /// <summary>
            /// <param name="id">
            ///   System.String
            /// </param>
            public void SetId(string id) {
                this.id = id;
            }
        
            /// <summary>
            ///  Get the short name of the vulnerability.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetName() {
                return name;
            }
        
            /// <summary>
            ///  Set the short name of the vulnerability.
            /// <summary>
            /// <param name="name">
            ///   System.String
            /// </param>
            public void SetName(string name) {
                this.name = name;
            }
        
            /// <summary>
            ///  Get the information to determine how urgently the patch should be applied.
            /// <summary>
            /// <return>
            ///   VulnerabilitiesTypes.Severity.
            /// </return>
            public VulnerabilitiesTypes.Severity GetSeverity() {
                return severity;
            }
        
            /// <summary>
            ///  Set the information to determine how urgently the patch should be applied.
            /// <summary>
            /// <param name="severity">
            ///   VulnerabilitiesTypes.Severity
            /// </param>
            public void SetSeverity(VulnerabilitiesTypes.Severity severity) {
                this.severity = severity;
            }
        
            #region IStructure methods
            /// <summary>
            ///  Return the IDL type of the structure
            /// </summary>
            public StructType _GetType() {
                return VulnerabilitiesDefinitions.summary.Value;
            }
        
            /// <summary>
            ///  Return the IDL type representation of the structure
            /// </summary>
            public StructValue _GetDataValue() {
                // This writes into the same StructValue held since construction and returns it,
                // not a copy. Each call overwrites the previous field values, and a caller still
                // holding an earlier result sees the change. Field names must match the summary
                // definition exactly, because ToDataValue takes each field's type from it.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, ((StructType) _GetType()).GetField("id")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, ((StructType) _GetType()).GetField("name")));
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, ((StructType) _GetType()).GetField("severity")));
                return __origStructValue;
            }
        
            /// <summary>
            ///  Validates that all the required fields are available
            /// </summary>
            public void _Validate() {
                // _GetDataValue runs first, so validation checks the values currently held in the
                // fields, not whatever the stored struct held before.
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            ///  Checks if this type instance qualifies the IDL type
            ///  identified by the type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the stored StructValue directly, without refreshing its fields. Its
                // type name comes from CreateEmptyStructValue.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            ///  Converts the property value into an instance of IDL type
            ///  identified by the type parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
        
            public override bool Equals(object obj) {
                // Equality and the hash code both delegate to BindingsUtil so they stay
                // consistent. Change neither without the other.
                return BindingsUtil.AreEqual(this, obj); 
            }
        
            public override int GetHashCode() {
                // This must stay paired with Equals, which uses the same helper.
                return BindingsUtil.ComputeHashCode(this); 
            }
        
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is tagged with the summary definition's name, so it names the
                // same type that _GetType returns.
                return new StructValue(VulnerabilitiesDefinitions.summary.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="Summary"/> instances
            /// </summary>
            public sealed class Builder {

                string id;
                string name;
                VulnerabilitiesTypes.Severity severity;
        
                /// <summary>
                /// All three values are required by this constructor, but none is checked, so nulls
                /// pass straight into the built instance.
                /// </summary>
                public Builder(string id, string name, VulnerabilitiesTypes.Severity severity) {
                    this.id = id;
                    this.name = name;
                    this.severity = severity;
                }
        
                /// <summary>
                ///  Returns a new instance of <see cref="Summary"/> class
                ///  with specified values
                /// <summary>
                /// <return>
                ///  VulnerabilitiesTypes.Summary
                /// </return>
                public VulnerabilitiesTypes.Summary Build() {
                    // Each Build creates a new instance, so one builder can produce several
                    // independent objects with the same field values.
                    var x = new VulnerabilitiesTypes.Summary();
                    x.SetId(id);
                    x.SetName(name);
                    x.SetSeverity(severity);
                    return x;
                }
            }
        }
                
        /// <summary>
        /// This is the full record of a vulnerability: the Summary fields plus description, score,
        /// two dates and the scan and remediate scripts. It is a separate type and does not derive
        /// from Summary.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private string description;
            /// <summary>
            /// Null means no score is known, which is different from a score of 0.
            /// </summary>
            private double? score = null;
            /// <summary>
            /// Null means the date is unset. It is sent as null rather than as a default date.
            /// </summary>
            private DateTimeOffset? publishedOn = null;
            private DateTimeOffset? updatedOn = null;
            private string scanScript;
            private string remediateScript;
            private string id;
            private string name;
            private VulnerabilitiesTypes.Severity severity;
        
        
            #region IStructure members
            private readonly StructValue __origStructValue;
        
            public Info() : this(CreateEmptyStructValue()) { 
            }
        
            private Info(StructValue origStructValue) {
                if (origStructValue == null) { 
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion    
        
            /// <summary>
            ///  Get the vulnerability summary.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetDescription() {
                return description;
            }
        
            /// <summary>
            ///  Set the vulnerability summary.
            /// <summary>
            /// <param name="description">
            ///   System.String
            /// </param>
            public void SetDescription(string description) {
                this.description = description;
            }
        
            /// <summary>
            ///  Get the score of the vulnerability
            /// <summary>
            /// <return>
            ///   System.Double.
            /// </return>
            public double? GetScore() {
                return score;
            }
        
            /// <summary>
            ///  Set the score of the vulnerability
            /// <summary>
            /// <param name="score">
            ///   System.Double
            /// </param>
            public void SetScore(double? score) {
                this.score = score;
            }
        
            /// <summary>
            ///  Get the time when security mitigation is available.
            /// <summary>
            /// <return>
            ///   System.DateTimeOffset.
            /// </return>
            public DateTimeOffset? GetPublishedOn() {
                return publishedOn;
            }
        
            /// <summary>
            ///  Set the time when security mitigation is available.
            /// <summary>
            /// <param name="publishedOn">
            ///   System.DateTimeOffset
            /// </param>
            public void SetPublishedOn(DateTimeOffset? publishedOn) {
                this.publishedOn = publishedOn;
            }
        
            /// <summary>
            ///  Get the time when this information was last updated
            /// <summary>
            /// <return>
            ///   System.DateTimeOffset.
            /// </return>
            public DateTimeOffset? GetUpdatedOn() {
                return updatedOn;
            }
        
            /// <summary>
            ///  Set the time when this information was last updated
            /// <summary>
            /// <param name="updatedOn">
            ///   System.DateTimeOffset
            /// </param>
            public void SetUpdatedOn(DateTimeOffset? updatedOn) {
                this.updatedOn = updatedOn;
            }
        
            /// <summary>
            ///  Get the script to identify the machine as vulnerable.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetScanScript() {
                return scanScript;
            }
        
            /// <summary>
            ///  Set the script to identify the machine as vulnerable.
            /// <summary>
            /// <param name="scanScript">
            ///   System.String
            /// </param>
            public void SetScanScript(string scanScript) {
                this.scanScript = scanScript;
            }
        
            /// <summary>
            ///  Get the script to remediate the machine.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetRemediateScript() {
                return remediateScript;
            }
        
            /// <summary>
            ///  Set the script to remediate the machine.
            /// <summary>
            /// <param name="remediateScript">
            ///   System.String
            /// </param>
            public void SetRemediateScript(string remediateScript) {
                this.remediateScript = remediateScript;
            }
        
            /// <summary>
            ///  Get the id associated with the vulnerability.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetId() {
                return id;
            }
        
            /// <summary>
            ///  Set the id associated with the vulnerability.
            /// <summary>
            /// <param name="id">
            ///   System.String
            /// </param>
            public void SetId(string id) {
                this.id = id;
            }
        
            /// <summary>
            ///  Get the short name of the vulnerability.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetName() {
                return name;
            }
        
            /// <summary>
            ///  Set the short name of the vulnerability.
            /// <summary>
            /// <param name="name">
            ///   System.String
            /// </param>
            public void SetName(string name) {
                this.name = name;
            }
        
            /// <summary>
            ///  Get the information to determine how urgently the patch should be applied.
            /// <summary>
            /// <return>
            ///   VulnerabilitiesTypes.Severity.
            /// </return>
            public VulnerabilitiesTypes.Severity GetSeverity() {
                return severity;
            }
        
            /// <summary>
            ///  Set the information to determine how urgently the patch should be applied.
            /// <summary>
            /// <param name="severity">
            ///   VulnerabilitiesTypes.Severity
            /// </param>
            public void SetSeverity(VulnerabilitiesTypes.Severity severity) {
                this.severity = severity;
            }
        
            #region IStructure methods
            /// <summary>
            ///  Return the IDL type of the structure
            /// </summary>
            public StructType _GetType() {
                return VulnerabilitiesDefinitions.info.Value;
            }
        
            /// <summary>
            ///  Return the IDL type representation of the structure
            /// </summary>
            public StructValue _GetDataValue() {
                // The names here use the snake_case spelling of the info definition, such as
                // published_on and scan_script, not the property names. A misspelled name would
                // look up a field the definition does not contain.
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, ((StructType) _GetType()).GetField("description")));
                // A null score is passed through unchanged, so "no score" stays distinct from a
                // score of 0.
                __origStructValue.SetField("score", BindingsUtil.ToDataValue(score, ((StructType) _GetType()).GetField("score")));
                // The nullable dates are passed as they are, so an unset publish date stays null
                // in the struct value instead of becoming a default date.
                __origStructValue.SetField("published_on", BindingsUtil.ToDataValue(publishedOn, ((StructType) _GetType()).GetField("published_on")));
                __origStructValue.SetField("updated_on", BindingsUtil.ToDataValue(updatedOn, ((StructType) _GetType()).GetField("updated_on")));
                __origStructValue.SetField("scan_script", BindingsUtil.ToDataValue(scanScript, ((StructType) _GetType()).GetField("scan_script")));
                __origStructValue.SetField("remediate_script", BindingsUtil.ToDataValue(remediateScript, ((StructType) _GetType()).GetField("remediate_script")));
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, ((StructType) _GetType()).GetField("id")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, ((StructType) _GetType()).GetField("name")));
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, ((StructType) _GetType()).GetField("severity")));
                return __origStructValue;
            }
        
            /// <summary>
            ///  Validates that all the required fields are available
            /// </summary>
            public void _Validate() {
                // This refreshes the struct value from all nine fields before validating, so an
                // optional field left null is validated as null.
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            ///  Checks if this type instance qualifies the IDL type
            ///  identified by the type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            ///  Converts the property value into an instance of IDL type
            ///  identified by the type parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj); 
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this); 
            }
        
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is tagged with the info definition's name, matching _GetType.
                return new StructValue(VulnerabilitiesDefinitions.info.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="Info"/> instances
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// This returns the builder so the optional values can be chained. It may be called
                /// any number of times before Build, and the last value wins.
                /// </summary>
                public Builder SetScore(double? score) {
                    this.score = score;
                    return this;
                }
            
                public Builder SetPublishedOn(DateTimeOffset? publishedOn) {
                    this.publishedOn = publishedOn;
                    return this;
                }
            
                public Builder SetUpdatedOn(DateTimeOffset? updatedOn) {
                    this.updatedOn = updatedOn;
                    return this;
                }
            
                public Builder SetScanScript(string scanScript) {
                    this.scanScript = scanScript;
                    return this;
                }
            
                public Builder SetRemediateScript(string remediateScript) {
                    this.remediateScript = remediateScript;
                    return this;
                }
            
                string description;
                double? score;
                DateTimeOffset? publishedOn;
                DateTimeOffset? updatedOn;
                string scanScript;
                string remediateScript;
                string id;
                string name;
                VulnerabilitiesTypes.Severity severity;
        
                /// <summary>
                /// Only description, id, name and severity are taken here. Score, both dates and
                /// both scripts stay null unless set through the chained setters before Build.
                /// </summary>
                public Builder(string description, string id, string name, VulnerabilitiesTypes.Severity severity) {
                    this.description = description;
                    this.id = id;
                    this.name = name;
                    this.severity = severity;
                }
        
                /// <summary>
                ///  Returns a new instance of <see cref="Info"/> class
                ///  with specified values
                /// <summary>
                /// <return>
                ///  VulnerabilitiesTypes.Info
                /// </return>
                public VulnerabilitiesTypes.Info Build() {
                    // All nine fields are copied, including the optional ones that were never set,
                    // which stay null.
                    var x = new VulnerabilitiesTypes.Info();
                    x.SetDescription(description);
                    x.SetScore(score);
                    x.SetPublishedOn(publishedOn);
                    x.SetUpdatedOn(updatedOn);
                    x.SetScanScript(scanScript);
                    x.SetRemediateScript(remediateScript);
                    x.SetId(id);
                    x.SetName(name);
                    x.SetSeverity(severity);
                    return x;
                }
            }
        }
                
        /// <summary>
        /// This is the outcome for one vulnerability: its id, a Status, and notifications that may
        /// be left null.
        /// </summary>
        public sealed class Result : IStaticStructure {

            private string id;
            private VulnerabilitiesTypes.Status status;

            /// <summary>
            /// This stays null unless set. The builder also leaves it null when SetNotifications is
            /// not called.
            /// </summary>
            private Notifications notifications = null;
        
        
            #region IStructure members
            private readonly StructValue __origStructValue;
        
            public Result() : this(CreateEmptyStructValue()) { 
            }
        
            private Result(StructValue origStructValue) {
                if (origStructValue == null) { 
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion    
        
            /// <summary>
            ///  Get the vulnerability id.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetId() {
                return id;
            }
        
            /// <summary>
            ///  Set the vulnerability id.
            /// <summary>
            /// <param name="id">
            ///   System.String
            /// </param>
            public void SetId(string id) {
                this.id = id;
            }
        
            /// <summary>
            ///  Get the scan or remediate status.
            /// <summary>
            /// <return>
            ///   VulnerabilitiesTypes.Status.
            /// </return>
            public VulnerabilitiesTypes.Status GetStatus() {
                return status;
            }
        
            /// <summary>
            ///  Set the scan or remediate status.
            /// <summary>
            /// <param name="status">
            ///   VulnerabilitiesTypes.Status
            /// </param>
            public void SetStatus(VulnerabilitiesTypes.Status status) {
                this.status = status;
            }
        
            /// <summary>
            ///  Get the vCenter Server appliance notifications.
            /// <summary>
            /// <return>
            ///   Notifications.
            /// </return>
            public Notifications GetNotifications() {
                return this.notifications;
            }
        
            /// <summary>
            ///  Set the vCenter Server appliance notifications.
            /// <summary>
            /// <param name="notifications">
            ///   Notifications
            /// </param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
        
            #region IStructure methods
            /// <summary>
            ///  Return the IDL type of the structure
            /// </summary>
            public StructType _GetType() {
                return VulnerabilitiesDefinitions.result.Value;
            }
        
            /// <summary>
            ///  Return the IDL type representation of the structure
            /// </summary>
            public StructValue _GetDataValue() {
                // Field names must match the result definition exactly. The same StructValue is
                // updated and returned on every call.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, ((StructType) _GetType()).GetField("id")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, ((StructType) _GetType()).GetField("status")));
                // A null notifications value is passed to ToDataValue unchanged, since neither the
                // setter nor the builder requires one.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, ((StructType) _GetType()).GetField("notifications")));
                return __origStructValue;
            }
        
            /// <summary>
            ///  Validates that all the required fields are available
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            ///  Checks if this type instance qualifies the IDL type
            ///  identified by the type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            ///  Converts the property value into an instance of IDL type
            ///  identified by the type parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj); 
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this); 
            }
        
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is tagged with the result definition's name, matching _GetType.
                return new StructValue(VulnerabilitiesDefinitions.result.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="Result"/> instances
            /// </summary>
            public sealed class Builder {

                public Builder SetStatus(VulnerabilitiesTypes.Status status) {
                    this.status = status;
                    return this;
                }
            
                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
            
                string id;
                VulnerabilitiesTypes.Status status;
                Notifications notifications;
        
                /// <summary>
                /// Only id is required. Status and notifications stay null unless set, and Build
                /// copies them as they are.
                /// </summary>
                public Builder(string id) {
                    this.id = id;
                }
        
                /// <summary>
                ///  Returns a new instance of <see cref="Result"/> class
                ///  with specified values
                /// <summary>
                /// <return>
                ///  VulnerabilitiesTypes.Result
                /// </return>
                public VulnerabilitiesTypes.Result Build() {
                    // A status left unset reaches the new instance as null, not as an unknown
                    // Status.
                    var x = new VulnerabilitiesTypes.Result();
                    x.SetId(id);
                    x.SetStatus(status);
                    x.SetNotifications(notifications);
                    return x;
                }
            }
        }
                
        /// <summary>
        /// This has the same fields as Result plus the text output of the scan, and it is bound to
        /// its own scanResult definition.
        /// </summary>
        public sealed class ScanResult : IStaticStructure {

            private string output;
            private string id;
            private VulnerabilitiesTypes.Status status;

            private Notifications notifications = null;
        
        
            #region IStructure members
            private readonly StructValue __origStructValue;
        
            public ScanResult() : this(CreateEmptyStructValue()) { 
            }
        
            private ScanResult(StructValue origStructValue) {
                if (origStructValue == null) { 
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion    
        
            /// <summary>
            ///  Get the vulnerability scan output.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetOutput() {
                return output;
            }
        
            /// <summary>
            ///  Set the vulnerability scan output.
            /// <summary>
            /// <param name="output">
            ///   System.String
            /// </param>
            public void SetOutput(string output) {
                this.output = output;
            }
        
            /// <summary>
            ///  Get the vulnerability id.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetId() {
                return id;
            }
        
            /// <summary>
            ///  Set the vulnerability id.
            /// <summary>
            /// <param name="id">
            ///   System.String
            /// </param>
            public void SetId(string id) {
                this.id = id;
            }
        
            /// <summary>
            ///  Get the scan or remediate status.
            /// <summary>
            /// <return>
            ///   VulnerabilitiesTypes.Status.
            /// </return>
            public VulnerabilitiesTypes.Status GetStatus() {
                return status;
            }
        
            /// <summary>
            ///  Set the scan or remediate status.
            /// <summary>
            /// <param name="status">
            ///   VulnerabilitiesTypes.Status
            /// </param>
            public void SetStatus(VulnerabilitiesTypes.Status status) {
                this.status = status;
            }
        
            /// <summary>
            ///  Get the vCenter Server appliance notifications.
            /// <summary>
            /// <return>
            ///   Notifications.
            /// </return>
            public Notifications GetNotifications() {
                return this.notifications;
            }
        
            /// <summary>
            ///  Set the vCenter Server appliance notifications.
            /// <summary>
            /// <param name="notifications">
            ///   Notifications
            /// </param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
        
            #region IStructure methods
            /// <summary>
            ///  Return the IDL type of the structure
            /// </summary>
            public StructType _GetType() {
                return VulnerabilitiesDefinitions.scanResult.Value;
            }
        
            /// <summary>
            ///  Return the IDL type representation of the structure
            /// </summary>
            public StructValue _GetDataValue() {
                // Field names must match the scanResult definition. This updates the stored
                // StructValue in place and returns that same object.
                __origStructValue.SetField("output", BindingsUtil.ToDataValue(output, ((StructType) _GetType()).GetField("output")));
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, ((StructType) _GetType()).GetField("id")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, ((StructType) _GetType()).GetField("status")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, ((StructType) _GetType()).GetField("notifications")));
                return __origStructValue;
            }
        
            /// <summary>
            ///  Validates that all the required fields are available
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            ///  Checks if this type instance qualifies the IDL type
            ///  identified by the type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            ///  Converts the property value into an instance of IDL type
            ///  identified by the type parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj); 
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this); 
            }
        
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is tagged with the scanResult definition's name, matching
                // _GetType.
                return new StructValue(VulnerabilitiesDefinitions.scanResult.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="ScanResult"/> instances
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// This returns the builder for chaining. The last value set before Build is the
                /// one used.
                /// </summary>
                public Builder SetStatus(VulnerabilitiesTypes.Status status) {
                    this.status = status;
                    return this;
                }
            
                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
            
                string output;
                string id;
                VulnerabilitiesTypes.Status status;
                Notifications notifications;
        
                /// <summary>
                /// Output and id are required here. Status and notifications are optional and
                /// default to null.
                /// </summary>
                public Builder(string output, string id) {
                    this.output = output;
                    this.id = id;
                }
        
                /// <summary>
                ///  Returns a new instance of <see cref="ScanResult"/> class
                ///  with specified values
                /// <summary>
                /// <return>
                ///  VulnerabilitiesTypes.ScanResult
                /// </return>
                public VulnerabilitiesTypes.ScanResult Build() {
                    var x = new VulnerabilitiesTypes.ScanResult();
                    x.SetOutput(output);
                    x.SetId(id);
                    x.SetStatus(status);
                    x.SetNotifications(notifications);
                    return x;
                }
            }
        }
                
        /// <summary>
        /// This has the same layout as ScanResult, but it is a distinct type bound to the
        /// remediateResult definition.
        /// </summary>
        public sealed class RemediateResult : IStaticStructure {

            private string output;
            private string id;
            private VulnerabilitiesTypes.Status status;

            private Notifications notifications = null;
        
        
            #region IStructure members
            private readonly StructValue __origStructValue;
        
            public RemediateResult() : this(CreateEmptyStructValue()) { 
            }
        
            private RemediateResult(StructValue origStructValue) {
                if (origStructValue == null) { 
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion    
        
            /// <summary>
            ///  Get the vulnerability remediation output.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetOutput() {
                return output;
            }
        
            /// <summary>
            ///  Set the vulnerability remediation output.
            /// <summary>
            /// <param name="output">
            ///   System.String
            /// </param>
            public void SetOutput(string output) {
                this.output = output;
            }
        
            /// <summary>
            ///  Get the vulnerability id.
            /// <summary>
            /// <return>
            ///   System.String.
            /// </return>
            public string GetId() {
                return id;
            }
        
            /// <summary>
            ///  Set the vulnerability id.
            /// <summary>
            /// <param name="id">
            ///   System.String
            /// </param>
            public void SetId(string id) {
                this.id = id;
            }
        
            /// <summary>
            ///  Get the scan or remediate status.
            /// <summary>
            /// <return>
            ///   VulnerabilitiesTypes.Status.
            /// </return>
            public VulnerabilitiesTypes.Status GetStatus() {
                return status;
            }
        
            /// <summary>
            ///  Set the scan or remediate status.
            /// <summary>
            /// <param name="status">
            ///   VulnerabilitiesTypes.Status
            /// </param>
            public void SetStatus(VulnerabilitiesTypes.Status status) {
                this.status = status;
            }
        
            /// <summary>
            ///  Get the vCenter Server appliance notifications.
            /// <summary>
            /// <return>
            ///   Notifications.
            /// </return>
            public Notifications GetNotifications() {
                return this.notifications;
            }
        
            /// <summary>
            ///  Set the vCenter Server appliance notifications.
            /// <summary>
            /// <param name="notifications">
            ///   Notifications
            /// </param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
        
            #region IStructure methods
            /// <summary>
            ///  Return the IDL type of the structure
            /// </summary>
            public StructType _GetType() {
                return VulnerabilitiesDefinitions.remediateResult.Value;
            }
        
            /// <summary>
            ///  Return the IDL type representation of the structure
            /// </summary>
            public StructValue _GetDataValue() {
                // Field names must match the remediateResult definition. This updates the stored
                // StructValue in place and returns that same object.
                __origStructValue.SetField("output", BindingsUtil.ToDataValue(output, ((StructType) _GetType()).GetField("output")));
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, ((StructType) _GetType()).GetField("id")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, ((StructType) _GetType()).GetField("status")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, ((StructType) _GetType()).GetField("notifications")));
                return __origStructValue;
            }
        
            /// <summary>
            ///  Validates that all the required fields are available
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            ///  Checks if this type instance qualifies the IDL type
            ///  identified by the type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            ///  Converts the property value into an instance of IDL type
            ///  identified by the type parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj); 
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this); 
            }
        
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is tagged with the remediateResult definition's name, matching
                // _GetType.
                return new StructValue(VulnerabilitiesDefinitions.remediateResult.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="RemediateResult"/> instances
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// This returns the builder for chaining. The last value set before Build is the
                /// one used.
                /// </summary>
                public Builder SetStatus(VulnerabilitiesTypes.Status status) {
                    this.status = status;
                    return this;
                }
            
                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
            
                string output;
                string id;
                VulnerabilitiesTypes.Status status;
                Notifications notifications;
        
                /// <summary>
                /// Output and id are required here. Status and notifications are optional and
                /// default to null.
                /// </summary>
                public Builder(string output, string id) {
                    this.output = output;
                    this.id = id;
                }
        
                /// <summary>
                ///  Returns a new instance of <see cref="RemediateResult"/> class
                ///  with specified values
                /// <summary>
                /// <return>
                ///  VulnerabilitiesTypes.RemediateResult
                /// </return>
                public VulnerabilitiesTypes.RemediateResult Build() {
                    var x = new VulnerabilitiesTypes.RemediateResult();
                    x.SetOutput(output);
                    x.SetId(id);
                    x.SetStatus(status);
                    x.SetNotifications(notifications);
                    return x;
                }
            }
        }
                
        /// <summary>
        /// This is a request naming the vulnerability ids to scan.
        /// </summary>
        public sealed class ScanSpec : IStaticStructure {

            /// <summary>
            /// Neither null nor an empty list is rejected here. Both reach _GetDataValue unchanged.
            /// </summary>
            private List<string> ids;
        
        
            #region IStructure members
            private readonly StructValue __origStructValue;
        
            public ScanSpec() : this(CreateEmptyStructValue()) { 
            }
        
            private ScanSpec(StructValue origStructValue) {
                if (origStructValue == null) { 
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion    
        
            /// <summary>
            ///  Get the identifier of the vulnerabilities to scan.
            /// <summary>
            /// <return>
            ///   System.Collections.Generic.List<System.String>.
            /// </return>
            public List<string> GetIds() {
                return ids;
            }
        
            /// <summary>
            ///  Set the identifier of the vulnerabilities to scan.
            /// <summary>
            /// <param name="ids">
            ///   System.Collections.Generic.List<System.String>
            /// </param>
            public void SetIds(List<string> ids) {
                // This stores the caller's list reference, not a copy. Later changes to that list
                // show up in this spec and in the next _GetDataValue.
                this.ids = ids;
            }
        
            #region IStructure methods
            /// <summary>
            ///  Return the IDL type of the structure
            /// </summary>
            public StructType _GetType() {
                return VulnerabilitiesDefinitions.scanSpec.Value;
            }
        
            /// <summary>
            ///  Return the IDL type representation of the structure
            /// </summary>
            public StructValue _GetDataValue() {
                // The list is converted from whatever the field references at this moment, so
                // changes made to the caller's list after SetIds still show up here.
                __origStructValue.SetField("ids", BindingsUtil.ToDataValue(ids, ((StructType) _GetType()).GetField("ids")));
                return __origStructValue;
            }
        
            /// <summary>
            ///  Validates that all the required fields are available
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            ///  Checks if this type instance qualifies the IDL type
            ///  identified by the type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            ///  Converts the property value into an instance of IDL type
            ///  identified by the type parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj); 
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this); 
            }
        
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is tagged with the scanSpec definition's name, matching
                // _GetType.
                return new StructValue(VulnerabilitiesDefinitions.scanSpec.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="ScanSpec"/> instances
            /// </summary>
            public sealed class Builder {

                List<string> ids;
        
                public Builder(List<string> ids) {
                    // The builder holds the caller's reference, so every ScanSpec built from it
                    // shares one list.
                    this.ids = ids;
                }
        
                /// <summary>
                ///  Returns a new instance of <see cref="ScanSpec"/> class
                ///  with specified values
                /// <summary>
                /// <return>
                ///  VulnerabilitiesTypes.ScanSpec
                /// </return>
                public VulnerabilitiesTypes.ScanSpec Build() {
                    var x = new VulnerabilitiesTypes.ScanSpec();
                    x.SetIds(ids);
                    return x;
                }
            }
        }
                
        /// <summary>
        /// This is a request naming the vulnerability ids to remediate.
        /// </summary>
        public sealed class RemediateSpec : IStaticStructure {

            /// <summary>
            /// Neither null nor an empty list is rejected here. Both reach _GetDataValue unchanged.
            /// </summary>
            private List<string> ids;
        
        
            #region IStructure members
            private readonly StructValue __origStructValue;
        
            public RemediateSpec() : this(CreateEmptyStructValue()) { 
            }
        
            private RemediateSpec(StructValue origStructValue) {
                if (origStructValue == null) { 
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion    
        
            /// <summary>
            ///  Get the identifier of the vulnerabilities to be remediated.
            /// <summary>
            /// <return>
            ///   System.Collections.Generic.List<System.String>.
            /// </return>
            public List<string> GetIds() {
                return ids;
            }
        
            /// <summary>
            ///  Set the identifier of the vulnerabilities to be remediated.
            /// <summary>
            /// <param name="ids">
            ///   System.Collections.Generic.List<System.String>
            /// </param>
            public void SetIds(List<string> ids) {
                // This keeps the caller's list itself, so adding or removing ids afterwards
                // changes what this spec sends.
                this.ids = ids;
            }
        
            #region IStructure methods
            /// <summary>
            ///  Return the IDL type of the structure
            /// </summary>
            public StructType _GetType() {
                return VulnerabilitiesDefinitions.remediateSpec.Value;
            }
        
            /// <summary>
            ///  Return the IDL type representation of the structure
            /// </summary>
            public StructValue _GetDataValue() {
                // This converts the list currently referenced by ids, including any changes the
                // caller made to that list after setting it.
                __origStructValue.SetField("ids", BindingsUtil.ToDataValue(ids, ((StructType) _GetType()).GetField("ids")));
                return __origStructValue;
            }
        
            /// <summary>
            ///  Validates that all the required fields are available
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            ///  Checks if this type instance qualifies the IDL type
            ///  identified by the type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            ///  Converts the property value into an instance of IDL type
            ///  identified by the type parameter.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj); 
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this); 
            }
        
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is tagged with the remediateSpec definition's name, matching
                // _GetType.
                return new StructValue(VulnerabilitiesDefinitions.remediateSpec.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="RemediateSpec"/> instances
            /// </summary>
            public sealed class Builder {

                List<string> ids;
        
                public Builder(List<string> ids) {
                    // Every RemediateSpec built from this builder shares this same list instance.
                    this.ids = ids;
                }
        
                /// <summary>
                ///  Returns a new instance of <see cref="RemediateSpec"/> class
                ///  with specified values
                /// <summary>
                /// <return>
                ///  VulnerabilitiesTypes.RemediateSpec
                /// </return>
                public VulnerabilitiesTypes.RemediateSpec Build() {
                    var x = new VulnerabilitiesTypes.RemediateSpec();
                    x.SetIds(ids);
                    return x;
                }
            }
        }
    }
}
