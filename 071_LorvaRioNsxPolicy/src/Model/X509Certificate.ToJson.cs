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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property shown has a ShouldSerialize method that returns false, so this
            // indented JSON carries none of those fields. A filled instance prints the same text
            // as an empty one. Do not use this output to compare or store certificates.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
