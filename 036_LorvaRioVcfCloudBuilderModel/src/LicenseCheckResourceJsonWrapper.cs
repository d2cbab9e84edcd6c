using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is used to wrap the Json string in the corresponding model object.
    /// </summary>
    public class LicenseCheckResourceJsonWrapper : LicenseCheckResource, IJsonWrapper
    {
        /// <summary>
        /// Held unchanged and never parsed, so nothing checks that it is well-formed JSON. A null
        /// value makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="LicenseCheckResourceJsonWrapper"/>
        /// Initialises the object with json string
        /// </summary>
        /// <param name="jsonString">Actual Json string to be wrapped</param>
        public LicenseCheckResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the properties of the LicenseCheckResource object
        /// </summary>
        public new ProductInfo ProductInfo
        {
            // The hiding property only applies through a variable typed as this wrapper. Through a
            // LicenseCheckResource reference, the base member is used instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicenseCheckResource object
        /// </summary>
        public new ResourceInfo ResourceInfo
        {
            // Same as ProductInfo: code that holds the base type reaches the base property, not
            // this throwing one.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string wrapped by the object
        /// </summary>
        /// <returns>Json string wrapped by the object</returns>
        public override string ToJson()
        {
            // Returned exactly as given, with no reformatting. Equality with a model object
            // therefore depends on that object's own ToJson text.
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
            // Any object that is not a LicenseCheckResource becomes null here and so compares
            // unequal.
            return Equals(input as LicenseCheckResource);
        }

        /// <summary>
        /// Returns true if LicenseCheckResource instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseCheckResource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicenseCheckResource input)
        {
            if (null == input)
            {
                return false;
            }

            // Case is ignored, but whitespace and property order are not. Compact JSON never
            // equals the indented output of a model built from the same data.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is a case-sensitive hash while Equals ignores case. Two wrappers that differ
            // only in letter case compare equal but can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing to validate in case of Json wrapper. 
        /// Does not need any validation as it does not hold any property.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so a wrapper always passes validation whatever text it
            // holds.
            yield break;
        }
    }
}
