namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Wrapper around class OdsDynamicRunbookInstanceState that only holds its Json string.
    /// </summary>

    public class OdsDynamicRunbookInstanceStateJsonWrapper : OdsDynamicRunbookInstanceState, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON, kept as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual property, so even base-typed access throws.
        /// </summary>
        public override ManagementStateEnum? ManagementState
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookInstanceStateJsonWrapper" /> class.
        /// </summary>
        public OdsDynamicRunbookInstanceStateJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base member; a base-typed reference still reaches the base getter.
        /// </summary>
        public List<OdsDynamicRunbookNodeInstallStatus> InstallState
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string RunbookName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object
        /// </summary>
        public override string ToJson() 
        {
            // Returns the wrapped text in place of the always-empty serialized output.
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
            return this.Equals(input as OdsDynamicRunbookInstanceState);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookInstanceState instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstanceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstanceState input)
        {
            if (input == null)
                return false;

            // Equal only when the JSON texts match apart from letter case.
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
