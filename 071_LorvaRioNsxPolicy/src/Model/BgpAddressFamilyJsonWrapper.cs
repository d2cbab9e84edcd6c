using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq; 
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Carries raw address-family JSON unchanged in place of the typed fields.
    /// </summary>
    public class BgpAddressFamilyJsonWrapper : BgpAddressFamily, IJsonWrapper
    {
        /// <summary>
        /// Stored once and read by every method below.
        /// </summary>
        private readonly string _jsonString;
        
        public BgpAddressFamilyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// An override, so reading Type throws even through a BgpAddressFamily-typed reference;
        /// base GetHashCode must therefore never run on a wrapper.
        /// </summary>
        public override System.Nullable<BgpAddressFamily.TypeEnum> Type 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Hidden with new, so only wrapper-typed access throws; a base-typed reference reaches the
        /// base InPrefixCount.
        /// </summary>
        public new long InPrefixCount 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Same as InPrefixCount: whether it throws depends on the static type of the reference.
        /// </summary>
        public new long OutPrefixCount 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public override string ToJson()
        {
            // Returns the stored text without serializing, which would otherwise call the throwing
            // Type getter.
            return _jsonString;
        }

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
            // Routes to the string comparison below and never reads the throwing properties.
            return this.Equals(input as BgpAddressFamily);
        }

        /// <summary>
        /// Returns true if BgpAddressFamily instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpAddressFamily to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BgpAddressFamily input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared with the other object's ToJson output, ignoring case only; whitespace and
            // key order still count.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the string alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Raw JSON is passed through without checks.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() => Enumerable.Empty<IValidationResult>(); 
    }
}
