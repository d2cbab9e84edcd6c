using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A single static member of a pool. It has no base class, so equality and hashing cover only
    /// the fields listed here.
    /// </summary>
    [DataContract(Name = "LBPoolMember")]
    public  class LBPoolMember : IEquatable<LBPoolMember>, IValidatableObject
    {
        /// <summary>
        /// Nullable, so that leaving it unset or setting null can be told apart from an explicit
        /// state.
        /// </summary>
        private Nullable<AdminStateEnum> _AdminState;
        private bool _flagAdminState;

        /// <summary>
        /// Administrative state of a pool member.: * ENABLED - Active according to the current configuration of LB (default) * DISABLED - No traffic is sent to this pool member, but current connections to this pool member are not closed. * GRACEFUL_DISABLED - Allows ongoing sessions to complete, as per the idle timeout value. Even though a pool member is marked as disabled, it still participates in health check.
        /// </summary>
        /// <value>Administrative state of a pool member.: * ENABLED - Active according to the current configuration of LB (default) * DISABLED - No traffic is sent to this pool member, but current connections to this pool member are not closed. * GRACEFUL_DISABLED - Allows ongoing sessions to complete, as per the idle timeout value. Even though a pool member is marked as disabled, it still participates in health check.</value>
        [DataMember(Name="admin_state", EmitDefaultValue = true)]
        public virtual Nullable<AdminStateEnum> AdminState
        { 
            get => _AdminState;
            set
            {
                _AdminState = value;
                _flagAdminState = true;
            }
        }
        /// <summary>
        /// Returns true if AdminState has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminState()
        {
            return _flagAdminState;
        }

        /// <summary>
        /// Defines the AdminState enum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum ENABLED for ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,

            /// <summary>
            /// Enum DISABLED for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2,

            /// <summary>
            /// Enum GRACEFULDISABLED for GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 3
        }

        /// <summary>
        /// Default constructor, used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMember()
        { }

        private bool _BackupMember;
        private bool _flagBackupMember;

        /// <summary>
        /// Gets or Sets BackupMember
        /// </summary>
        [DataMember(Name="backup_member", EmitDefaultValue = true)]
        public virtual bool BackupMember
        { 
            get => _BackupMember;
            set
            {
                _BackupMember = value;
                _flagBackupMember = true;
            }
        }
        /// <summary>
        /// Returns true if BackupMember has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBackupMember()
        {
            return _flagBackupMember;
        }

        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// The display name of the pool member, If not specified, it is populated with ip_address.
        /// </summary>
        /// <value>The display name of the pool member, If not specified, it is populated with ip_address.</value>
        [DataMember(Name="display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        { 
            get => _DisplayName;
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Returns true if DisplayName has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// Marked required in the contract, but nothing here enforces it. If it is never set, it is
        /// omitted from the JSON.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// IP address of a pool member. Pool member IP address needs to be specified.
        /// </summary>
        /// <value>IP address of a pool member. Pool member IP address needs to be specified.</value>
        [DataMember(Name="ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        { 
            get => _IpAddress;
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddress has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Defaults to 0, which is below the minimum of 1, so it is checked only after it has been
        /// assigned.
        /// </summary>
        private long _MaxConcurrentConnections;
        private bool _flagMaxConcurrentConnections;

        /// <summary>
        /// Maximum number of concurrent connections to a pool member, Once max concurrent connections is reached, a pool member will not be selected for the new connections. If no pool member is able to accept new connection, then error will be sent to the client. If not specified, this will be disabled.
        /// </summary>
        /// <value>Maximum number of concurrent connections to a pool member, Once max concurrent connections is reached, a pool member will not be selected for the new connections. If no pool member is able to accept new connection, then error will be sent to the client. If not specified, this will be disabled.</value>
        [DataMember(Name="max_concurrent_connections", EmitDefaultValue = true)]
        public virtual long MaxConcurrentConnections
        { 
            get => _MaxConcurrentConnections;
            set
            {
                _MaxConcurrentConnections = value;
                _flagMaxConcurrentConnections = true;
            }
        }
        /// <summary>
        /// Returns true if MaxConcurrentConnections has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxConcurrentConnections()
        {
            return _flagMaxConcurrentConnections;
        }

        /// <summary>
        /// Held as a string, so the 1 to 65535 range given in the description is not checked in
        /// Validate.
        /// </summary>
        private string _Port;
        private bool _flagPort;

        /// <summary>
        /// Port number used for the pool member. This setting is optional if default_pool_member_ports is set for virtual server and monitor port for all pool members specified in pool are same. If not specified, this will not enable auto port mapping. This property can be set to override the default port mapping. Valid values are from 1 to 65535.
        /// </summary>
        /// <value>Port number used for the pool member. This setting is optional if default_pool_member_ports is set for virtual server and monitor port for all pool members specified in pool are same. If not specified, this will not enable auto port mapping. This property can be set to override the default port mapping. Valid values are from 1 to 65535.</value>
        [DataMember(Name="port", EmitDefaultValue = true)]
        public virtual string Port
        { 
            get => _Port;
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }
        /// <summary>
        /// Returns true if Port has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Defaults to 0. Once it is set, it must be between 1 and 256.
        /// </summary>
        private long _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Pool level weight. All servers in a pool are treated as members of the pool on various load balancing calculations. This value can be used to influence load balancing algorithms by giving more preference to a server with higher weight.
        /// </summary>
        /// <value>Pool level weight. All servers in a pool are treated as members of the pool on various load balancing calculations. This value can be used to influence load balancing algorithms by giving more preference to a server with higher weight.</value>
        [DataMember(Name="weight", EmitDefaultValue = true)]
        public virtual long Weight
        { 
            get => _Weight;
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }
        /// <summary>
        /// Returns true if Weight has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBPoolMember);
        }

        /// <summary>
        /// Returns true if LBPoolMember instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMember input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Value types are compared with ==. The != null branches apply only to nullable and
            // reference fields.
            return 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                        this.AdminState.Equals(input.AdminState)
                    )
                ) && 
                (
                    this.BackupMember == input.BackupMember ||
                    (this.BackupMember != null &&
                        this.BackupMember.Equals(input.BackupMember)
                    )
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                        this.DisplayName.Equals(input.DisplayName)
                    )
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                        this.IpAddress.Equals(input.IpAddress)
                    )
                ) && 
                (
                    this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
                    (this.MaxConcurrentConnections != null &&
                        this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections)
                    )
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                        this.Port.Equals(input.Port)
                    )
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                        this.Weight.Equals(input.Weight)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from a fixed seed of 41 because there is no base hash to combine. An unset
            // nullable AdminState contributes 0.
            int hash = 41;
                hash = hash * 59 + this.AdminState.GetHashCode();
            
                hash = hash * 59 + this.BackupMember.GetHashCode();
            if (this.DisplayName != null)
                hash = hash * 59 + this.DisplayName.GetHashCode();
            if (this.IpAddress != null)
                hash = hash * 59 + this.IpAddress.GetHashCode();
            
                hash = hash * 59 + this.MaxConcurrentConnections.GetHashCode();
            if (this.Port != null)
                hash = hash * 59 + this.Port.GetHashCode();
            
                hash = hash * 59 + this.Weight.GetHashCode();
            return hash;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // MaxConcurrentConnections (long) maximum
            if (_flagMaxConcurrentConnections && this.MaxConcurrentConnections > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new [] { "MaxConcurrentConnections" });
            }

            // MaxConcurrentConnections (long) minimum
            if (_flagMaxConcurrentConnections && this.MaxConcurrentConnections < (long)1)
            {
                yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new [] { "MaxConcurrentConnections" });
            }

            // Weight (long) maximum
            if (_flagWeight && this.Weight > (long)256)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 256.", new [] { "Weight" });
            }

            // Weight (long) minimum
            if (_flagWeight && this.Weight < (long)1)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
            }

            yield break;
        }
    }
}
