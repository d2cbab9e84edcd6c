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
    /// This model class wraps the raw JSON string representation of PolicyGroupAntreaEgressCluster that needs
    /// to be passed as argument in the REST API method requests. This class should be used when instantiation of PolicyGroupAntreaEgressCluster class using the
    /// `Newtonsoft.Json.JsonConvert.DeserializeObject<T>(string json)` method is not an option. This JSON wrapper serves purpose in wide range of use-cases such
    /// as readily deserializing from a lengthy JSON string and therefore avoid the overhead of constructing the object(s) from individual attributes. Or in an
    /// event where deserialization of JSON object you have may not work due to compatibility issues between CLR languages and JSON types.
    /// </summary>
    public class PolicyGroupAntreaEgressClusterJsonWrapper : PolicyGroupAntreaEgressCluster, IJsonWrapper
    {
       /*
       * JSON string useful for wrapping complicated/huge PolicyGroupAntreaEgressCluster object strings.
       */
       private readonly string _jsonString = null;

       /// <summary>
       /// Initializes an instance of <see cref="PolicyGroupAntreaEgressCluster"/> class.
       /// </summary>
       /// <param name="jsonString">JSON string representation of PolicyGroupAntreaEgressCluster object.</param>
       public PolicyGroupAntreaEgressClusterJsonWrapper(string jsonString) : base()
       {
           // The raw text is kept as given. Nothing is parsed, so the text is never checked
           // against the model's shape.
           this._jsonString = jsonString;
       }

        /// <summary>
        /// Antrea Egress object
        /// </summary>
        /// <value>Antrea Egress object</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaEgressCluster"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public List<PolicyAntreaEgress> AntreaEgresses
        {
            // This hides the base AntreaEgresses without overriding it. A base-typed reference
            // reaches the base property, which returns null.
            get
            {
               // Reads throw, so no caller mistakes an empty wrapper field for the real content.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Writes throw, so the base serialization flag can never be set through this type.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Human readable name of the referenced entity
        /// </summary>
        /// <value>Human readable name of the referenced entity</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaEgressCluster"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public string DisplayName
        {
            // DisplayName is hidden the same way, and access through this type always throws.
            get
            {
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Setting DisplayName is refused. The base setter is private in any case.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Inventory service UUID of the entity
        /// </summary>
        /// <value>Inventory service UUID of the entity</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaEgressCluster"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public string ExternalId
        {
            // ExternalId is hidden the same way, and only access through this type throws.
            get
            {
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Setting ExternalId is refused so that the wrapped string stays authoritative.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the wrapped PolicyGroupAntreaEgressCluster object.
        /// </summary>
        /// <returns>JSON string presentation of the PolicyGroupAntreaEgressCluster object</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged, so whatever form the caller gave is what
            // gets sent.
            return this._jsonString;
        }

        /// <summary>
        /// Tp be used internally.
        /// </summary>
        public string GetJson()
        {
          // This gives the same value as ToJson.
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
            return this.Equals(input as PolicyGroupAntreaEgressCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressCluster instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressCluster to be compared.</param>
        /// <returns>Boolean value indicating if the given instance is equal to this instance.</returns>
        public bool Equals(PolicyGroupAntreaEgressCluster input)
        {
            // A null input returns false before ToJson is called.
            if (input == null)
            {
                return false;
            }
            // The comparison ignores case and is ordinal. A plain model produces indented text, so
            // it equals the wrapper only when the wrapped text matches that layout.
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
            // The hash comes from the stored string with its case kept.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for PolicyGroupAntreaEgressCluster.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate, because the content lives only in the string.
            yield break;
        }
    }
}
