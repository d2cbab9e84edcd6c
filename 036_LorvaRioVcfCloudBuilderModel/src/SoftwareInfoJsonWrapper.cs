namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    /// <summary>
    /// Specification of software to deploy.  Contains sub-nodes detailing out BOM information for EvteTo Cloud Foundation, such as version numbers for components, lifecycle management,  composable infrastructure, and so on.
    /// </summary>
    public partial class SoftwareInfoJsonWrapper : SoftwareInfo, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON text supplied by the caller. It is never parsed or checked, and
        /// it may be null.
        /// </summary>
        private readonly String _jsonString;

        public SoftwareInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AddOn
        /// </summary>
        public new AddOnInfo AddOn
        {
            get
            {
                // Through a wrapper-typed reference, every read or write of this property throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets BaseImage
        /// </summary>
        public new BaseImageInfo BaseImage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        public new Dictionary<string, ComponentInfo> Components
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets HardwareSupport
        /// </summary>
        public new HardwareSupportInfo HardwareSupport
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



	    /// <summary>
	    /// Converts the SoftwareInfo object to its JSON representation
	    /// </summary>
	    /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given, with no reformatting. Its layout may
            // differ from the indented output that the base ToJson produces.
            return (this._jsonString);
        }

        /// <summary>
        /// Return JSON representation of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return (this._jsonString);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SoftwareInfo, including a non-wrapper, is compared through its ToJson text.
            return this.Equals(input as SoftwareInfo);
        }

        /// <summary>
        /// Returns true if SoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SoftwareInfo input)
        {
            if (input == null)
                return false;

            // For a plain SoftwareInfo this is indented Newtonsoft output. It only matches if the
            // wrapped text uses the same layout, key order and set fields.
            var otherJson = input.ToJson();
            // The comparison is ordinal but case-insensitive. JSON that differs only in letter
            // case, including inside string values, counts as equal.
            return String.Compare(_jsonString, otherJson, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, while Equals is not. Two wrappers that are equal but
            // differ in case can hash differently. A null JSON string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
