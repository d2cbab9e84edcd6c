 using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Avi Controller Configuration
    /// </summary>
    [DataContract(Name="ALBControllerConfiguration")]
    public partial class ALBControllerConfiguration : IEquatable<ALBControllerConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Defines OwnedBy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OwnedByEnum
        {
                        /// <summary>
            /// Enum LCM for value: LCM
            /// </summary>
            [EnumMember(Value = "LCM")]
            LCM = 1,

                        /// <summary>
            /// Enum VCF for value: VCF
            /// </summary>
            [EnumMember(Value = "VCF")]
            VCF = 2

        }

        /// <summary>
        /// An enum field cannot be null, so without the flag a never-assigned OwnedBy would be
        /// indistinguishable from an explicit choice.
        /// </summary>
        private OwnedByEnum _OwnedBy;
        private bool _flagOwnedBy;

        /// <summary>
        /// Specifies the owner of the controller cluster.
        /// </summary>
        /// <value>Specifies the owner of the controller cluster.</value>
        [DataMember(Name="owned_by", IsRequired=true, EmitDefaultValue=true)]
        public virtual OwnedByEnum OwnedBy
        {
            get
            {
                return _OwnedBy;
            }
            set
            {
                _OwnedBy = value;
                // Setting the flag in the setter means even assigning the default value counts as
                // set and gets serialized.
                _flagOwnedBy = true;
            }
        }

        /// <summary>
        /// Returns true if OwnedBy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOwnedBy()
        {
            // Newtonsoft calls this by naming convention; returning false leaves owned_by out of
            // the JSON even though the contract marks it required.
            return _flagOwnedBy;
        }    
        
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerConfiguration" /> class.
        /// Initializes a new instance of the
        /// <see cref="ALBControllerConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerConfiguration()
        {
            
        }
        
        private string _ClusterIp;
        /// <summary>
        /// The flag records that the setter ran, so a property that was never touched stays out of
        /// the JSON, while one set to null on purpose is written as null.
        /// </summary>
        private bool _flagClusterIp;

        
        /// <summary>
        /// IP address of the cluster. In scale-out, this address gets activated during configuration
        /// </summary>
        /// <value>IP address of the cluster. In scale-out, this address gets activated during configuration</value>      
        [DataMember(Name="cluster_ip", IsRequired=true, EmitDefaultValue=true)]
        public virtual string  ClusterIp
        {
            get
            {
                return _ClusterIp;
            }
            set
            {
                _ClusterIp = value;
                // Assigning null still sets the flag, so cluster_ip is sent as an explicit null
                // rather than left out.
                _flagClusterIp = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterIp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterIp()
        {
            // Until ClusterIp is assigned it stays out of the JSON, despite IsRequired on the data
            // member.
            return _flagClusterIp;
        }    
        
        private string _DefaultCert;
        private bool _flagDefaultCert;

        
        /// <summary>
        /// Default certificate for virtual services that are not yet configured with a custom certificate.
        /// </summary>
        /// <value>Default certificate for virtual services that are not yet configured with a custom certificate.</value>      
        [DataMember(Name="default_cert", EmitDefaultValue=true)]
        public virtual string  DefaultCert
        {
            get
            {
                return _DefaultCert;
            }
            set
            {
                _DefaultCert = value;
                // An explicit null assignment is still marked as set, so default_cert is then sent
                // as null.
                _flagDefaultCert = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultCert has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultCert()
        {
            return _flagDefaultCert;
        }    
        
        private List<string> _DnsServers;
        private bool _flagDnsServers;

        
        /// <summary>
        /// Specifies the DNS Server(s)
        /// </summary>
        /// <value>Specifies the DNS Server(s)</value>      
        [DataMember(Name="dns_servers", EmitDefaultValue=true)]
        public virtual List<string>  DnsServers
        {
            get
            {
                return _DnsServers;
            }
            set
            {
                _DnsServers = value;
                // The list is stored by reference; adding items to it later changes what gets
                // serialized without touching the flag again.
                _flagDnsServers = true;
            }
        }

        /// <summary>
        /// Returns true if DnsServers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }    
        
        private string _InfraAdminPassword;
        private bool _flagInfraAdminPassword;

        
        /// <summary>
        /// Specifies the admin password to login to Avi Infra portal to configure full set of features.
        /// </summary>
        /// <value>Specifies the admin password to login to Avi Infra portal to configure full set of features.</value>      
        [DataMember(Name="infra_admin_password", EmitDefaultValue=true)]
        public virtual string  InfraAdminPassword
        {
            get
            {
                return _InfraAdminPassword;
            }
            set
            {
                _InfraAdminPassword = value;
                // Like the other fields, the password goes into ToJson output as soon as it has
                // been set.
                _flagInfraAdminPassword = true;
            }
        }

        /// <summary>
        /// Returns true if InfraAdminPassword has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInfraAdminPassword()
        {
            return _flagInfraAdminPassword;
        }    
        
        private string _InfraAdminUsername;
        private bool _flagInfraAdminUsername;

        
        /// <summary>
        /// Specifies the admin user to login to Avi Infra portal to configure full set of features.
        /// </summary>
        /// <value>Specifies the admin user to login to Avi Infra portal to configure full set of features.</value>      
        [DataMember(Name="infra_admin_username", EmitDefaultValue=true)]
        public virtual string  InfraAdminUsername
        {
            get
            {
                return _InfraAdminUsername;
            }
            set
            {
                _InfraAdminUsername = value;
                _flagInfraAdminUsername = true;
            }
        }

        /// <summary>
        /// Returns true if InfraAdminUsername has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInfraAdminUsername()
        {
            return _flagInfraAdminUsername;
        }    
        
        private List<string> _NtpServers;
        private bool _flagNtpServers;

        
        /// <summary>
        /// Specifies the NTP Server(s)
        /// </summary>
        /// <value>Specifies the NTP Server(s)</value>      
        [DataMember(Name="ntp_servers", EmitDefaultValue=true)]
        public virtual List<string>  NtpServers
        {
            get
            {
                return _NtpServers;
            }
            set
            {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        /// <summary>
        /// Returns true if NtpServers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson writes only the flagged fields, so it echoes back exactly what the caller
            // assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }    

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type casts to null and so compares unequal.
            return this.Equals(input as ALBControllerConfiguration);
        }
    
        /// <summary>
        /// Returns true if ALBControllerConfiguration instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerConfiguration to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerConfiguration input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            
            // Strings are compared ordinally and case-sensitively; the server lists are compared
            // element by element in order, so the same servers in a different order are not equal.
            return 
                (         
                (
                this.ClusterIp == input.ClusterIp ||
                (this.ClusterIp != null &&
                this.ClusterIp.Equals(input.ClusterIp))

                ) && 
                (
                this.DefaultCert == input.DefaultCert ||
                (this.DefaultCert != null &&
                this.DefaultCert.Equals(input.DefaultCert))

                ) && 
                (
                this.DnsServers == input.DnsServers ||
                (this.DnsServers != null &&
                input.DnsServers != null &&
                this.DnsServers.SequenceEqual(input.DnsServers))

                ) && 
                (
                this.InfraAdminPassword == input.InfraAdminPassword ||
                (this.InfraAdminPassword != null &&
                this.InfraAdminPassword.Equals(input.InfraAdminPassword))

                ) && 
                (
                this.InfraAdminUsername == input.InfraAdminUsername ||
                (this.InfraAdminUsername != null &&
                this.InfraAdminUsername.Equals(input.InfraAdminUsername))

                ) && 
                (
                this.NtpServers == input.NtpServers ||
                (this.NtpServers != null &&
                input.NtpServers != null &&
                this.NtpServers.SequenceEqual(input.NtpServers))

                ) && 
                (
                    this.OwnedBy == input.OwnedBy ||
                    this.OwnedBy.Equals(input.OwnedBy)
                )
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
                // Starting at 41 and folding each field in with a factor of 59 keeps equal objects
                // on equal hashes.
                int hashCode = 41;
                
                if (this.ClusterIp != null)
                    hashCode = hashCode * 59 + this.ClusterIp.GetHashCode();
                
                if (this.DefaultCert != null)
                    hashCode = hashCode * 59 + this.DefaultCert.GetHashCode();
                
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (this.InfraAdminPassword != null)
                    hashCode = hashCode * 59 + this.InfraAdminPassword.GetHashCode();
                
                if (this.InfraAdminUsername != null)
                    hashCode = hashCode * 59 + this.InfraAdminUsername.GetHashCode();
                
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // OwnedBy is always hashed; the enum's default value 0 is not one of the named
                // members and still produces a hash.
                hashCode = hashCode * 59 + this.OwnedBy.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>The list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        

    }

    /// <summary>
    /// Wrapper class used to hold an API response content as a json string.
    /// </summary>
    public partial class ALBControllerConfigurationJsonWrapper: ALBControllerConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Specifies the owner of the controller cluster.
        /// </summary>
        /// <value>Specifies the owner of the controller cluster.</value>
        public override ALBControllerConfiguration.OwnedByEnum OwnedBy
        {
            get
            {
                // OwnedBy is virtual, so this override throws even when reached through a
                // base-class reference, unlike the properties hidden with "new" below.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerConfigurationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">API response content as json string</param>
        public ALBControllerConfigurationJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// IP address of the cluster. In scale-out, this address gets activated during configuration
        /// </summary>
        /// <value>IP address of the cluster. In scale-out, this address gets activated during configuration</value>
        public new string ClusterIp
        {
            get
            {
                // Hidden with "new": only code typed as the wrapper reaches this exception;
                // base-typed code sees the unset base value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Default certificate for virtual services that are not yet configured with a custom certificate.
        /// </summary>
        /// <value>Default certificate for virtual services that are not yet configured with a custom certificate.</value>
        public new string DefaultCert
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Specifies the DNS Server(s)
        /// </summary>
        /// <value>Specifies the DNS Server(s)</value>
        public new List<string> DnsServers
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Specifies the admin password to login to Avi Infra portal to configure full set of features.
        /// </summary>
        /// <value>Specifies the admin password to login to Avi Infra portal to configure full set of features.</value>
        public new string InfraAdminPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Specifies the admin user to login to Avi Infra portal to configure full set of features.
        /// </summary>
        /// <value>Specifies the admin user to login to Avi Infra portal to configure full set of features.</value>
        public new string InfraAdminUsername
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Specifies the NTP Server(s)
        /// </summary>
        /// <value>Specifies the NTP Server(s)</value>
        public new List<string> NtpServers
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, which Equals below relies on.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ALBControllerConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerConfiguration instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerConfiguration to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerConfiguration input)
        {
            if (input == null)
                return false;

            // The whole text is compared ignoring case, so values that differ only in case compare
            // equal, while a difference in formatting or key order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so equal wrappers can hash
            // differently; a null wrapped string makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
