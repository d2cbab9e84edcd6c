using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyRuntimeInfoPerEPJsonWrapper
    /// </summary>
    public class PolicyRuntimeInfoPerEPJsonWrapper : PolicyRuntimeInfoPerEP, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; it is never parsed.
        /// </summary>
        private readonly string _jsonString;
        public PolicyRuntimeInfoPerEPJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Alarm
        /// </summary>
        public new PolicyRuntimeAlarm Alarm {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Path of the enforcement point this runtime information is about 
        /// </summary>
        /// <value>Path of the enforcement point this runtime information is about </value>
        public new string EnforcementPointPath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text exactly as given.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyRuntimeInfoPerEP compares as unequal.
            return this.Equals(input as PolicyRuntimeInfoPerEP);
        }

        /// <summary>
        /// Returns true if PolicyRuntimeInfoPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeInfoPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuntimeInfoPerEP input)
        {
            if (input == null)
                return false;
            // Equality is a case-insensitive comparison of text, not of parsed values. A base
            // instance must serialize to identical indented JSON to match.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text, and it throws if the text is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
       public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    }

}
