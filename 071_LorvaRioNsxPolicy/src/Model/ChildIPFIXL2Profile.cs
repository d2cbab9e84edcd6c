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
    [DataContract(Name = "ChildIPFIXL2Profile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPFIXL2Profile : ChildPolicyConfigResource, IEquatable<ChildIPFIXL2Profile>, IValidatableObject
    {
        /// <summary>
        /// Backing storage for the child object, null by default.
        /// </summary>
        private IPFIXL2Profile _IPFIXL2Profile;
        /// <summary>
        /// Distinguishes an explicit assignment, even to null, from never assigning.
        /// </summary>
        private bool _flagIPFIXL2Profile;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPFIXL2Profile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPFIXL2Profile() { }
        /// <summary>
        /// Gets or Sets IPFIXL2Profile
        /// </summary>
        [DataMember(Name = "IPFIXL2Profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPFIXL2Profile IPFIXL2Profile {
            get {
                return this._IPFIXL2Profile;
            }
            set {
// No null check; null is stored as is.
this._IPFIXL2Profile = value;
                // Marking the property as assigned makes it serialize as null instead of being
                // omitted.
                _flagIPFIXL2Profile = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by name alone, so renaming it breaks conditional output.
        /// </summary>
        public bool ShouldSerializeIPFIXL2Profile()
        {
            return _flagIPFIXL2Profile;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON is also the text that the wrapper's Equals compares.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through the cast, which results in false.
            return this.Equals(input as ChildIPFIXL2Profile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXL2Profile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXL2Profile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXL2Profile input)
        {
            if (input == null)
                return false;

            // Base equality must hold first; the children then match by reference, by both being
            // null, or by their own Equals.
            return base.Equals(input) && 
                (
                    this.IPFIXL2Profile == input.IPFIXL2Profile ||
                    (this.IPFIXL2Profile != null &&
                    this.IPFIXL2Profile.Equals(input.IPFIXL2Profile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 1 and child 1 give 1*59+1 = 60. Wraps on overflow in unchecked code.
            int hashCode = base.GetHashCode();
                // When the child is null, the base hash passes through untouched.
                if (this.IPFIXL2Profile != null)
                    hashCode = hashCode * 59 + this.IPFIXL2Profile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class results are yielded; nothing here inspects IPFIXL2Profile.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPFIXL2ProfileJsonWrapper : ChildIPFIXL2Profile, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text, which is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPFIXL2ProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPFIXL2Profile.
        /// </summary>
        public IPFIXL2Profile IPFIXL2Profile
        {
            get
            {
                // Always throws, because there is no object model behind the wrapper.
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
            // Gives back exactly the text that was wrapped.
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
            return this.Equals(input as ChildIPFIXL2Profile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXL2Profile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXL2Profile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXL2Profile input)
        {
            if (input == null)
                return false;
            // Only letter case is ignored. Whitespace and property order must match the other
            // side's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Computed from the raw text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }
    }
}
