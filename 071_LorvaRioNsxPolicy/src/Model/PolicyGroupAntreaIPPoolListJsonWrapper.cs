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
    /// This model class wraps the raw JSON string representation of PolicyGroupAntreaIPPoolList that needs
    /// to be passed as argument in the REST API method requests. This class should be used when instantiation of PolicyGroupAntreaIPPoolList class using the
    /// `Newtonsoft.Json.JsonConvert.DeserializeObject<T>(string json)` method is not an option. This JSON wrapper serves purpose in wide range of use-cases such
    /// as readily deserializing from a lengthy JSON string and therefore avoid the overhead of constructing the object(s) from individual attributes. Or in an
    /// event where deserialization of JSON object you have may not work due to compatibility issues between CLR languages and JSON types.
    /// </summary>
    public class PolicyGroupAntreaIPPoolListJsonWrapper : PolicyGroupAntreaIPPoolList, IJsonWrapper
    {
       /*
       * JSON string useful for wrapping complicated/huge PolicyGroupAntreaIPPoolList object strings.
       */
       private readonly string _jsonString = null;

       /// <summary>
       /// Initializes an instance of <see cref="PolicyGroupAntreaIPPoolList"/> class.
       /// </summary>
       /// <param name="jsonString">JSON string representation of PolicyGroupAntreaIPPoolList object.</param>
       public PolicyGroupAntreaIPPoolListJsonWrapper(string jsonString) : base()
       {
           // The text is stored verbatim.
           this._jsonString = jsonString;
       }

        /// <summary>
        /// List of clusters on which traffic from source to the antrea-ip-pool on destination will be forwarded
        /// </summary>
        /// <value>List of clusters on which traffic from source to the antrea-ip-pool on destination will be forwarded</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaIPPoolList"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public List<PolicyGroupAntreaIPPoolCluster> Clusters
        {
            // This hides the base Clusters. A base-typed reference does not throw.
            get
            {
               // Reading is unsupported.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Writing is unsupported, so the wrapped string stays the only content.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the wrapped PolicyGroupAntreaIPPoolList object.
        /// </summary>
        /// <returns>JSON string presentation of the PolicyGroupAntreaIPPoolList object</returns>
        public override string ToJson()
        {
            // The stored text is returned as given.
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
            return this.Equals(input as PolicyGroupAntreaIPPoolList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolList instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolList to be compared.</param>
        /// <returns>Boolean value indicating if the given instance is equal to this instance.</returns>
        public bool Equals(PolicyGroupAntreaIPPoolList input)
        {
            // A null input returns false.
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case. Whitespace and order still count.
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
            // The hash comes from the raw string with its case kept.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for PolicyGroupAntreaIPPoolList.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // There is no validation.
            yield break;
        }
    }
}
