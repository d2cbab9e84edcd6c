namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq; 
	using System.Collections.Generic;
	using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	
    /// <summary>
    /// Read-only server listing of proxy entries for one interface, built on ListResult.
    /// </summary>
    [DataContract(Name = "InterfaceArpProxy")]
    public class InterfaceArpProxy : ListResult, IEquatable<InterfaceArpProxy>, IValidatableObject
    {
        /// <summary>
        /// A default c'tor for this class.
        /// </summary>
        /// <remarks>This default c'tor is intended for use by JSON deserialization logic. It is generally not intended to be called from user code.</remarks>
        [JsonConstructor]
        public InterfaceArpProxy()
        {}

        /// <summary>
        /// Gets ArpProxyEntries
        /// </summary>
        [DataMember(Name = "arp_proxy_entries", EmitDefaultValue = true)]
        public virtual List<PolicyArpProxyEntry> ArpProxyEntries
        {
            // Filled only by deserialization.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ArpProxyEntries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyEntries()
        {
            // Always false, so entries never appear in ToJson.
            return false;
        }


        /// <summary>
        /// Gets InterfacePath
        /// </summary>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as InterfacePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfacePath()
        {
            // Always false, so the path never appears in ToJson.
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param nullable="false" name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InterfaceArpProxy);
        }

        /// <summary>
        /// Returns true if InterfaceArpProxy instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InterfaceArpProxy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpProxy input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice with the same result; entries must match in order.
            return base.Equals(input) && 
                (
                    this.ArpProxyEntries == input.ArpProxyEntries ||
                    this.ArpProxyEntries != null &&
                    input.ArpProxyEntries != null &&
                    this.ArpProxyEntries.SequenceEqual(input.ArpProxyEntries)
                ) && base.Equals(input) && 
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the ListResult hash.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ArpProxyEntries != null)
                    foreach (var item in this.ArpProxyEntries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.InterfacePath != null)
                    hashCode = (hashCode * 59) + this.InterfacePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only ListResult's results are passed on; the entries themselves are not validated.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
