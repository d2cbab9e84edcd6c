using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Details of whether policy to data-path replication is pending for   this policy object
    /// </summary>
    [DataContract(Name = "PendingChangesInfoNsxT")]
    public partial class PendingChangesInfoNsxT : IEquatable<PendingChangesInfoNsxT>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PendingChangesInfoNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PendingChangesInfoNsxT()
        {
        }

        /// <summary>
        /// Flag to indicate if policy objects are yet to be replicated to   data path
        /// </summary>
        /// <value>Flag to indicate if policy objects are yet to be replicated to   data path</value>
        [DataMember(Name = "pending_changes_flag", EmitDefaultValue = true)]
        public virtual bool PendingChangesFlag { get; private set; }
        /// <summary>
        /// Returns false as PendingChangesFlag should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingChangesFlag()
        {
            // The flag has a private setter and is never sent. It is only read from responses.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the only property is never serialized, this output holds no members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PendingChangesInfoNsxT);
        }

        /// <summary>
        /// Returns true if PendingChangesInfoNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of PendingChangesInfoNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PendingChangesInfoNsxT input)
        {
            if (input == null)
                return false;

            // Both sides are plain bools, so the first comparison already decides the result.
            return 
                (
                    this.PendingChangesFlag == input.PendingChangesFlag ||
                    this.PendingChangesFlag.Equals(input.PendingChangesFlag)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the flag feeds the hash: 41 * 59 + false.GetHashCode() = 2419, and with true =
            // 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.PendingChangesFlag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules; the flag is always valid.
            yield break;
        }
    }

    /// <summary>
    /// PendingChangesInfoNsxTJsonWrapper
    /// </summary>
    public partial class PendingChangesInfoNsxTJsonWrapper : PendingChangesInfoNsxT, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PendingChangesInfoNsxTJsonWrapper
        /// </summary>
        public PendingChangesInfoNsxTJsonWrapper(string jsonString)
        {
            // Stored as given. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Flag to indicate if policy objects are yet to be replicated to   data path
        /// </summary>
        /// <value>Flag to indicate if policy objects are yet to be replicated to   data path</value>
        public new bool PendingChangesFlag
        {
            get
            {
                // Hidden with "new". A PendingChangesInfoNsxT reference reads the base flag, which
                // is false here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as PendingChangesInfoNsxT);
        }

        /// <summary>
        /// Returns true if PendingChangesInfoNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of PendingChangesInfoNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PendingChangesInfoNsxT input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the other side's ToJson. A plain
            // instance's ToJson has no members.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
