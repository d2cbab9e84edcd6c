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
        /// Gets EcdsaEcFieldF2mm
        /// </summary>
        [DataMember(Name = "ecdsa_ec_field_f2mm", EmitDefaultValue = true)]
        public virtual long EcdsaEcFieldF2mm { get; private set; }

        /// <summary>
        /// Returns false as EcdsaEcFieldF2mm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mm()
        {
            // Newtonsoft.Json checks this before writing, so "ecdsa_ec_field_f2mm" is always
            // omitted from output. Being a long, it reads as 0 when the response lacks the field,
            // so absent and zero look the same.
            return false;
        }
    }
}
