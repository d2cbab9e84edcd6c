using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>   
    /// Description: Monitoring status with description for each sub monitor.
    /// </summary>

    [DataContract(Name = "ShaSubMonitorStatusDetail")]
    public class ShaSubMonitorStatusDetail : IEquatable<ShaSubMonitorStatusDetail>, IValidatableObject {

        // <summary>
        /// Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor
        /// </summary>
        /// <value>Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor</value>
        /// <summary>   
        /// Description: Monitoring status of each sub monitor Possible values are :- UNKNOWN :- Monitoring status is unknown. NORMAL :- Monitoring runs normally. RUNNING_ERROR :- There is an error running monitor
        /// </summary>

        /// <summary>
        /// Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor
        /// </summary>
        /// <value>Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor</value>
        /// <summary>   
        /// Description: Monitoring status of each sub monitor Possible values are :- UNKNOWN :- Monitoring status is unknown. NORMAL :- Monitoring runs normally. RUNNING_ERROR :- There is an error running monitor
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum {
            
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum NORMAL for NORMAL
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 2,

            /// <summary>
            /// Enum RUNNINGERROR for RUNNING_ERROR
            /// </summary>
            [EnumMember(Value = "RUNNING_ERROR")]
            RUNNINGERROR = 3
        }
            
        /// <summary>
        /// Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor
        /// </summary>
        /// <value>Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor</value>
        /// <summary>   
        /// Description: Monitoring status of each sub monitor Possible values are :- UNKNOWN :- Monitoring status is unknown. NORMAL :- Monitoring runs normally. RUNNING_ERROR :- There is an error running monitor
        /// </summary>

        private StatusEnum? _Status;
        /// <summary>
        /// The flag lets "status never set" be left out of the JSON, while an explicit null is
        /// still written.
        /// </summary>
        private bool _flagStatus;

        // <summary>
        /// Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor
        /// </summary>
        /// <value>Monitoring status of each sub monitor Possible values are :- 1) UNKNOWN :- Monitoring status is unknown. 2) NORMAL :- Monitoring runs normally. 3) RUNNING_ERROR :- There is an error running monitor</value>
        /// <summary>   
        /// Description: Monitoring status of each sub monitor Possible values are :- UNKNOWN :- Monitoring status is unknown. NORMAL :- Monitoring runs normally. RUNNING_ERROR :- There is an error running monitor
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status {
            // Status is nullable, so a missing status stays null instead of falling to the default
            // value 0, which names no enum member.
            get { return _Status; }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by name; once set, even null is written.
        /// </summary>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ShaSubMonitorStatusDetail() {        
        }

        /// <summary>
        /// Assigning this, even null, marks it for serialization.
        /// </summary>
        private string _StatusDescription;
        private bool _flagStatusDescription;
        
        // <summary>
        /// Status description of a sub monitor if any is given.
        /// </summary>
        /// <value>Status description of a sub monitor if any is given.</value>
        /// <summary>   
        /// Description: Status description of a sub monitor if any is given.
        /// </summary>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription {
            get {
                return _StatusDescription;
            }
            set {
                _StatusDescription = value;
                _flagStatusDescription = true;
            }
        }

        public bool ShouldSerializeStatusDescription() {
            return _flagStatusDescription;
        }

        /// <summary>
        /// Same flag pattern: the id is written only once it has been assigned.
        /// </summary>
        private string _SubMonitorId;
        private bool _flagSubMonitorId;
        
        // <summary>
        /// Nsx unique identifier of a sub monitor.
        /// </summary>
        /// <value>Nsx unique identifier of a sub monitor.</value>
        /// <summary>   
        /// Description: Nsx unique identifier of a sub monitor.
        /// </summary>
        [DataMember(Name = "sub_monitor_id", EmitDefaultValue = true)]
        public virtual string SubMonitorId {
            get {
                return _SubMonitorId;
            }
            set {
                _SubMonitorId = value;
                _flagSubMonitorId = true;
            }
        }

        public bool ShouldSerializeSubMonitorId() {
            return _flagSubMonitorId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }       
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaSubMonitorStatusDetail);
        }

        /// <summary>
        /// Returns true if ShaSubMonitorStatusDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMonitorStatusDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMonitorStatusDetail input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Nullable enums compare with lifted ==, so two nulls are equal and a null never
            // equals a value; the Equals fallback only repeats that result.
            return 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                ) && 
                (
                    this.SubMonitorId == input.SubMonitorId ||
                    (this.SubMonitorId != null &&
                    this.SubMonitorId.Equals(input.SubMonitorId))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // Status is a nullable value; GetHashCode on an empty nullable returns 0 rather than
            // throwing, so no null check is needed.
            hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (StatusDescription != null)
                hashCode = hashCode * 59 + this.StatusDescription.GetHashCode();
            if (SubMonitorId != null)
                hashCode = hashCode * 59 + this.SubMonitorId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public virtual IEnumerable<IValidationResult> Validate() {            
            // No checks run; the enum and strings are not range or format checked.
            yield break;
        }

    }

    /// <summary>
    /// A special class used to wrap Json string into a typed object. The properties
    /// are not meant to be used. This class is useful if Json is shared OpenAPI 2 and
    /// OpenAPI 3 so the common Json expression is given by OpenAPI 2 model and this type
    /// can be used to wrap OpenAPI 2 Json string to OpenAPI 3 type
    /// </summary>
    public class ShaSubMonitorStatusDetailJsonWrapper : ShaSubMonitorStatusDetail, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// This overrides the virtual Status, so it throws even through the base type; serializing
        /// this wrapper any way other than ToJson therefore throws.
        /// </summary>
        public override StatusEnum? Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
           
        public ShaSubMonitorStatusDetailJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These only hide the non-overridden base properties; through a base reference they still
        /// work.
        /// </summary>
        public new string StatusDescription{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string SubMonitorId{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ShaSubMonitorStatusDetail);
        }

        public new bool Equals(ShaSubMonitorStatusDetail input) {
            if (input == null)
                return false;

            // Equality is by text, ignoring case, so different key order or whitespace makes
            // objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This throws if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
