namespace LorvaRio.Nsx.Policy.Model
{
    using LorvaRio.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;



    /// <summary>
    /// Stands in for a ProfileBindingMap whose content exists only as raw JSON text.
    /// </summary>
    public class ProfileBindingMapJsonWrapper : ProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Json string used to initialize this object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create instance of <see cref="ProfileBindingMapJsonWrapper"/>
        /// </summary>
        /// <param name="jsonString"></param>
        public ProfileBindingMapJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. A null string only fails later, in GetHashCode.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets ProfilePath
        /// </summary>
        public new string ProfilePath {
            // This property is hidden with new, not overridden. Through a ProfileBindingMap
            // reference the base property is used and nothing throws.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // return the json string provided at the instance creation time
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            // return the json string provided at the instance creation time
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ProfileBindingMap can be compared. Other object types compare unequal.
            return this.Equals(input as ProfileBindingMap);
        }



        /// <summary>
        /// Returns true if ProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches the other side's ToJson text exactly, ignoring letter case, so JSON with
            // different whitespace compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results; the base rules are not run.
            yield break;
        }    }
}
