/*
 * Describes an aliased request: URL, query, optional keystore info, a request method, and a
 * request body and headers held as untyped objects that Newtonsoft.Json serializes in whatever
 * shape they have. Members marked EmitDefaultValue = false are omitted from the JSON while null.
 * RequestMethod is nullable and tracked by an assignment flag, and it alone drives Equals and
 * GetHashCode, except when a JSON wrapper is compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// UrlAlias
    /// </summary>
    [DataContract(Name = "UrlAlias")]
    public class UrlAlias : IEquatable<UrlAlias>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Alias
        /// </summary>
        [DataMember(Name = "alias", EmitDefaultValue = false)]
        public virtual string Alias { get; set; }

        /// <summary>
        /// Gets or Sets KeystoreInfo
        /// </summary>
        [DataMember(Name = "keystore_info", EmitDefaultValue = false)]
        public virtual KeyStoreInfo KeystoreInfo { get; set; }

        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public virtual string Query { get; set; }

        /// <summary>
        /// Gets or Sets RequestBody
        /// </summary>
        [DataMember(Name = "request_body", EmitDefaultValue = false)]
        public virtual object RequestBody { get; set; }

        /// <summary>
        /// Gets or Sets RequestHeaders
        /// </summary>
        [DataMember(Name = "request_headers", EmitDefaultValue = false)]
        public virtual object RequestHeaders { get; set; }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public virtual string Url { get; set; }

        [JsonConstructorAttribute]
        public UrlAlias()
        {
        }
        /// <summary>
        /// Because the enum is nullable, the flag separates an explicit null, written as
        /// "request_method": null, from a value never assigned, which is omitted.
        /// </summary>
        private Nullable<RequestMethodEnum> _RequestMethod;
        private bool _flagRequestMethod;

        [DataMember(Name = "request_method", EmitDefaultValue = true)]
        public virtual Nullable<RequestMethodEnum> RequestMethod
        {
            get { return _RequestMethod; }
            set
            {
                _RequestMethod = value;
                _flagRequestMethod = true;
            }
        }
        public bool ShouldSerializeRequestMethod()
        {
            return _flagRequestMethod;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
        }

        /// <summary>
        /// The output is indented and includes RequestMethod only after it has been assigned; this
        /// is also the text the wrapper branch of Equals compares.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UrlAlias);
        }

        public bool Equals(UrlAlias input)
        {
            if (input == null)
            {
                return false;
            }
            // If either side is a JSON wrapper, the two ToJson strings are compared ordinally and
            // ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Two null methods count as equal; Url, Query and the other members are not compared.
            return Equals(this.RequestMethod, input.RequestMethod);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null RequestMethod leaves the hash at 41; otherwise the hash is 2419 plus the
                // value's hash.
                int hashCode = 41;
                if (this.RequestMethod != null)
                    hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so every alias passes, whether populated or empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
