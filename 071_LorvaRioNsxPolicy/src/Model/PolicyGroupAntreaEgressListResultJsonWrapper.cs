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
    /// This model class wraps the raw JSON string representation of PolicyGroupAntreaEgressListResult that needs
    /// to be passed as argument in the REST API method requests. This class should be used when instantiation of PolicyGroupAntreaEgressListResult class using the
    /// `Newtonsoft.Json.JsonConvert.DeserializeObject<T>(string json)` method is not an option. This JSON wrapper serves purpose in wide range of use-cases such
    /// as readily deserializing from a lengthy JSON string and therefore avoid the overhead of constructing the object(s) from individual attributes. Or in an
    /// event where deserialization of JSON object you have may not work due to compatibility issues between CLR languages and JSON types.
    /// </summary>
    public class PolicyGroupAntreaEgressListResultJsonWrapper : PolicyGroupAntreaEgressListResult, IJsonWrapper
    {
       /*
       * JSON string useful for wrapping complicated/huge PolicyGroupAntreaEgressListResult object strings.
       */
       private readonly string _jsonString = null;

       /// <summary>
       /// Initializes an instance of <see cref="PolicyGroupAntreaEgressListResult"/> class.
       /// </summary>
       /// <param name="jsonString">JSON string representation of PolicyGroupAntreaEgressListResult object.</param>
       public PolicyGroupAntreaEgressListResultJsonWrapper(string jsonString) : base()
       {
           // The text is kept as given and not checked.
           this._jsonString = jsonString;
       }

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaEgressListResult"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public List<PolicyGroupAntreaEgressList> Results
        {
            // This hides the base Results. A base-typed reference bypasses this throw.
            get
            {
               // Reading fails, because no parsed list exists.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Writing fails, so the base flag stays unset.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the wrapped PolicyGroupAntreaEgressListResult object.
        /// </summary>
        /// <returns>JSON string presentation of the PolicyGroupAntreaEgressListResult object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned as given, and the base fields are not serialized.
            return this._jsonString;
        }

        /// <summary>
        /// Tp be used internally.
        /// </summary>
        public string GetJson()
        {
          // This is the same as ToJson.
          return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if the given object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            // Another type or null becomes null here and compares unequal.
            return this.Equals(input as PolicyGroupAntreaEgressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressListResult to be compared.</param>
        /// <returns>Boolean value indicating if the given instance is equal to this instance.</returns>
        public bool Equals(PolicyGroupAntreaEgressListResult input)
        {
            // A null input is unequal.
            if (input == null)
            {
                return false;
            }
            // The texts are compared ordinally with case ignored. Base equality is not consulted.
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
            // The hash comes from the raw string and keeps its case.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for PolicyGroupAntreaEgressListResult.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped. Nothing is yielded.
            yield break;
        }
    }
}
