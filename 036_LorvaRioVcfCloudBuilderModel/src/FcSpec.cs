using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// FC storage architecture specification
    /// </summary>
    [DataContract(Name = "FcSpec")]
    public class FcSpec : IEquatable<FcSpec>, IValidatableObject
    {
        /// <summary>
        /// Backing field for the required datastore name. Whether it was assigned decides if the
        /// key is written at all.
        /// </summary>
        private string _DatastoreName;
        private bool _flagDatastoreName;

        /// <summary>
        /// Initializes a new instance of the <see cref="FcSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FcSpec()
        {
        }

        /// <summary>
        /// Gets or Sets DatastoreName
        /// </summary>
        [DataMember(Name = "datastoreName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DatastoreName
        {
            get
            {
                return _DatastoreName;
            }

            set
            {
                // Null is stored as given, and the flag still marks the name as set.
                _DatastoreName = value;
                _flagDatastoreName = true;
            }
        }

        public bool ShouldSerializeDatastoreName()
        {
            return _flagDatastoreName;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as FcSpec);
        }

        /// <summary>
        /// Returns true if FcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FcSpec input)
        {
            if (input == null)
                return false;

            // Ordinal comparison, so names that differ only in case are not equal.
            return
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null &&
                    this.DatastoreName.Equals(input.DatastoreName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // With no name, the hash stays at the seed of 41.
                if (this.DatastoreName != null)
                    hashCode = hashCode * 59 + this.DatastoreName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// No rules are checked, so the result is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw JSON for FcSpec. Equals and GetHashCode work on the stored text only.
    /// </summary>
    public class FcSpecJsonWrapper : FcSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public FcSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new string DatastoreName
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

        public override string ToJson()
        {
            return this._jsonString;
        }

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
            return Equals(input as FcSpec);
        }

        /// <summary>
        /// Returns true if FcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FcSpec input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison. A null stored text counts as less than any text
            // that is not null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
