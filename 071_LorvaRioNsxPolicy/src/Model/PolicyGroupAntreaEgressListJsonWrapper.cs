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
    /// This model class wraps the raw JSON string representation of PolicyGroupAntreaEgressList that needs
    /// to be passed as argument in the REST API method requests. This class should be used when instantiation of PolicyGroupAntreaEgressList class using the
    /// `Newtonsoft.Json.JsonConvert.DeserializeObject<T>(string json)` method is not an option. This JSON wrapper serves purpose in wide range of use-cases such
    /// as readily deserializing from a lengthy JSON string and therefore avoid the overhead of constructing the object(s) from individual attributes. Or in an
    /// event where deserialization of JSON object you have may not work due to compatibility issues between CLR languages and JSON types.
    /// </summary>
    public class PolicyGroupAntreaEgressListJsonWrapper : PolicyGroupAntreaEgressList, IJsonWrapper
    {
       /*
       * JSON string useful for wrapping complicated/huge PolicyGroupAntreaEgressList object strings.
       */
       private readonly string _jsonString = null;

       /// <summary>
       /// Initializes an instance of <see cref="PolicyGroupAntreaEgressList"/> class.
       /// </summary>
       /// <param name="jsonString">JSON string representation of PolicyGroupAntreaEgressList object.</param>
       public PolicyGroupAntreaEgressListJsonWrapper(string jsonString) : base()
       {
           // The text is stored verbatim and not validated.
           this._jsonString = jsonString;
       }

        /// <summary>
        /// List of clusters on which traffic from source to the antrea-egress on destination will be forwarded
        /// </summary>
        /// <value>List of clusters on which traffic from source to the antrea-egress on destination will be forwarded</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaEgressList"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public List<PolicyGroupAntreaEgressCluster> Clusters
        {
            // This hides the base Clusters property. Access through a base-typed reference does
            // not throw.
            get
            {
               // Reading is unsupported because the wrapper holds no parsed data.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Writing is unsupported, so the wrapped string cannot diverge from a field.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the wrapped PolicyGroupAntreaEgressList object.
        /// </summary>
        /// <returns>JSON string presentation of the PolicyGroupAntreaEgressList object</returns>
        public override string ToJson()
        {
            // The stored string is returned untouched.
            return this._jsonString;
        }

        /// <summary>
        /// Tp be used internally.
        /// </summary>
        public string GetJson()
        {
          // This is identical to ToJson.
          return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if the given object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here and compares unequal.
            return this.Equals(input as PolicyGroupAntreaEgressList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressList instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressList to be compared.</param>
        /// <returns>Boolean value indicating if the given instance is equal to this instance.</returns>
        public bool Equals(PolicyGroupAntreaEgressList input)
        {
            // A null input returns false.
            if (input == null)
            {
                return false;
            }
            // The strings are compared without regard to case. Differences in whitespace or order
            // still make the objects unequal.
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
            // The hash is case-sensitive and taken from the raw string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for PolicyGroupAntreaEgressList.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped content.
            yield break;
        }
    }
}
