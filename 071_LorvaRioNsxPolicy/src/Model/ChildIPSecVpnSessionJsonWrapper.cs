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
    /// it into a IPSecVpnSession object.
    /// </summary>
    public class ChildIPSecVpnSessionJsonWrapper : ChildIPSecVpnSession, IJsonWrapper
    {
        /// <summary>
        /// Variable private to ChildIPSecVpnSessionJsonWrapper to hold intermediate Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of ChildIPSecVpnSessionJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string corresponding to actual object.</param>
        public ChildIPSecVpnSessionJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed, so ToJson and GetJson later
            // return this same text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the inherited IPSecVpnSession only when the static type is this
        /// wrapper. Through a ChildIPSecVpnSession reference the base virtual property is still
        /// reached.
        /// </summary>
        public new IPSecVpnSession IPSecVpnSession
        {
            // Reading through the wrapper type always throws, because this object holds only raw
            // JSON and no parsed IPSecVpnSession.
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
            // This returns the stored text unchanged, so no indented reformatting happens here,
            // unlike the base ToJson.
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
            // Any input that is not a ChildIPSecVpnSession becomes null through the as cast and so
            // compares unequal.
            return Equals(input as ChildIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if objects are equal.
        /// </returns>
        public bool Equals(ChildIPSecVpnSession input) {
            // A null input is never equal.
            if ( input == null )
            {
                 return false;
            }
            // The comparison is on text only and ignores case. A parsed input is compared through
            // its indented serialized form, so it matches only if that text is identical apart
            // from case.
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
        /// No checks are run on the wrapped text, so this always yields an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
