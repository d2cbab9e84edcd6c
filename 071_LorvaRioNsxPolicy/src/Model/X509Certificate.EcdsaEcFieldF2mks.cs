using System;
using System.Collections.Generic;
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
        /// Gets EcdsaEcFieldF2mks
        /// </summary>
        [DataMember(Name = "ecdsa_ec_field_f2mks", EmitDefaultValue = true)]
        public virtual List<long> EcdsaEcFieldF2mks { get; private set; }

        /// <summary>
        /// Returns false as EcdsaEcFieldF2mks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mks()
        {
            // Newtonsoft.Json checks this before writing, so "ecdsa_ec_field_f2mks" is always
            // omitted from output. The list keeps the element order of the response, and that
            // order matters to Equals. It stays null when absent.
            return false;
        }
    }
}
