/*
 * Describes which monitor another monitor depends on, as a monitor name plus a list of detail
 * entries. Both properties have private setters and ShouldSerialize methods that return false, so
 * ToJson leaves them out whatever they hold. Equals compares the name and the list element by
 * element, delegating to ShaMonitorDependOnConfigDetail.Equals. GetHashCode folds in the same
 * values in the same order. The wrapper class holds a raw JSON string and compares on that text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Model class corresponding to VAPI structure "com.evteto.nsx.model.sha_monitor_depend_on_config".
    /// </summary>
    /// <exclude/>
    [DataContract(Name = "ShaMonitorDependOnConfig")]
    public class ShaMonitorDependOnConfig :  System.IEquatable<ShaMonitorDependOnConfig>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Depend on config details.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "config_details", EmitDefaultValue = true)]
        public virtual List<ShaMonitorDependOnConfigDetail> ConfigDetails {get; private set;}
        /// <summary>
        /// Always false, so config_details never appears in ToJson output, even when the list has
        /// items.
        /// </summary>
        public bool ShouldSerializeConfigDetails() { return false; }

        /// <summary>
        /// Name of the monitor to depend on.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "monitor_type", EmitDefaultValue = true)]
        public virtual string MonitorType {get; private set;}
        /// <summary>
        /// Always false as well. With both properties suppressed, ToJson yields an empty JSON
        /// object for a plain instance, whatever it holds.
        /// </summary>
        public bool ShouldSerializeMonitorType() { return false; }

        /// <summary>
        /// For JSON deserialization
        /// </summary>
        /// <exclude/> 
        [JsonConstructor]
        public ShaMonitorDependOnConfig() {}

        /// <summary>
        /// Returns JSON representation of the object
        /// </summary>
        /// <exclude/> 
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <exclude/> 
        public override bool Equals(object input) {
            // Inputs of other types become null through the cast and compare unequal.
            return this.Equals(input as ShaMonitorDependOnConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfig instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorDependOnConfig input) {
            if (input == null)
                return false;

            // The lists match when both references are the same (including both null), or when
            // both are non-null with equal items in the same order. A null list and an empty list
            // are unequal. Items are compared with ShaMonitorDependOnConfigDetail.Equals.
            return 
                (
                    this.ConfigDetails == input.ConfigDetails ||
                    this.ConfigDetails != null &&
                    input.ConfigDetails != null &&
                    this.ConfigDetails.SequenceEqual(input.ConfigDetails)
                ) && 
                (
                    this.MonitorType == input.MonitorType ||
                    (this.MonitorType != null &&
                    this.MonitorType.Equals(input.MonitorType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            // Worked example: with ConfigDetails null and MonitorType null, the result stays 41.
            // An empty list also leaves 41, although Equals keeps null and empty apart.
            unchecked {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ConfigDetails != null)
                    foreach (var item in this.ConfigDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Skipped when null, so a null name adds nothing rather than a zero term.
                if (this.MonitorType != null)
                    hashCode = (hashCode * 59) + this.MonitorType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Check validations
        /// </summary>
        /// <exclude/> 
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Nothing to check; yields an empty sequence.
            yield break;
        }
    }
    /// <exclude/>
    public class ShaMonitorDependOnConfigJsonWrapper : ShaMonitorDependOnConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Raw JSON text the wrapper stands for; it is never parsed.
        /// </summary>
        private readonly string _jsonString;
        public ShaMonitorDependOnConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property rather than overriding it, so only a wrapper-typed reference
        /// throws. A reference typed as ShaMonitorDependOnConfig reads the inherited value, which
        /// the constructor never sets.
        /// </summary>
        public List<ShaMonitorDependOnConfigDetail> ConfigDetails {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Also hides the base property, with the same effect.
        /// </summary>
        public string MonitorType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorDependOnConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfigJsonWrapper instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorDependOnConfig input) {
            if (input == null)
                return false;
            
            // Compares the stored text with the other side's ToJson, ignoring case. For a plain
            // instance that is the empty object ToJson produces, so the wrapper equals one only
            // when its text is that exact string apart from case.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks; the wrapped text is accepted as is.
            yield break;
        }
    }
}
