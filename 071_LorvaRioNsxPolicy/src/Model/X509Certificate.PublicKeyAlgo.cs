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
        /// Gets PublicKeyAlgo
        /// </summary>
        [DataMember(Name = "public_key_algo", EmitDefaultValue = true)]
        public virtual string PublicKeyAlgo { get; private set; }

        /// <summary>
        /// Returns false as PublicKeyAlgo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicKeyAlgo()
        {
            // Newtonsoft.Json checks this before writing, so "public_key_algo" is always omitted
            // from output. The private setter, reached through the DataMember attribute, lets a
            // response fill the value while callers cannot change it.
            return false;
        }
    }
}
