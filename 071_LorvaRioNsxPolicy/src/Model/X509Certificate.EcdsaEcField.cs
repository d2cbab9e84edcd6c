using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// X509Certificate
    /// </summary>
    public partial class X509Certificate : IEquatable<X509Certificate>, IValidatableObject
    {
        /// <summary>
        /// Defines EcdsaEcField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EcdsaEcFieldEnum
        {
            /// <summary>
            /// Enum F2M for value: F2M
            /// </summary>
            [EnumMember(Value = "F2M")]
            F2M = 1,
            /// <summary>
            /// Enum FP for value: FP
            /// </summary>
            [EnumMember(Value = "FP")]
            FP = 2,
        }
        /// <summary>
        /// Gets or Sets EcdsaEcField
        /// </summary>
        [DataMember(Name = "ecdsa_ec_field", EmitDefaultValue = true)]
        public virtual EcdsaEcFieldEnum? EcdsaEcField { get; set; }

        /// <summary>
        /// Returns false as EcdsaEcField should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcField()
        {
            // Newtonsoft.Json calls this method before it writes EcdsaEcField, so returning false
            // always leaves "ecdsa_ec_field" out of JSON output. The setter is public, but a value
            // set here is still never sent back. Reading works: F2M maps to 1 and FP to 2. A
            // missing field stays null.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="X509Certificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public X509Certificate() { }
    }
}
