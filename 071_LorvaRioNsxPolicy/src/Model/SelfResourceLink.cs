using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Self resource link
    /// </summary>
    [DataContract(Name = "SelfResourceLink")]
    public class SelfResourceLink : ResourceLink, IEquatable<SelfResourceLink>, IValidatableObject
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="SelfResourceLink" /> class.
		/// </summary>
        [JsonConstructorAttribute]
        public SelfResourceLink()
        {
		}
        /// <summary>
        /// Adds no fields; serialization output is whatever ResourceLink carries.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SelfResourceLink);
        }

        /// <summary>
        /// Returns true if SelfResourceLink instances are equal
        /// </summary>
        /// <param name="input">Instance of SelfResourceLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelfResourceLink input)
        {
            if (input == null)
                return false;

            // Equality is exactly that of ResourceLink, plus the requirement that the argument is
            // a SelfResourceLink.
            return base.Equals((ResourceLink)input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same hash as the base so it stays consistent with Equals above.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// With no members of its own to hide, inherited ResourceLink properties stay fully usable
    /// here.
    /// </summary>
    public class SelfResourceLinkJsonWrapper : SelfResourceLink, IJsonWrapper
	{
        string _jsonString;
        public SelfResourceLinkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SelfResourceLink);
        }

        public bool Equals(SelfResourceLink input)
        {
            if (input == null)
                return false;
            // A case-insensitive text match against the other object's ToJson decides equality.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
