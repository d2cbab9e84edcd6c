namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Wrapper around class OdsDynamicRunbookInstance that only holds its Json string.
    /// </summary>

    public class OdsDynamicRunbookInstanceJsonWrapper : OdsDynamicRunbookInstance, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON as given; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookInstanceJsonWrapper" /> class.
        /// </summary>
        public OdsDynamicRunbookInstanceJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base member rather than overriding it, so a base-typed reference still reads
        /// the base field.
        /// </summary>
        public bool AppliedToAllAppliances
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> AppliedToGroupPaths
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> AppliedToNodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object
        /// </summary>
        public override string ToJson() 
        {
            // Returns the raw text unchanged, bypassing the serialization flags.
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON formatted string that represents this object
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
            return this.Equals(input as OdsDynamicRunbookInstance);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstance input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other side's ToJson, so formatting
            // differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated for the wrapped text.
            yield break;
        }
    }
}
