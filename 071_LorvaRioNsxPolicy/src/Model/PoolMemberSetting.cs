using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PoolMemberSetting
    /// </summary>
    [DataContract(Name = "PoolMemberSetting")]
    public  class PoolMemberSetting : IEquatable<PoolMemberSetting>, IValidatableObject
    {
        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
             ENABLED = 1,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
             DISABLED = 2,
            
            /// <summary>
            /// Enum GRACEFULDISABLED for value: GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
             GRACEFULDISABLED = 3
        }

        /// <summary>
        /// When the member is specified as inactive, the load balancer will not send any new connections to the member, but it will be allowed to continue to process its current connections until a graceful timeout occurs, upon which the member will be deleted from the pool. The field is not available for MANAGER managed Load Balancer.
        /// </summary>
        /// <value>When the member is specified as inactive, the load balancer will not send any new connections to the member, but it will be allowed to continue to process its current connections until a graceful timeout occurs, upon which the member will be deleted from the pool. The field is not available for MANAGER managed Load Balancer.</value>
        // When the member is specified as inactive, the load balancer will not
        // send any new connections to the member, but it will be allowed to
        // continue to process its current connections until a graceful timeout
        // occurs, upon which the member will be deleted from the pool.
        [DataMember(Name="admin_state", EmitDefaultValue=true)]
        public virtual AdminStateEnum? AdminState
        {
            get { return _AdminState; }
            set { 
                // Assigning null marks the field as set, so admin_state is written as an explicit
                // null.
                _AdminState = value;
                _flagAdminState = true;
            }
        }
        
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;
        
        /// <summary>
        /// Returns whether AdminState has been set and should be serialized.
        /// </summary>
        /// <returns>true if AdminState has been set (boolean)</returns>
        public bool ShouldSerializeAdminState()
        {
            // Until set, admin_state is left out of the JSON.
            return _flagAdminState;
        }
        /// <summary>
        /// "ServicePoolMember display_name.
        /// </summary>
        /// <value>&quot;ServicePoolMember display_name.</value>
        // "ServicePoolMember display_name.
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName
        {
            get { return _DisplayName; }
            set { 
                // Assigning null still marks the field as set.
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        
        private string _DisplayName;
        private bool _flagDisplayName;
        
        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayName has been set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// IpAddress of the Member.
        /// </summary>
        /// <value>IpAddress of the Member.</value>
        // IpAddress of the Member.
        [DataMember(Name="ip_address", EmitDefaultValue=true, IsRequired = true)]
        public virtual string IpAddress
        {
            get { return _IpAddress; }
            set { 
                // Even though the field is required, nothing here rejects null or leaves it unset.
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        
        private string _IpAddress;
        private bool _flagIpAddress;
        
        /// <summary>
        /// Returns whether IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpAddress has been set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Port where the traffic is sent to on the member.
        /// </summary>
        /// <value>Port where the traffic is sent to on the member.</value>
        // Max port number
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual string Port
        {
            get { return _Port; }
            set { 
                // The port is kept as a string and has no range check here.
                _Port = value;
                _flagPort = true;
            }
        }
        
        private string _Port;
        private bool _flagPort;
        
        /// <summary>
        /// Returns whether Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if Port has been set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// Weight of the member.
        /// </summary>
        /// <value>Weight of the member.</value>
        // Max weight of a member
        // Min weight of a member
        [DataMember(Name="weight", EmitDefaultValue=true)]
        public virtual long Weight
        {
            get { return _Weight; }
            set { 
                // Validate checks the 1 to 255 range only after this flag is set. An unset Weight
                // of 0 is neither sent nor checked.
                _Weight = value;
                _flagWeight = true;
            }
        }
        
        private long _Weight;
        private bool _flagWeight;
        
        /// <summary>
        /// Returns whether Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if Weight has been set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        [JsonConstructorAttribute]
        public PoolMemberSetting()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { 
            // Unset fields are left out of the output through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PoolMemberSetting);
        }

        /// <summary>
        /// Returns true if PoolMemberSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of PoolMemberSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PoolMemberSetting input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings are compared ordinally and case-sensitively. The flags are not part of
            // equality.
            return 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each field multiplies by 59. AdminState goes in even when null,
            // since a nullable struct hashes null as 0.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.AdminState.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.Port != null)
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                // Weight always contributes, whether set or not.
                hashCode = (hashCode * 59) + this.Weight.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Weight (long) maximum
            if(_flagWeight && Weight > (long)255)
            {
                // Allowed range is 1 to 255. For example, 256 yields the maximum error and 0
                // yields the minimum error.
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 255.", new[] { "Weight" });
            }

            // Weight (long) minimum
            if(_flagWeight && Weight < (long)1)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new[] { "Weight" });
            }

        }
    }
}
