using EvteTo.Binding.OpenApi.Model;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "BatchResponseItem")]
    public partial class BatchResponseItem : IEquatable<BatchResponseItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchResponseItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BatchResponseItem()
        {
        }

        private object _Body;

        private bool _flagBody;

        /// <summary>
        /// Body of the response
        /// </summary>
        /// <value>Body of the response</value>
        [DataMember(Name = "body", EmitDefaultValue = true)]
        public virtual object Body { get { return this._Body; } set { this._Body = value; this._flagBody = true; } }

        /// <summary>
        /// Returns true when Body has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeBody()
        {
            return _flagBody;
        }
        /// <summary>
        /// Stored as a long, so any value is accepted; nothing here checks that it falls in the
        /// HTTP status code range.
        /// </summary>
        private long _Code;

        private bool _flagCode;

        /// <summary>
        /// HTTP status code of the response
        /// </summary>
        /// <value>HTTP status code of the response</value>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Code { get { return this._Code; } set { this._Code = value; this._flagCode = true; } }

        /// <summary>
        /// Returns true when Code has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }
        private object _Headers;

        private bool _flagHeaders;

        /// <summary>
        /// Headers of the response
        /// </summary>
        /// <value>Headers of the response</value>
        [DataMember(Name = "headers", EmitDefaultValue = true)]
        public virtual object Headers { get { return this._Headers; } set { this._Headers = value; this._flagHeaders = true; } }

        /// <summary>
        /// Returns true when Headers has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeHeaders()
        {
            return _flagHeaders;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as BatchResponseItem);
        }

        /// <summary>
        /// Returns true if BatchResponseItem instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchResponseItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchResponseItem input)
        {
            if (input == null)
                return false;

            // Body and Headers are plain objects and are compared with their own Equals, often by
            // reference when deserialized.
            return
                (
                    this.Body == input.Body ||
                    (this.Body != null &&
                    this.Body.Equals(input.Body))
                ) &&
                (
                    this.Code == input.Code ||
                    (this.Code.Equals(input.Code))
                ) &&
                (
                    this.Headers == input.Headers ||
                    (this.Headers != null &&
                    this.Headers.Equals(input.Headers))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Skips null Body and Headers, and always mixes in Code, so an item's hash changes
            // whenever Code is set.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Body != null)
                    hashCode = hashCode * 59 + this.Body.GetHashCode();
                hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Headers != null)
                    hashCode = hashCode * 59 + this.Headers.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
