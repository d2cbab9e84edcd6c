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
    [DataContract(Name = "X509Certificate")]
    public partial class X509Certificate : IEquatable<X509Certificate>, IValidatableObject
    {
        /// <summary>
        /// Gets DsaPublicKeyG
        /// </summary>
        [DataMember(Name = "dsa_public_key_g", EmitDefaultValue = true)]
        public virtual string DsaPublicKeyG { get; private set; }

        /// <summary>
        /// Returns false as DsaPublicKeyG should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyG()
        {
            // Newtonsoft.Json checks this before writing, so "dsa_public_key_g" is always omitted
            // from output. The private setter, reached through the DataMember attribute, lets a
            // response fill the value while callers cannot change it.
            return false;
        }
    }
}
