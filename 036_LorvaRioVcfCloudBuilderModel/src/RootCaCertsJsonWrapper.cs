using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for a RootCaCerts whose JSON payload is held as raw text.
    /// </summary>
    public class RootCaCertsJsonWrapper : RootCaCerts, IJsonWrapper
    {

        private readonly string _jsonString;

        public RootCaCertsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Root Ca alias
        /// </summary>
        /// <value>Root Ca alias</value>
        public override string Alias
        {
            // Throws on every access, so the alias and chain are available only inside the JSON
            // text.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Contains single certificate or entire chain of certificates where root CA is stored at the end of the list
        /// </summary>
        /// <value>Contains single certificate or entire chain of certificates where root CA is stored at the end of the list</value>
        public override List<string> CertChain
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
            // Returns the stored text unchanged.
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
            return this.Equals(input as RootCaCerts);
        }

        /// <summary>
        /// Returns true if RootCaCerts instances are equal
        /// </summary>
        /// <param name="input">Instance of RootCaCerts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RootCaCerts input)
        {
            if (input == null)
                return false;

            // Compares the payload text against the other object's JSON, ignoring case. A
            // certificate whose text differs only in letter case would therefore compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance in json wrapper this method always return nothing
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns nothing.
            return new List<IValidationResult>();
        }

    }

}
