using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a base object of domain deployment map.
    /// </summary>
    [DataContract(Name = "ChildDomainDeploymentMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildDomainDeploymentMap : ChildPolicyConfigResource, IEquatable<ChildDomainDeploymentMap>, IValidatableObject
    {









        /// <summary>
        /// The child map is kept in a field so the setter can also note that it was assigned.
        /// </summary>
        private DomainDeploymentMap _DomainDeploymentMap;
        private bool _flagDomainDeploymentMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildDomainDeploymentMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildDomainDeploymentMap() { }
        /// <summary>
        /// Domain Deployment Map or Stretched Object
        /// </summary>
        /// <value>Domain Deployment Map or Stretched Object</value>
        [DataMember(Name = "DomainDeploymentMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual DomainDeploymentMap DomainDeploymentMap
        {
            get {
                return _DomainDeploymentMap;
            }
            set {
                // Any assignment counts as set, even null. An explicit null is serialized as
                // "DomainDeploymentMap": null, while a never-assigned value leaves the key out.
                _DomainDeploymentMap = value;
                _flagDomainDeploymentMap = true;
            }
        }

        /// <summary>
        /// Returns true if DomainDeploymentMap has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainDeploymentMap()
        {
            // Newtonsoft.Json picks up ShouldSerializeDomainDeploymentMap by naming convention.
            // Returning false omits the key despite IsRequired and EmitDefaultValue.
            return _flagDomainDeploymentMap;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper compares text exactly, so it only matches JSON
            // in this same layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDomainDeploymentMap);
        }

        /// <summary>
        /// Returns true if ChildDomainDeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDomainDeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDomainDeploymentMap input)
        {
            if (input == null)
                return false;
            // The reference test accepts two null maps or the same instance. Otherwise the map's
            // own Equals decides, but only once the base fields have matched.
            return base.Equals(input) &&
                (
                    this.DomainDeploymentMap == input.DomainDeploymentMap ||
                    (this.DomainDeploymentMap != null && this.DomainDeploymentMap.Equals(input.DomainDeploymentMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null map keeps the base hash. For example, base 7 and map hash 2 give 7 * 59 + 2 =
            // 415. Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                if (this.DomainDeploymentMap != null)
                    hashCode = hashCode * 59 + this.DomainDeploymentMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class results are yielded. The DomainDeploymentMap child is not validated
            // from here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of a typed DomainDeploymentMap and returns that text wherever
    /// JSON is asked for.
    /// </summary>
    public class ChildDomainDeploymentMapJsonWrapper : ChildDomainDeploymentMap, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept exactly as passed and never parsed. It must be non-null for GetHashCode
        /// to work.
        /// </summary>
        public ChildDomainDeploymentMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// The new modifier hides the base virtual property rather than overriding it. Through a
        /// wrapper-typed reference both accessors throw; through a ChildDomainDeploymentMap
        /// reference the inherited property is used.
        /// </summary>
        public new DomainDeploymentMap DomainDeploymentMap {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#pragma warning restore 1591

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored text is returned verbatim, without re-serializing or indenting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ChildDomainDeploymentMap);
        }

        /// <summary>
        /// Returns true if ChildDomainDeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDomainDeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDomainDeploymentMap input)
        {
            if (input == null)
                return false;
            // The comparison is against the other object's ToJson output and ignores case.
            // Differing whitespace or key order count as unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw stored text and is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the wrapped text is never inspected.
            yield break;
        }
    }
}
