using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using static LorvaRio.Nsx.Policy.Model.PolicyNat;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class to contain Json for PolicyNat to not be processed by the SDK
    /// </summary>
    public class PolicyNatJsonWrapper : PolicyNat, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
    /// <summary>
    /// Not supported. Getting or setting this property will throw the exception since this class is not supposed to be used in any other way.
    /// </summary>
    public override NatTypeEnum? NatType
    {
      // This override throws even when NatType is read through a PolicyNat reference. That
      // includes ToJson on the base class.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Initializes a new instance of the object that will contain Json string
    /// </summary>
    /// <param name="jsonString"></param>
    public PolicyNatJsonWrapper(string jsonString) {
            // The text is kept verbatim and not parsed.
            _jsonString = jsonString;
        }
        private readonly string _jsonString;


      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToJson()
        {
            // Returns the stored text, so serializing the wrapper never reads the NatType
            // property, which throws.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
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
            // A non-PolicyNat argument becomes null here, and the typed overload returns false for
            // it.
            return Equals(input as PolicyNat);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNat input)
        {
            if (input == null)
                return false;

            // Matches on the text, ordinal and ignoring case. Whitespace or key order differences
            // make the objects unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base validation, which could otherwise reach the NatType override that
            // throws.
            yield break;
        }
  }
}
