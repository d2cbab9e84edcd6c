using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ESX Infra traffic type.
    /// </summary>
    [DataContract(Name="PolicyHostInfraTrafficType")]
    public class PolicyHostInfraTrafficType : System.IEquatable<PolicyHostInfraTrafficType>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines TrafficName
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TrafficNameEnum 
        {
            /// <summary>
            /// Enum FAULTTOLERANCE for FAULT_TOLERANCE
            /// </summary>
            [EnumMember(Value = "FAULT_TOLERANCE")]
            FAULTTOLERANCE = 1,
            /// <summary>
            /// Enum HBR for HBR
            /// </summary>
            [EnumMember(Value = "HBR")]
            HBR = 2,
            /// <summary>
            /// Enum ISCSI for ISCSI
            /// </summary>
            [EnumMember(Value = "ISCSI")]
            ISCSI = 3,
            /// <summary>
            /// Enum MANAGEMENT for MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 4,
            /// <summary>
            /// Enum NFS for NFS
            /// </summary>
            [EnumMember(Value = "NFS")]
            NFS = 5,
            /// <summary>
            /// Enum VDP for VDP
            /// </summary>
            [EnumMember(Value = "VDP")]
            VDP = 6,
            /// <summary>
            /// Enum VIRTUALMACHINE for VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "VIRTUAL_MACHINE")]
            VIRTUALMACHINE = 7,
            /// <summary>
            /// Enum VMOTION for VMOTION
            /// </summary>
            [EnumMember(Value = "VMOTION")]
            VMOTION = 8,
            /// <summary>
            /// Enum VSAN for VSAN
            /// </summary>
            [EnumMember(Value = "VSAN")]
            VSAN = 9        }
        private TrafficNameEnum? _TrafficName;
        private bool _flagTrafficName;
        private string _DynamicResPoolName;
        private bool _flagDynamicResPoolName;

        /// <summary>
        /// Name of the ESX Infra traffic type
        /// </summary>
        /// <value>Name of the ESX Infra traffic type</value>
        [DataMember(Name="traffic_name", EmitDefaultValue=true)]
        public virtual TrafficNameEnum? TrafficName
        {
            get { return _TrafficName;}
            // Setting the property marks it for serialization even when the value is null.
            set { _TrafficName = value; _flagTrafficName = true; }
        }

        public bool ShouldSerializeTrafficName()
        {
            return _flagTrafficName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostInfraTrafficType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHostInfraTrafficType()
        {
        }  

        /// <summary>
        /// Gets or Sets dynamic_res_pool_name
        /// </summary>
        [DataMember(Name="dynamic_res_pool_name", EmitDefaultValue=true)]
        public virtual string DynamicResPoolName
        {
            get { return _DynamicResPoolName;}
            set { _DynamicResPoolName = value; _flagDynamicResPoolName = true; }
        }

        public bool ShouldSerializeDynamicResPoolName()
        {
            return _flagDynamicResPoolName;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyHostInfraTrafficType);
        }

        /// <summary>
        /// Returns true if PolicyHostInfraTrafficType instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostInfraTrafficType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostInfraTrafficType input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Both nullable fields treat null and null as equal. A string compares with ordinal,
            // case-sensitive equality.
            return 
                (
                    this.DynamicResPoolName == input.DynamicResPoolName ||
                    (this.DynamicResPoolName != null &&
                    this.DynamicResPoolName.Equals(input.DynamicResPoolName))
                ) && 
                (
                    this.TrafficName == input.TrafficName ||
                    (this.TrafficName != null &&
                    this.TrafficName.Equals(input.TrafficName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.DynamicResPoolName != null)
                    hashCode = hashCode * 59 + this.DynamicResPoolName.GetHashCode();
                    // TrafficName has no null check because GetHashCode on an empty nullable
                    // returns 0.
                    hashCode = hashCode * 59 + this.TrafficName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
