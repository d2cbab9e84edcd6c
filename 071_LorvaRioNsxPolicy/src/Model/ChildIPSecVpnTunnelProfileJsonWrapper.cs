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
    /// it into a IPSecVpnTunnelProfile object.
    /// </summary>
    public class ChildIPSecVpnTunnelProfileJsonWrapper : ChildIPSecVpnTunnelProfile, IJsonWrapper
    {
        /// <summary>
        /// Variable private to ChildIPSecVpnTunnelProfileJsonWrapper to hold intermediate Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of ChildIPSecVpnTunnelProfileJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string corresponding to actual object.</param>
        public ChildIPSecVpnTunnelProfileJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed, so ToJson and GetJson later
            // return this same text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the inherited IPSecVpnTunnelProfile only when the static type is
        /// this wrapper. Through a base reference the virtual property is still reached.
        /// </summary>
        public new IPSecVpnTunnelProfile IPSecVpnTunnelProfile
        {
            // Reading through the wrapper type always throws, because only raw JSON is held here.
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
            // This returns the stored text unchanged, without the base class's indented
            // serialization.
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
            // Any input that is not a ChildIPSecVpnTunnelProfile becomes null through the cast and
            // compares unequal.
            return Equals(input as ChildIPSecVpnTunnelProfile);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if objects are equal.
        /// </returns>
        public bool Equals(ChildIPSecVpnTunnelProfile input) {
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
