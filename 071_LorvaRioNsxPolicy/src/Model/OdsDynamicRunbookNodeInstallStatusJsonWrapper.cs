namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Wrapper around class OdsDynamicRunbookNodeInstallStatus that only holds its Json string.
    /// </summary>

    public class OdsDynamicRunbookNodeInstallStatusJsonWrapper : OdsDynamicRunbookNodeInstallStatus, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON of one node status, kept as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual Status, so even base-typed access throws.
        /// </summary>
        public override StatusEnum? Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookNodeInstallStatusJsonWrapper" /> class.
        /// </summary>
        public OdsDynamicRunbookNodeInstallStatusJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base member rather than overriding it.
        /// </summary>
        public string ErrorDetail
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string NodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string NodeName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public OdsRunbookVersion _Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object
        /// </summary>
        public override string ToJson() 
        {
            // Returns the stored text as given.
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
            return this.Equals(input as OdsDynamicRunbookNodeInstallStatus);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookNodeInstallStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookNodeInstallStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookNodeInstallStatus input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison; JSON with the same data but different spacing is
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for a null JSON string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation of the wrapped text.
            yield break;
        }
    }
}
