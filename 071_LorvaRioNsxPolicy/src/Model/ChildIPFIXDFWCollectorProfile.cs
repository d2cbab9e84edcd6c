using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A Child class is used in a request/response context to express that this object should have its resource_type as the corresponding type.
    /// </summary>
    [DataContract(Name = "ChildIPFIXDFWCollectorProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPFIXDFWCollectorProfile : ChildPolicyConfigResource, IEquatable<ChildIPFIXDFWCollectorProfile>, IValidatableObject
    {
        /// <summary>
        /// Backing field for the wrapped child object. It stays null until the setter runs.
        /// </summary>
        private IPFIXDFWCollectorProfile _IPFIXDFWCollectorProfile;
        /// <summary>
        /// Records whether the property was ever assigned, whether or not the value was null.
        /// Newtonsoft.Json reads it through ShouldSerializeIPFIXDFWCollectorProfile.
        /// </summary>
        private bool _flagIPFIXDFWCollectorProfile;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPFIXDFWCollectorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPFIXDFWCollectorProfile() { }
        /// <summary>
        /// Gets or Sets IPFIXDFWCollectorProfile
        /// </summary>
        [DataMember(Name = "IPFIXDFWCollectorProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile {
            get {
                return this._IPFIXDFWCollectorProfile;
            }
            set {
// The value is stored as given, with no null check, so null is a legal assignment.
this._IPFIXDFWCollectorProfile = value;
                // The flag is set even when value is null. After an explicit null the property is
                // emitted as null; if it was never assigned it is left out of the JSON.
                _flagIPFIXDFWCollectorProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize-plus-property-name form.
        /// Renaming either side silently stops omission of unassigned values.
        /// </summary>
        public bool ShouldSerializeIPFIXDFWCollectorProfile()
        {
            return _flagIPFIXDFWCollectorProfile;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output matters because the JSON wrapper's Equals compares text. Changing
            // the formatting changes which wrappers compare equal to this object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null turns into a null argument through the as cast, so the
            // typed overload returns false instead of throwing.
            return this.Equals(input as ChildIPFIXDFWCollectorProfile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXDFWCollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXDFWCollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXDFWCollectorProfile input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The child matches when both are the same
            // reference, both null, or the child's own Equals says so.
            return base.Equals(input) && 
                (
                    this.IPFIXDFWCollectorProfile == input.IPFIXDFWCollectorProfile ||
                    (this.IPFIXDFWCollectorProfile != null &&
                    this.IPFIXDFWCollectorProfile.Equals(input.IPFIXDFWCollectorProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The child is folded into the base hash. For example, base 7 and child 3 give 7*59+3
            // = 416. Overflow wraps unless the build enables checked arithmetic.
            int hashCode = base.GetHashCode();
                // A null child adds nothing, so the result equals the base hash alone.
                if (this.IPFIXDFWCollectorProfile != null)
                    hashCode = hashCode * 59 + this.IPFIXDFWCollectorProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are produced here. The wrapped child object is not validated
            // by this method.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPFIXDFWCollectorProfileJsonWrapper : ChildIPFIXDFWCollectorProfile, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text held exactly as passed in. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPFIXDFWCollectorProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPFIXDFWCollectorProfile.
        /// </summary>
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile
        {
            get
            {
                // Reading or writing this property always throws, because the wrapper has no
                // object model. This applies only when it is accessed through the wrapper's own
                // type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim, with no reformatting, so callers get the exact
            // original string.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw json string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIPFIXDFWCollectorProfile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXDFWCollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXDFWCollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXDFWCollectorProfile input)
        {
            if (input == null)
                return false;
            // The other side is converted with its ToJson, and an ordinary instance produces
            // indented JSON. Any difference in whitespace or key order makes the two unequal; only
            // letter case is ignored.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone and does not use the base fields.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are ever produced, because the text is not parsed.
            yield break;
        }
    }
}
