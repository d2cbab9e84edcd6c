using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>   
    /// Description: DistributedVM defines a standard evteto distributed firewall health monitor.
    /// </summary>

    [DataContract(Name = "ShaStandardMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaStandardMonitor : ShaMonitor, IEquatable<ShaStandardMonitor> {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ShaStandardMonitor() {        
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The class attribute routes deserialization by the resource_type value; this class
            // has no fields of its own, so the output is just the ShaMonitor fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }       
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaStandardMonitor);
        }

        /// <summary>
        /// Returns true if ShaStandardMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaStandardMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaStandardMonitor input) {
            if (input == null)
                return false;

            // No fields are added here, so equality and the hash defer entirely to ShaMonitor.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {            
            // Only the ShaMonitor checks apply.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// A special class used to wrap Json string into a typed object. The properties
    /// are not meant to be used. This class is useful if Json is shared OpenAPI 2 and
    /// OpenAPI 3 so the common Json expression is given by OpenAPI 2 model and this type
    /// can be used to wrap OpenAPI 2 Json string to OpenAPI 3 type
    /// </summary>
    public class ShaStandardMonitorJsonWrapper : ShaStandardMonitor, IJsonWrapper {
        /// <summary>
        /// This wrapper adds no property overrides because the class has no properties of its own;
        /// inherited ShaMonitor properties stay usable.
        /// </summary>
        private readonly string _jsonString;
           
        public ShaStandardMonitorJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ShaStandardMonitor);
        }

        public new bool Equals(ShaStandardMonitor input) {
            if (input == null)
                return false;

            // The text comparison ignores case, so values that differ only in case are treated as
            // equal.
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
