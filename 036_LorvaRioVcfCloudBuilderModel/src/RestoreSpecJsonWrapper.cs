using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for a RestoreSpec with a raw JSON payload that is passed through without being
    /// parsed.
    /// </summary>
    public class RestoreSpecJsonWrapper : RestoreSpec, IJsonWrapper
    {

        private readonly string _jsonString;

        public RestoreSpecJsonWrapper(string jsonString)
        {
            // The text is stored without any check, and a null value is stored as is.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets BackupFile
        /// </summary>
        public override string BackupFile
        {
            // Reading or writing any field throws NotSupportedException, because the wrapper holds
            // no typed data.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public override List<BackupResource> Elements
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets Encryption
        /// </summary>
        public override Encryption Encryption
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text unchanged, in place of serializing the fields.
            return _jsonString;
        }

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
            return this.Equals(input as RestoreSpec);
        }

        /// <summary>
        /// Returns true if RestoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreSpec input)
        {
            if (input == null)
                return false;

            // Compares the payload text with the other spec's JSON, ignoring case. A difference in
            // whitespace or key order makes the two specs unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, while Equals ignores case, so wrappers that compare equal may still
            // hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance in json wrapper this method always return nothing
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty result, since the payload is never inspected.
            return new List<IValidationResult>();
        }

    }

}
