using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildTlsProfile
    /// </summary>
    [DataContract(Name = "ChildTlsProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsProfile : ChildPolicyConfigResource, IEquatable<ChildTlsProfile>, IValidatableObject
    {









        /// <summary>
        /// Backing field for the profile child; it is emitted only after assignment.
        /// </summary>
        private TlsProfile _TlsProfile;
        /// <summary>
        /// Set once by the setter; there is no path back to unset.
        /// </summary>
        private bool _flagTlsProfile;

        [JsonConstructorAttribute]
        public ChildTlsProfile() : base()
        {
        }

        /// <summary>
        /// TlsProfile
        /// </summary>
        [DataMember(Name = "TlsProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsProfile TlsProfile
        {
            get
            {
                return _TlsProfile;
            }
            set
            {
                // A null assignment still counts as set and is serialized as null.
                _TlsProfile = value;
                _flagTlsProfile = true;
            }
        }

        /// <summary>
        /// Returns true if TlsProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsProfile()
        {
            // Newtonsoft.Json calls this by name to include or skip TlsProfile.
            return _flagTlsProfile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsProfile);
        }

        /// <summary>
        /// Returns true if ChildTlsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsProfile input)
        {
            if (input == null)
                return false;

            // Both-null counts as a match; otherwise TlsProfile.Equals decides, after the base
            // members match.
            return base.Equals(input) &&
                (
                    this.TlsProfile == input.TlsProfile ||
                    (this.TlsProfile != null &&
                    this.TlsProfile.Equals(input.TlsProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash combined as hash * 59 + child hash; overflow wraps.
            int hashCode = base.GetHashCode();
            if (this.TlsProfile != null)
                hashCode = (hashCode * 59) + this.TlsProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }
    }

    public class ChildTlsProfileJsonWrapper : ChildTlsProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTlsProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// new hides the base property; base-typed access does not throw.
        /// </summary>
        new public TlsProfile TlsProfile
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The stored string is returned as-is.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsProfile);
        }

        public bool Equals(ChildTlsProfile input)
        {
            if (input == null)
                return false;

            // Case-insensitive textual match; layout differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive, stricter than Equals.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }
    }
}
