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
    [DataContract(Name = "ChildIPSecVpnDpdProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPSecVpnDpdProfile : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnDpdProfile>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped IPSecVpnDpdProfile, which is null until assigned.
        /// </summary>
        private IPSecVpnDpdProfile _IPSecVpnDpdProfile;
        /// <summary>
        /// Set by the setter so that serialization can tell assigned values from unassigned ones.
        /// </summary>
        private bool _flagIPSecVpnDpdProfile;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPSecVpnDpdProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPSecVpnDpdProfile() { }
        /// <summary>
        /// Gets or Sets IPSecVpnDpdProfile
        /// </summary>
        [DataMember(Name = "IPSecVpnDpdProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnDpdProfile IPSecVpnDpdProfile {
            get {
                return this._IPSecVpnDpdProfile;
            }
            set {
// Accepts null without complaint.
this._IPSecVpnDpdProfile = value;
                // Once this runs, the property is serialized even when the value is null; before
                // any assignment it is omitted.
                _flagIPSecVpnDpdProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json discovers this method by name, so it must stay named after the property.
        /// </summary>
        public bool ShouldSerializeIPSecVpnDpdProfile()
        {
            return _flagIPSecVpnDpdProfile;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The indented output is what ChildIPSecVpnDpdProfileJsonWrapper compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
       /// Returns true if objects are equal
       /// </summary>
       /// <param name="input">Object to be compared</param>
       /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for objects of an unrelated type.
            return this.Equals(input as ChildIPSecVpnDpdProfile);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnDpdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnDpdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnDpdProfile input)
        {
            if (input == null)
                return false;

            // Base fields are checked first; the child then matches by reference, by both being
            // null, or by value.
            return base.Equals(input) && 
                (
                    this.IPSecVpnDpdProfile == input.IPSecVpnDpdProfile ||
                    (this.IPSecVpnDpdProfile != null &&
                    this.IPSecVpnDpdProfile.Equals(input.IPSecVpnDpdProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is base*59 + child. For example, 3*59+8 = 185, and overflow wraps.
            int hashCode = base.GetHashCode();
                // A null child contributes nothing.
                if (this.IPSecVpnDpdProfile != null)
                    hashCode = hashCode * 59 + this.IPSecVpnDpdProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results pass through; the DPD profile itself is not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPSecVpnDpdProfileJsonWrapper : ChildIPSecVpnDpdProfile, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, stored as received.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPSecVpnDpdProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPSecVpnDpdProfile.
        /// </summary>
        public IPSecVpnDpdProfile IPSecVpnDpdProfile
        {
            get
            {
                // Both accessors always throw NotSupportedException.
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
            // Returns the stored text with no reformatting.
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
            return this.Equals(input as ChildIPSecVpnDpdProfile);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnDpdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnDpdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnDpdProfile input)
        {
            if (input == null)
                return false;
            // A case-insensitive text comparison. Differently formatted but equivalent JSON
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Based solely on the raw string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the text is not inspected.
            yield break;
        }
    }
}
