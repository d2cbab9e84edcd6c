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
    /// This model class wraps the raw JSON string representation of PolicyGroupAntreaIPPoolCluster that needs
    /// to be passed as argument in the REST API method requests. This class should be used when instantiation of PolicyGroupAntreaIPPoolCluster class using the
    /// `Newtonsoft.Json.JsonConvert.DeserializeObject<T>(string json)` method is not an option. This JSON wrapper serves purpose in wide range of use-cases such
    /// as readily deserializing from a lengthy JSON string and therefore avoid the overhead of constructing the object(s) from individual attributes. Or in an
    /// event where deserialization of JSON object you have may not work due to compatibility issues between CLR languages and JSON types.
    /// </summary>
    public class PolicyGroupAntreaIPPoolClusterJsonWrapper : PolicyGroupAntreaIPPoolCluster, IJsonWrapper
    {
       /*
       * JSON string useful for wrapping complicated/huge PolicyGroupAntreaIPPoolCluster object strings.
       */
       private readonly string _jsonString = null;

       /// <summary>
       /// Initializes an instance of <see cref="PolicyGroupAntreaIPPoolCluster"/> class.
       /// </summary>
       /// <param name="jsonString">JSON string representation of PolicyGroupAntreaIPPoolCluster object.</param>
       public PolicyGroupAntreaIPPoolClusterJsonWrapper(string jsonString) : base()
       {
           // The string is stored unchanged and unchecked.
           this._jsonString = jsonString;
       }

        /// <summary>
        /// Antrea IP Pool object
        /// </summary>
        /// <value>Antrea IP Pool object</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaIPPoolCluster"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public List<PolicyAntreaIPPool> AntreaIpPools
        {
            // This hides the base AntreaIpPools. Only access through this type throws.
            get
            {
               // Reading is refused because no parsed pools exist.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Writing is refused, so the base flag cannot be set.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Human readable name of the referenced entity
        /// </summary>
        /// <value>Human readable name of the referenced entity</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaIPPoolCluster"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public string DisplayName
        {
            // DisplayName hides the base property, and access through this type throws.
            get
            {
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Setting DisplayName through this type is refused.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Inventory service UUID of the entity
        /// </summary>
        /// <value>Inventory service UUID of the entity</value>
        ///<exception cref="System.NotSupportedException">Thrown when an operation is performed on the <see cref="PolicyGroupAntreaIPPoolCluster"/> object instance. These operations are not supported because this object is used to only wrap Json string and is useless for other purposes.</exception> 
        public string ExternalId
        {
            // ExternalId hides the base property, and access through this type throws.
            get
            {
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
            set
            {
               // Setting ExternalId through this type is refused.
               throw new System.NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the wrapped PolicyGroupAntreaIPPoolCluster object.
        /// </summary>
        /// <returns>JSON string presentation of the PolicyGroupAntreaIPPoolCluster object</returns>
        public override string ToJson()
        {
            // The text is passed through unchanged.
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
            // A non-matching type or null becomes null here and compares unequal.
            return this.Equals(input as PolicyGroupAntreaIPPoolCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolCluster instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolCluster to be compared.</param>
        /// <returns>Boolean value indicating if the given instance is equal to this instance.</returns>
        public bool Equals(PolicyGroupAntreaIPPoolCluster input)
        {
            // A null input returns false.
            if (input == null)
            {
                return false;
            }
            // The comparison ignores case and otherwise needs identical text, layout included.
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
            // The hash comes from the raw string and is case-sensitive.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for PolicyGroupAntreaIPPoolCluster.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // There is no validation.
            yield break;
        }
    }
}
