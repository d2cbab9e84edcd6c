using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is used to wrap the Json string in the corresponding model object.
    /// </summary>
    public class LicenseKeyValidityJsonWrapper : LicenseKeyValidity, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON, not checked. A null breaks GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="LicenseKeyValidityJsonWrapper"/>
        /// Initialises the object with json string
        /// </summary>
        /// <param name="jsonString">Actual Json string to be wrapped</param>
        public LicenseKeyValidityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the properties of the LicenseKeyValidity object
        /// </summary>
        public new string ExpiryDate
        {
            // Hidden, not overridden. Base-typed references read the base field.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKeyValidity object
        /// </summary>
        public new string LicenseKeyStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string wrapped by the object
        /// </summary>
        /// <returns>Json string wrapped by the object</returns>
        public override string ToJson()
        {
            // Returned unchanged.
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Determines if the current object is equal to another object
        /// </summary>
        /// <param name="input">Object to compare to</param>
        public override bool Equals(object input)
        {
            // Non-matching types become null and return false.
            return Equals(input as LicenseKeyValidity);
        }

        /// <summary>
        /// Returns true if LicenseKeyValidity instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseKeyValidity to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicenseKeyValidity input)
        {
            if (null == input)
            {
                return false;
            }

            // Case-insensitive but sensitive to layout. An equal model gives equal text only if
            // its indented output matches exactly.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing to validate in case of Json wrapper. 
        /// Does not need any validation as it does not hold any property.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }
    }
}
