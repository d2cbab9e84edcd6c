using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is used to wrap the Json string in the corresponding model object.
    /// </summary>
    public class LicenseKeyJsonWrapper : LicenseKey, IJsonWrapper
    {
        /// <summary>
        /// Stored without parsing or a null check. A null makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="LicenseKeyJsonWrapper"/>
        /// Initialises the object with json string
        /// </summary>
        /// <param name="jsonString">Actual Json string to be wrapped</param>
        public LicenseKeyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new string Description
        {
            // Only reached through a variable typed as this wrapper. Base-typed references see the
            // real, unset base property.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new string Id
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new bool IsUnlimited
        {
            // Through a LicenseKey reference this reads the base field, which is false.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new string Key
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new LicenseKeyUsage LicenseKeyUsage
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new LicenseKeyValidity LicenseKeyValidity
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new string ProductType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseKey object
        /// </summary>
        public new string ProductVersion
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
            // Overrides the virtual base method, so callers holding a LicenseKey get the raw text
            // back too.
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
            // Non-LicenseKey objects become null and return false.
            return Equals(input as LicenseKey);
        }

        /// <summary>
        /// Returns true if LicenseKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseKey to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicenseKey input)
        {
            if (null == input)
            {
                return false;
            }

            // Comparison ignores case but depends on layout. The other side's ToJson is indented
            // Newtonsoft output, so compact text will not match an equivalent model. A base
            // LicenseKey compared the other way uses field equality instead, so the relation is
            // not symmetric.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, so wrappers that differ only in case
            // may be equal but hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing to validate in case of Json wrapper. 
        /// Does not need any validation as it does not hold any property.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty result, so the raw JSON always passes validation.
            yield break;
        }
    }
}
