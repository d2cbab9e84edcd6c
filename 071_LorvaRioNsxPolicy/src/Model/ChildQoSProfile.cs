/*
 * Packages a single QoSProfile as a child policy resource, with JsonSubtypes choosing the concrete
 * type from "resource_type" and Newtonsoft.Json producing indented JSON. Setting QoSProfile raises
 * a private flag that ShouldSerializeQoSProfile reports, so only assigned values reach the output.
 * Equals and GetHashCode layer the profile over the base class results, and Validate forwards the
 * base results without adding checks. ChildQoSProfileJsonWrapper replaces the fields with a fixed
 * JSON string used for output, equality and hashing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using System.Collections;

    /// <summary>
    /// ChildQoSProfile
    /// </summary>
    [DataContract(Name = "ChildQoSProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildQoSProfile : ChildPolicyConfigResource, IEquatable<ChildQoSProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildQoSProfile() { }

        /// <summary>
        /// Gets or Sets QoSProfile
        /// </summary>
        [DataMember(Name = "QoSProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual QoSProfile QoSProfile {
            get {
                return _QoSProfile;
            }
            set {
                _QoSProfile = value;
                // Set after the field on every assignment; reading the property never touches the
                // flag.
                _flagQoSProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; it is false for a fresh instance and
        /// true after any assignment through the setter.
        /// </summary>
        public bool ShouldSerializeQoSProfile() {
            return _flagQoSProfile;
        }

        private QoSProfile _QoSProfile;
        /// <summary>
        /// False until the setter runs, and nothing here resets it.
        /// </summary>
        private bool _flagQoSProfile;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // An assigned null QoSProfile is written as a JSON null, while one never assigned is
          // left out.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes every object through the typed overload; anything that is not a
            // ChildQoSProfile arrives there as null.
            return this.Equals(input as ChildQoSProfile);
        }

        /// <summary>
        /// Returns true if ChildQoSProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildQoSProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildQoSProfile input)
        {
            if (input == null)
                return false;

            // Two null profiles count as a match through the reference test; otherwise this side
            // must be non-null and its Equals must accept the other.
            return base.Equals(input) && 
                (
                    this.QoSProfile == input.QoSProfile ||
                    (this.QoSProfile != null &&
                    this.QoSProfile.Equals(input.QoSProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Example: base hash 0 and profile hash 7 give 0 * 59 + 7 = 7.
            if (this.QoSProfile != null)
                hashCode = (hashCode * 59) + this.QoSProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate additional properties
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }

    public partial class ChildQoSProfileJsonWrapper : ChildQoSProfile, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text without parsing it, so nothing here rejects malformed JSON.
        /// </summary>
        public ChildQoSProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, so the throwing accessors apply only when the caller's static type is
        /// the wrapper.
        /// </summary>
        public new QoSProfile QoSProfile {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text verbatim rather than serializing again, so the wrapper's unset
        /// inherited fields are never emitted.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            // Any ChildQoSProfile, including a plain one, goes to the text comparison below.
            return Equals(input as ChildQoSProfile);
        }

        public bool Equals(ChildQoSProfile input)
        {
            if (input == null)
                return false;

            // The other side is turned into text by its own ToJson, so two wrappers compare their
            // stored strings, while a plain instance contributes its indented serialization; case
            // differences are ignored.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Only the wrapped text feeds the hash.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper reports no problems, whatever text it holds.
            yield break;
        }
    }
}
