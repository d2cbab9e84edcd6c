namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// PerEP status is for each edge cluster or edge transport node that is members of edge cluster. PerEP status is applicable to pure NSX-T platform environment(system owner = NSX).
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatusNsxT), "IPSecVpnSessionStatusNsxT")]
    [DataContract(Name = "IPSecVpnSessionStatusPerEP")]
    public class IPSecVpnSessionStatusPerEP : PolicyRuntimeInfoPerEP, System.IEquatable<IPSecVpnSessionStatusPerEP>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Type of the resource
        /// </summary>
        /// <value>Type of the resource</value>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// This enum has one member, whose EnumMember string is the same discriminator value
            /// that KnownSubType maps to IPSecVpnSessionStatusNsxT.
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatusNsxT")]
                        
            IPSecVpnSessionStatusNsxT = 1            

        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// ResourceType is a non-nullable enum, so before it is set it holds 0, which no member
        /// names. The flag keeps that 0 out of the JSON until a value is assigned.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Type of the resource
        /// </summary>
        /// <value>Type of the resource</value>
        
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get { return _ResourceType;}
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }



        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Even though the data member is marked IsRequired, the property is left out until
            // set. Whether JsonSubtypes can pick the subtype then depends on the JSON that is
            // read.
            return _flagResourceType;
        }

        /// <summary>
        /// Default constructor, use for serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPSecVpnSessionStatusPerEP() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatusPerEP);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusPerEP input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            return 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // An enum hashes by its numeric value, so IPSecVpnSessionStatusNsxT adds 1 to the
                // sum.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            yield return result;

            yield break;
        }
    }
}
