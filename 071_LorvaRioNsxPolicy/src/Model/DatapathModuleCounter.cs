/*
 * Models a named 64-bit datapath module counter whose name and value have private setters. Neither
 * is ever written on serialization, because both ShouldSerialize methods return false. Equality
 * compares name and value, and the hash folds in the name only when it is not null.
 * DatapathModuleCounterJsonWrapper holds raw JSON text instead and answers ToJson, Equals and
 * GetHashCode from it, while its same-named properties throw NotSupportedException.
 */
using System;
using System.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Contains name and value of a datapath module counter
    ///</summary>
    [DataContract(Name = "DatapathModuleCounter")]
    public class DatapathModuleCounter : IEquatable<DatapathModuleCounter>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        [JsonConstructorAttribute]
        public DatapathModuleCounter() {
        }
        
        [DataMember(Name = "counter_name", EmitDefaultValue = true)]
        public virtual string CounterName {
            // The private setter is not called anywhere in this class, so a new instance holds
            // null here and 0 in CounterValue.
            get; private set;
        }

        public bool ShouldSerializeCounterName() {
            // Always false, so Newtonsoft.Json leaves counter_name out of every output. Together
            // with ShouldSerializeCounterValue, this makes ToJson produce {} whatever the values.
            return false;
        }
        
        [DataMember(Name = "counter_value", EmitDefaultValue = true)]
        public virtual long CounterValue {
            get; private set;
        }

        public bool ShouldSerializeCounterValue() {
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DatapathModuleCounter);
        }

        /// <summary>
        /// Returns true if DatapathModuleCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathModuleCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathModuleCounter input) {
            if (input == null)
                return false;
            return 
                (
                    this.CounterName == input.CounterName ||
                    (this.CounterName != null &&
                    this.CounterName.Equals(input.CounterName))
                ) && 
                (
                    this.CounterValue == input.CounterValue ||
                    (this.CounterValue.Equals(input.CounterValue))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hash = 41;
                // A null name is skipped rather than hashed, so a null name with CounterValue 0
                // gives 41 * 59 + 0 = 2419.
                if (this.CounterName != null)
                    hash = hash * 59 + this.CounterName.GetHashCode();
                hash = hash * 59 + this.CounterValue.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
    public class DatapathModuleCounterJsonWrapper : DatapathModuleCounter, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        
        /// <summary>
        /// Stores the text as given, without checking it.
        /// </summary>
        public DatapathModuleCounterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property rather than overriding it, so the exception arises only through
        /// a reference typed as the wrapper.
        /// </summary>
        public string CounterName {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long CounterValue {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string GetJson() {
            return _jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as DatapathModuleCounter);
        }

        public bool Equals(DatapathModuleCounter input) {
            if (input == null)
                return false;
            // Compares ordinally, ignoring case, against input's ToJson. A plain
            // DatapathModuleCounter always serializes to {}, so a wrapper equals every plain
            // instance exactly when its stored text is {}.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // A null stored string makes this throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            return Enumerable.Empty<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>();
        }
    }
}
