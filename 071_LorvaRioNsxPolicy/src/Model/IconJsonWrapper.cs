namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// IconJsonWrapper
    /// </summary>
    public class IconJsonWrapper : Icon, IJsonWrapper
    {

        /// <summary>
        /// Stores raw Icon JSON and answers ToJson, Equals and GetHashCode from it alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// At least one missing property in Json string, Placement dose not exist.
        /// </summary>
        public override PlacementEnum? Placement
        {
            // Placement and SizeUnit are overridden to throw, so even base-typed access fails.
            // This includes Icon.GetHashCode when it runs on this wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, SizeUnit dose not exist.
        /// </summary>
        public override SizeUnitEnum? SizeUnit
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IconJsonWrapper" /> class.
        /// </summary>
        public IconJsonWrapper(string jsonString)
        {
            // Keeps the text unparsed. Nothing checks that it is valid JSON or that it describes
            // an icon.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// At least one missing property in Json string, Color dose not exist.
        /// </summary>
        /// <value>Color</value>
        public string Color
        {
            // Color, Size, Tooltip and Type hide the base members with "new" semantics. Access
            // through an Icon reference reaches the base members, which were never set.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Size dose not exist.
        /// </summary>
        /// <value>Size</value>
        public decimal Size
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Tooltip dose not exist.
        /// </summary>
        /// <value>Tooltip</value>
        public List<Tooltip> Tooltip
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Type dose not exist.
        /// </summary>
        /// <value>Type</value>
        public string Type
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Returns the stored text unchanged, so it round-trips exactly as received.
            return this._jsonString;
        }

        /// <summary>
        /// Return the json string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Icon object becomes null and returns false.
            return this.Equals(input as Icon);
        }

        /// <summary>
        /// Returns true if Icon instances are equal
        /// </summary>
        /// <param name="input">Instance of Icon to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Icon input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other icon's ToJson text, ignoring case. Text that formats the
            // same content differently still counts as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored string, so a null string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so wrapped text is never checked against the Size minimum.
            yield break;
        }
    }
}
