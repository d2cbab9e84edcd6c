using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Its only field, file_name, is written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "CsvListResult")]
    public class CsvListResult : IEquatable<CsvListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name = "file_name", EmitDefaultValue=true)]
        public virtual string FileName { get { return _FileName; } set { _FileName = value; _flagFileName = true; } }
        private string _FileName;
        /// <summary>
        /// Set on every assignment, including null, and never cleared.
        /// </summary>
        private bool _flagFileName;
        /// <summary>
        /// Returns true if FileName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFileName()
        {
            return _flagFileName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CsvListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CsvListResult()
        {
        }

        /// <summary>
        /// Converts the object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // If FileName was never set, the output is an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CsvListResult);
        }

        /// <summary>
        /// Returns true if CsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsvListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // String equality is ordinal and case-sensitive, and two nulls count as equal.
            return 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with FileName set, the hash is 41 * 59 + FileName.GetHashCode(), which is
            // 2419 plus that value. With FileName null, it stays at 41.
            var hashCode = 41;
                if (this.FileName != null)
                {
                    hashCode = (hashCode * 59) + this.FileName.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
