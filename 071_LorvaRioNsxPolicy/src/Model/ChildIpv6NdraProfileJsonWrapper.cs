using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object used to wrap the Json string into a object which deserializes 
    /// it into a Ipv6NdraProfile object.
    /// </summary>
    public class ChildIpv6NdraProfileJsonWrapper : ChildIpv6NdraProfile, IJsonWrapper
    {
        /// <summary>
        /// Variable private to ChildIpv6NdraProfileJsonWrapper to hold intermediate Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of ChildIpv6NdraProfileJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string corresponding to actual object.</param>
        public ChildIpv6NdraProfileJsonWrapper(string jsonString)
        {
            // The string is kept verbatim and never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the inherited Ipv6NdraProfile only for the wrapper's static type.
        /// A base reference still reaches the virtual property.
        /// </summary>
        public new Ipv6NdraProfile Ipv6NdraProfile
        {
            // Reading through the wrapper type always throws, because only raw JSON is held.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Serializes this object to JSON
        /// .
        /// </summary>
        /// <returns>
        /// Json serialized string corresponding to current object.
        /// .
        /// </returns>
        public override string ToJson() {
            // This returns the stored text unchanged, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns stored Json string.
        /// </summary>
        /// <returns>
        /// Returns stored Json string.
        /// </returns>
        public string GetJson() {
            // This gives the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Boolean value indicating if objects are equal or not.
        /// </returns>
        public override bool Equals(object input) {
            // Any input that is not a ChildIpv6NdraProfile becomes null through the cast and
            // compares unequal.
            return Equals(input as ChildIpv6NdraProfile);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if objects are equal.
        /// </returns>
        public bool Equals(ChildIpv6NdraProfile input) {
            // A null input is never equal.
            if ( input == null )
            {
                 return false;
            }
            // The comparison is on text only and ignores case. A parsed input is compared through
            // its indented serialized form.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Generates Hash of object.
        /// </summary>
        /// <returns>
        /// Hash of Json used as hash code.
        /// </returns>
        public override int GetHashCode()
        {
           // The hash comes from the stored text as given.
           return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not checked, so this always yields an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
