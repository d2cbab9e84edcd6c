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
        /// Gets SignatureAlgorithm
        /// </summary>
        [DataMember(Name = "signature_algorithm", EmitDefaultValue = true)]
        public virtual string SignatureAlgorithm { get; private set; }

        /// <summary>
        /// Returns false as SignatureAlgorithm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureAlgorithm()
        {
            // Newtonsoft.Json checks this before writing, so "signature_algorithm" is always
            // omitted from output. The private setter, reached through the DataMember attribute,
            // lets a response fill the value while callers cannot change it.
            return false;
        }
    }
}
