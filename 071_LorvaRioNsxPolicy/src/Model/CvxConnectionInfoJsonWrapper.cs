using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw connection-info JSON, credential fields included, without parsing it. The hiding
    /// properties throw.
    /// </summary>
    public class CvxConnectionInfoJsonWrapper : CvxConnectionInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        public CvxConnectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property instead of overriding it, so code typed as
        /// CvxConnectionInfo reads the base field, which a wrapper never sets.
        /// </summary>
        public string Password { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Thumbprint { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Username { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the reference to the JSON string.
        /// </summary>
        /// <returns>The JSON string reference</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, including any credentials it holds.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Sends a non-CvxConnectionInfo argument on as null, which gives false.
            return this.Equals(input as CvxConnectionInfo);
        }

        /// <summary>
        /// Returns true if CvxConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CvxConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CvxConnectionInfo input)
        {
            if (input == null)
                return false;
            // Compares JSON text ordinally with case ignored, so Password and Thumbprint values
            // that differ only in case compare equal here.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, so it can differ for instances that Equals calls equal.
            // A null text throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because no field is read.
            yield break;
        }


    }

}
