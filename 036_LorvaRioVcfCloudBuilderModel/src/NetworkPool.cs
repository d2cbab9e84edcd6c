using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkPool
    /// </summary>
    [DataContract(Name = "NetworkPool")]
    public class NetworkPool : IEquatable<NetworkPool>, IValidatableObject
    {
        /// <summary>
        /// Every field has a set-flag. Only fields whose setter ran are serialized.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private List<Network> _Networks;
        private bool _flagNetworks;
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkPool()
        {
        }

        /// <summary>
        /// Unique Network Pool ID.<br>
        /// </summary>
        /// <value>Unique Network Pool ID.<br></value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        virtual public string Id { get { return _Id; } set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json invokes this by name to decide whether to write id.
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
        /// List of Networks in the pool<br>
        /// </summary>
        /// <value>List of Networks in the pool<br></value>
        [DataMember(Name = "networks", EmitDefaultValue = false)]
        virtual public List<Network> Networks { get { return _Networks; } set { _Networks = value; _flagNetworks = true; } }

        /// <summary>
        /// Returns true if Networks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworks()
        {
            // A list assigned as null still sets the flag. An unassigned list is left out of the
            // output.
            return _flagNetworks;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Nested Network entries are serialized through Newtonsoft.Json, not through their own
            // ToJson methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as NetworkPool);
        }

        /// <summary>
        /// Returns true if NetworkPool instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPool input)
        {
            if (input == null)
                return false;

            // Networks is compared element by element, in order, with each Network's Equals. Two
            // null lists are equal, and null against an empty list is not.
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
                ) &&
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Mixes in Id, Name and each network's hash in order, skipping nulls. With only Id set, hash i,
            // the result is 41 * 59 + i.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Networks != null)
                foreach (var network in this.Networks)
                    hashCode = hashCode * 59 + (network != null ? network.GetHashCode() : 0);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no messages. Nested networks are not validated.
            yield break;
        }

    }
}
