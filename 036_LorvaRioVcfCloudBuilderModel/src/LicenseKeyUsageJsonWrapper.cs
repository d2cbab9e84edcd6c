using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is used to wrap the Json string in the corresponding model object.
    /// </summary>
    public class LicenseKeyUsageJsonWrapper : LicenseKeyUsage, IJsonWrapper
    {
        /// <summary>
        /// Not parsed. A null here makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="LicenseKeyUsageJsonWrapper"/>
        /// Initialises the object with json string
        /// </summary>
        /// <param name="jsonString">Actual Json string to be wrapped</param>
        public LicenseKeyUsageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the properties of the LicenseKeyUsage object
        /// </summary>
        public new string LicenseUnit
        {
            // The member is hidden, not overridden. Code that holds a LicenseKeyUsage reads the
            // base value instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKeyUsage object
        /// </summary>
        public new int Remaining
        {
            // Base-typed access returns the base field, which is 0.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKeyUsage object
        /// </summary>
        public new int Total
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKeyUsage object
        /// </summary>
        public new int Used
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
            // Raw text, so a LicenseKey serializing a nested usage object does not use this
            // override.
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
            // Any type other than LicenseKeyUsage becomes null and compares unequal.
            return Equals(input as LicenseKeyUsage);
        }

        /// <summary>
        /// Returns true if LicenseKeyUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseKeyUsage to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicenseKeyUsage input)
        {
            if (null == input)
            {
                return false;
            }

            // Matching ignores case only. Whitespace and member order must also match the other
            // object's indented output.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against case-insensitive Equals.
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
