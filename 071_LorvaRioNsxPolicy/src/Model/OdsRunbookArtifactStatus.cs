using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Runbook artifact status
    /// </summary>
    [DataContract(Name = "OdsRunbookArtifactStatus")]
    public class OdsRunbookArtifactStatus : IEquatable<OdsRunbookArtifactStatus>, IValidatableObject
    {
        /// <summary>
        /// Of this runbook artifact.
        /// </summary>
        /// <value>Of this runbook artifact.</value>
        [DataMember(Name = "detail", EmitDefaultValue = true)]
        public virtual string Detail { get; private set; }

        /// <summary>
        /// Returns false as Detail should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetail()
        {
            // Detail is server-supplied and is never written into request JSON.
            return false;
        }

        /// <summary>
        /// Invocation status of this runbook
        /// </summary>
        /// <value>Invocation status of this runbook</value>
        [DataMember(Name = "invocation", EmitDefaultValue = true)]
        public virtual string Invocation { get; private set; }

        /// <summary>
        /// Returns false as Invocation should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInvocation()
        {
            // Invocation is likewise read-only, so it is left out whenever the object is
            // serialized.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookArtifactStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookArtifactStatus()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This is virtual so the wrapper subclass can return its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an OdsRunbookArtifactStatus compares unequal.
            return this.Equals(input as OdsRunbookArtifactStatus);
        }

        /// <summary>
        /// Returns true if OdsRunbookArtifactStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookArtifactStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookArtifactStatus input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // There is no base class, so only Detail and Invocation decide equality. Each uses
            // ordinal string equality, with both-null counting as equal.
            return 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.Invocation == input.Invocation ||
                    (this.Invocation != null &&
                    this.Invocation.Equals(input.Invocation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. When both strings are null, the hash is 41. With only Detail
                // set, it is 41 * 59 = 2419 plus the hash of Detail.
                int hashCode = 41;
                if (this.Detail != null)
                {
                    hashCode = (hashCode * 59) + this.Detail.GetHashCode();
                }
                if (this.Invocation != null)
                {
                    hashCode = (hashCode * 59) + this.Invocation.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no validation rules, so every instance is valid.
            yield break;
        }
    }

    /// <summary>
    /// A JSON model implemented by raw JSON string
    /// </summary>
    public class OdsRunbookArtifactStatusJsonWrapper : OdsRunbookArtifactStatus, IJsonWrapper
    {
        /// <summary>
        /// This holds the JSON text exactly as given. It is used for output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookArtifactStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsRunbookArtifactStatusJsonWrapper(string jsonString)  : base()
        {
            // The text is not parsed here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Of this runbook artifact.
        /// </summary>
        /// <value>Of this runbook artifact.</value>
        public new string Detail
        {
            // This hides the base property with new. An OdsRunbookArtifactStatus reference sees
            // the base property, which does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Invocation status of this runbook
        /// </summary>
        /// <value>Invocation status of this runbook</value>
        public new string Invocation
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the virtual ToJson, so base-typed callers also get the raw text.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Objects of any other type compare unequal.
            return this.Equals(input as OdsRunbookArtifactStatus);
        }

        /// <summary>
        /// Returns true if OdsRunbookArtifactStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookArtifactStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookArtifactStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case against the other side's ToJson. A plain
            // instance serializes indented and without its read-only fields, so matching text is
            // needed for equality.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapped string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked.
            yield break;
        }

    }

}
