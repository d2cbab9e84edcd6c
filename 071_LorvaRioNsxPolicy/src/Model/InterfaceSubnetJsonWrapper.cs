using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used to wrap Json string
    /// </summary>
    public class InterfaceSubnetJsonWrapper : InterfaceSubnet, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The text is kept exactly as given and never parsed, so it may hold JSON that the typed
        /// InterfaceSubnet would reject or reshape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public InterfaceSubnetJsonWrapper(string jsonString)
        {
            // A null string is accepted here, but GetHashCode then throws and Equals compares
            // against null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from InterfaceSubnet
        /// </summary>
        public new List<string> IpAddresses
        {
            get
            {
                // The hiding property is reached only through a reference typed as the wrapper.
                // Through an InterfaceSubnet reference the base property runs and reads its unset
                // field instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from InterfaceSubnet
        /// </summary>
        public new int PrefixLen
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Any InterfaceSubnet is accepted, not only wrappers, so a wrapper can equal a typed
            // instance whose serialized form matches.
            return this.Equals(input as InterfaceSubnet);
        }

        /// <summary>
        /// Returns true if InterfaceSubnetJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceSubnetJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceSubnet input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other side's JSON while ignoring case. The check is
            // textual, so the same data with different whitespace or key order is not equal. A
            // typed instance serializes indented, so it matches only if the wrapped text has the
            // same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that are equal
            // under Equals can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is never checked against the model's limits; validation always yields
            // nothing.
            yield break;
        }
    }

}
