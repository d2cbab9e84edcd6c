using EvteTo.Binding.OpenApi.Model;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "BatchRequestItem")]
    public partial class BatchRequestItem : IEquatable<BatchRequestItem>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MethodEnum
        {
            /// <summary>
            /// Enum GET for value: GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,

            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 2,

            /// <summary>
            /// Enum PUT for value: PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 3,

            /// <summary>
            /// Enum DELETE for value: DELETE
            /// </summary>
            [EnumMember(Value = "DELETE")]
            DELETE = 4,

            /// <summary>
            /// Enum PATCH for value: PATCH
            /// </summary>
            [EnumMember(Value = "PATCH")]
            PATCH = 5
        }
        private MethodEnum _Method;

        /// <summary>
        /// Set by the setter and never cleared, so once assigned, Method is serialized even if it
        /// holds the default value.
        /// </summary>
        private bool _flagMethod;

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name = "method", IsRequired = true, EmitDefaultValue = true)]
        public virtual MethodEnum Method { get { return this._Method; } set { this._Method = value; this._flagMethod = true; } }

        /// <summary>
        /// Returns true when Method has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeMethod()
        {
            return _flagMethod;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequestItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BatchRequestItem()
        {
        }

        private object _Body;

        private bool _flagBody;

        /// <summary>
        /// Body of the request
        /// </summary>
        /// <value>Body of the request</value>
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
        private string _Uri;

        private bool _flagUri;

        /// <summary>
        /// URI of the request
        /// </summary>
        /// <value>URI of the request</value>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Uri { get { return this._Uri; } set { this._Uri = value; this._flagUri = true; } }

        /// <summary>
        /// Returns true when Uri has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeUri()
        {
            return _flagUri;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft calls the ShouldSerialize methods, so only properties that were assigned
            // appear in the output; assigning null still emits a null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BatchRequestItem);
        }

        /// <summary>
        /// Returns true if BatchRequestItem instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchRequestItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchRequestItem input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Body is compared with its own Equals, so two separate but equivalent JSON bodies may
            // still compare unequal.
            return
                (
                    this.Body == input.Body ||
                    (this.Body != null &&
                    this.Body.Equals(input.Body))
                ) &&
                (
                    this.Method == input.Method ||
                    (this.Method.Equals(input.Method))
                ) &&
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is harmless here because only the bit pattern matters for hashing.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference properties are skipped rather than hashed, so an item with a null
                // Body hashes the same as one that never set it.
                int hashCode = 41;
                if (this.Body != null)
                    hashCode = hashCode * 59 + this.Body.GetHashCode();
                hashCode = hashCode * 59 + this.Method.GetHashCode();
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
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
