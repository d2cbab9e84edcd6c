namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    public partial class StackTraceElementJsonWrapper : StackTraceElement, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON text, which is not parsed and may be null.
        /// </summary>
        private readonly String _jsonString;

        public StackTraceElementJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ClassName
        /// </summary>
        public new string ClassName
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
        /// Gets or Sets FileName
        /// </summary>
        public new string FileName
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
        /// Gets or Sets LineNumber
        /// </summary>
        public new int LineNumber
        {
            get
            {
                // Any read or write through the wrapper type throws, including reads of the
                // value-type properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets MethodName
        /// </summary>
        public new string MethodName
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
        /// Gets or Sets NativeMethod
        /// </summary>
        public new bool NativeMethod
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
	    /// Converts the StackTraceElement object to its JSON representation
	    /// </summary>
	    /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The wrapped text is returned exactly as supplied.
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
            return this.Equals(input as StackTraceElement);
        }

        /// <summary>
        /// Returns true if StackTraceElement instances are equal
        /// </summary>
        /// <param name="input">Instance of LorvaRio.Vcf.CloudBuilder.Model.StackTraceElement to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StackTraceElement input)
        {
            if (input == null)
                return false;

            // For a plain model, the JSON is indented and includes only the fields that were set.
            // Matching it requires identical text apart from letter case.
            var otherJson = input.ToJson();
            // Ordinal comparison ignoring case, so class, method and file names that differ only
            // in case compare equal.
            return String.Compare(_jsonString, otherJson, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals is not, and a null wrapped string throws
            // here.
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
