using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This model class wraps the raw JSON string representation of PolicyFirewallSessionTimerProfileListResult that needs
    /// to be passed as argument in the REST API method requests. This class should be used when instantiation of PolicyFirewallSessionTimerProfileListResult class using the
    /// `Newtonsoft.Json.JsonConvert.DeserializeObject<T>(string json)` method is not an option. This JSON wrapper serves purpose in wide range of use-cases such
    /// as readily deserializing from a lengthy JSON string and therefore avoid the overhead of constructing the object(s) from individual attributes. Or in an
    /// event where deserialization of JSON object you have may not work due to compatibility issues between CLR languages and JSON types.
    /// </summary>
    public class PolicyFirewallSessionTimerProfileListResultJsonWrapper : PolicyFirewallSessionTimerProfileListResult, IJsonWrapper
    {
       /*
       * JSON string useful for wrapping complicated/huge PolicyFirewallSessionTimerProfileListResult object strings.
       */
       private readonly string _jsonString = null;

       /// <summary>
       /// Initializes an instance of <see cref="PolicyFirewallSessionTimerProfileListResult"/> class.
       /// </summary>
       /// <param name="jsonString">JSON string representation of PolicyFirewallSessionTimerProfileListResult object.</param>
       public PolicyFirewallSessionTimerProfileListResultJsonWrapper(string jsonString) : base()
       {
           // The string is stored exactly as given, with no parsing or check, so a malformed or
           // null string is only noticed when something reads it.
           this._jsonString = jsonString;
       }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyFirewallSessionTimerProfileListResult"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public List<PolicyFirewallSessionTimerProfile> Results
        {
            // This property hides the base property of the same name without overriding it. Code
            // that holds the object as the base type reaches the base member, and only this-typed
            // access throws.
            get
            {
               // The wrapper keeps no field values, so any read fails instead of returning a
               // default that could be taken for real data.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Writes are refused as well, so the wrapped JSON stays the only source of content.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the wrapped PolicyFirewallSessionTimerProfileListResult object.
        /// </summary>
        /// <returns>JSON string presentation of the PolicyFirewallSessionTimerProfileListResult object</returns>
        public override string ToJson()
        {
            // The stored string is returned as given, with no re-serialization, so its formatting
            // and field order pass through unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Tp be used internally.
        /// </summary>
        public string GetJson()
        {
          // This returns the same string as ToJson.
          return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if the given object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this model type, or is null, becomes null here and compares
            // unequal.
            return this.Equals(input as PolicyFirewallSessionTimerProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileListResult to be compared.</param>
        /// <returns>Boolean value indicating if the given instance is equal to this instance.</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileListResult input)
        {
            // Null input is handled here, before ToJson is called on it.
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, so text that differs only in letter case
            // is equal. Whitespace or key order differences make it unequal, even when the JSON
            // means the same thing. A plain model is compared through its own indented ToJson
            // output.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code of the instance.</returns>
        // Suppress a Sonar Lint hint that complains that this method overrides Object.GetHashCode() without overriding Object.Equals(Object obj).
        // Because this method *is* overriding Object.Equals(Object obj), just the actual overriding happens higher up in the inheritance hierarchy.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarLint", "csharpsquid:S2218", Justification = "Actual Equals(Object obj) override happens further up in inheritance hierarchy.")]
        public override int GetHashCode()
        {
            // The hash is taken from the stored string as given, with no case folding.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for PolicyFirewallSessionTimerProfileListResult.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, because no typed fields exist to validate.
            yield break;
        }
    }
}
