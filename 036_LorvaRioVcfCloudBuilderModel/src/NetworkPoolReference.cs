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
    /// NetworkPoolReference
    /// </summary>
    [DataContract(Name = "NetworkPoolReference")]
    public class NetworkPoolReference : IEquatable<NetworkPoolReference>, IValidatableObject
    {
        /// <summary>
        /// Set-flags record which fields were assigned, so that only those are serialized.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkPoolReference()
        {
        }

        /// <summary>
        /// ID of the Network Pool<br>
        /// </summary>
        /// <value>ID of the Network Pool<br></value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        virtual public string Id { get { return _Id; } set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // id is marked required, but it is still omitted until the setter runs.
            return _flagId;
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
            return _flagName;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented JSON. Wrapper Equals compares against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as NetworkPoolReference);
        }

        /// <summary>
        /// Returns true if NetworkPoolReference instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPoolReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPoolReference input)
        {
            if (input == null)
                return false;

            // An ordinal string comparison, where two nulls count as equal.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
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
            // With only Id set, hash i, the result is 41 * 59 + i. Null fields are skipped.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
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
            // No checks are made, including for the required id.
            yield break;
        }

    }
}
