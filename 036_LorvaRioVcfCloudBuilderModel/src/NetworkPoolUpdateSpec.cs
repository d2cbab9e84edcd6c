using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkPoolUpdateSpec
    /// </summary>
    [DataContract(Name = "NetworkPoolUpdateSpec")]
    public class NetworkPoolUpdateSpec : IEquatable<NetworkPoolUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether Name was assigned. Only an assigned Name is written, so an
        /// update can leave the name out entirely.
        /// </summary>
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkPoolUpdateSpec()
        {
        }

        /// <summary>
        /// Name of the Network Pool<br>
        /// </summary>
        /// <value>Name of the Network Pool<br></value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        virtual public string Name { get { return _Name; } set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls this by name. An untouched spec serializes without the name
            // key.
            return _flagName;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output, which wrapper equality depends on.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as NetworkPoolUpdateSpec);
        }

        /// <summary>
        /// Returns true if NetworkPoolUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPoolUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPoolUpdateSpec input)
        {
            if (input == null)
                return false;

            // An ordinal comparison, where null equals null.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // With Name unset the result is 41. Otherwise it is 41 * 59 + the name's hash.
            int hashCode = 41;
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked.
            yield break;
        }

    }
}
