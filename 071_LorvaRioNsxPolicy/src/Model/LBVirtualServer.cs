// Warning! This file is auto generated, changes may not be preserved.

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// All load balancer virtual server properties
    /// </summary>
    [DataContract(Name = "LBVirtualServer")]
    public class LBVirtualServer : PolicyConfigResource, IEquatable<LBVirtualServer>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServer() { }

        /// <summary>
        /// Virtual server level access control list to allow, drop or reject IP addresses provided in the IP list
        /// </summary>
        

        [DataMember(Name = "access_list_control", EmitDefaultValue = true)]
        public virtual LBAccessListControl AccessListControl
        {
            get
            {
                return _AccessListControl;
            }

            set
            {
                // Recording the flag together with the value makes the property go into JSON even
                // when it is set to null; a property never assigned stays out of the output.
                _AccessListControl = value;
                _flagAccessListControl = true;
            }
        }

        private LBAccessListControl _AccessListControl;
        private bool _flagAccessListControl;

        /// <summary>
        /// Flag to enable/disable the logging of load balancer virtual server access
        /// </summary>
        
        [DataMember(Name = "access_log_enabled", EmitDefaultValue = true)]
        public virtual bool AccessLogEnabled
        {
            get
            {
                return _AccessLogEnabled;
            }

            set
            {
                // The flag separates "explicitly false" from "never set": without it an unset bool
                // would still serialize as false, because a bool field cannot be null.
                _AccessLogEnabled = value;
                _flagAccessLogEnabled = true;
            }
        }

        private bool _AccessLogEnabled;
        private bool _flagAccessLogEnabled;

        /// <summary>
        /// Load Balancer Application Profile absolute path
        /// </summary>
        
        [DataMember(Name = "application_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApplicationProfilePath
        {
            get
            {
                return _ApplicationProfilePath;
            }

            set
            {
                // Marks this required field as set so it is written; if it is never assigned it
                // stays out of the JSON, because ShouldSerializeApplicationProfilePath returns the
                // flag even though the DataMember is marked IsRequired.
                _ApplicationProfilePath = value;
                _flagApplicationProfilePath = true;
            }
        }

        private string _ApplicationProfilePath;
        private bool _flagApplicationProfilePath;

        /// <summary>
        /// Client SSL profile binding configuration
        /// </summary>
        
        [DataMember(Name = "client_ssl_profile_binding", EmitDefaultValue = true)]
        public virtual LBClientSslProfileBinding ClientSslProfileBinding
        {
            get
            {
                return _ClientSslProfileBinding;
            }

            set
            {
                _ClientSslProfileBinding = value;
                _flagClientSslProfileBinding = true;
            }
        }

        private LBClientSslProfileBinding _ClientSslProfileBinding;
        private bool _flagClientSslProfileBinding;

        /// <summary>
        /// Port(s) to be used by default pool member
        /// </summary>
        
        [DataMember(Name = "default_pool_member_ports", EmitDefaultValue = true)]
        public virtual List<string> DefaultPoolMemberPorts
        {
            get
            {
                return _DefaultPoolMemberPorts;
            }

            set
            {
                // The list is stored by reference, so later changes through the caller's list also
                // change what this object serializes.
                _DefaultPoolMemberPorts = value;
                _flagDefaultPoolMemberPorts = true;
            }
        }

        private List<string> _DefaultPoolMemberPorts;
        private bool _flagDefaultPoolMemberPorts;

        /// <summary>
        /// Flag to enable/disable load balancer virtual server
        /// </summary>
        
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Load balancer virtual server IP address.  IPv4 and IPv6 are supported
        /// </summary>
        
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }

            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Sets persistence profile. Persistence profile enhances virtual server's affinity by persisting client connections to same pool members
        /// </summary>
        
        [DataMember(Name = "lb_persistence_profile_path", EmitDefaultValue = true)]
        public virtual string LbPersistenceProfilePath
        {
            get
            {
                return _LbPersistenceProfilePath;
            }

            set
            {
                _LbPersistenceProfilePath = value;
                _flagLbPersistenceProfilePath = true;
            }
        }

        private string _LbPersistenceProfilePath;
        private bool _flagLbPersistenceProfilePath;

        /// <summary>
        /// Load balancer service path on which virtual server is hosted.
        /// </summary>
        
        [DataMember(Name = "lb_service_path", EmitDefaultValue = true)]
        public virtual string LbServicePath
        {
            get
            {
                return _LbServicePath;
            }

            set
            {
                _LbServicePath = value;
                _flagLbServicePath = true;
            }
        }

        private string _LbServicePath;
        private bool _flagLbServicePath;

        /// <summary>
        /// Flag to log only significant events.  This option applies only if the access_log is enabled
        /// </summary>
        
        [DataMember(Name = "log_significant_event_only", EmitDefaultValue = true)]
        public virtual bool LogSignificantEventOnly
        {
            get
            {
                return _LogSignificantEventOnly;
            }

            set
            {
                _LogSignificantEventOnly = value;
                _flagLogSignificantEventOnly = true;
            }
        }

        private bool _LogSignificantEventOnly;
        private bool _flagLogSignificantEventOnly;

        /// <summary>
        /// Maximum number of concurrent connections supported by load balancer virtual server. This field is used to timeout idle connections from virtual server clients
        /// </summary>
        
        [DataMember(Name = "max_concurrent_connections", EmitDefaultValue = true)]
        public virtual long MaxConcurrentConnections
        {
            get
            {
                return _MaxConcurrentConnections;
            }

            set
            {
                // Only the flag set here makes Validate check the 1 to 2147483647 range; an unset
                // value of 0 is never reported.
                _MaxConcurrentConnections = value;
                _flagMaxConcurrentConnections = true;
            }
        }

        private long _MaxConcurrentConnections;
        private bool _flagMaxConcurrentConnections;

        /// <summary>
        /// Maximum Connection Rate supported by load balancer virtual server. This field is used to handle surges in the rate in which connections are setup for the virtual server
        /// </summary>
        
        [DataMember(Name = "max_new_connection_rate", EmitDefaultValue = true)]
        public virtual long MaxNewConnectionRate
        {
            get
            {
                return _MaxNewConnectionRate;
            }

            set
            {
                // Setting this flag turns on the 1 to 2147483647 range check in Validate, the same
                // check as for MaxConcurrentConnections.
                _MaxNewConnectionRate = value;
                _flagMaxNewConnectionRate = true;
            }
        }

        private long _MaxNewConnectionRate;
        private bool _flagMaxNewConnectionRate;

        /// <summary>
        /// Default load balancer pool absolute path. New connections to the virtual server are forwarded to this default pool
        /// </summary>
        
        [DataMember(Name = "pool_path", EmitDefaultValue = true)]
        public virtual string PoolPath
        {
            get
            {
                return _PoolPath;
            }

            set
            {
                _PoolPath = value;
                _flagPoolPath = true;
            }
        }

        private string _PoolPath;
        private bool _flagPoolPath;

        /// <summary>
        /// Load Balancer virtual server supports single port or range of ports
        /// </summary>
        
        [DataMember(Name = "ports", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Ports
        {
            get
            {
                return _Ports;
            }

            set
            {
                // The flag is raised even for a null or empty list, so an explicit empty list is
                // written as [] and not left out.
                _Ports = value;
                _flagPorts = true;
            }
        }

        private List<string> _Ports;
        private bool _flagPorts;

        /// <summary>
        /// LB Virtual Server Rule post TLS processing and pre-load balancer processing
        /// </summary>
        
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<LBRule> Rules
        {
            get
            {
                return _Rules;
            }

            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }

        private List<LBRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// Server SSL profile binding configuration
        /// </summary>
        
        [DataMember(Name = "server_ssl_profile_binding", EmitDefaultValue = true)]
        public virtual LBServerSslProfileBinding ServerSslProfileBinding
        {
            get
            {
                return _ServerSslProfileBinding;
            }

            set
            {
                _ServerSslProfileBinding = value;
                _flagServerSslProfileBinding = true;
            }
        }

        private LBServerSslProfileBinding _ServerSslProfileBinding;
        private bool _flagServerSslProfileBinding;

        /// <summary>
        /// Sorry pool absolute path. New connections are forwarded to this pool when the load balancer can not select a pool from the default pool or through rules
        /// </summary>
        
        [DataMember(Name = "sorry_pool_path", EmitDefaultValue = true)]
        public virtual string SorryPoolPath
        {
            get
            {
                return _SorryPoolPath;
            }

            set
            {
                _SorryPoolPath = value;
                _flagSorryPoolPath = true;
            }
        }

        private string _SorryPoolPath;
        private bool _flagSorryPoolPath;

        /// <summary>
        /// Newtonsoft.Json calls each ShouldSerializeX method by naming convention, so renaming
        /// either the method or the property quietly turns that field back on in the output.
        /// </summary>
        public bool ShouldSerializeAccessListControl()
        {
            return _flagAccessListControl;
        }

        public bool ShouldSerializeAccessLogEnabled()
        {
            return _flagAccessLogEnabled;
        }

        public bool ShouldSerializeApplicationProfilePath()
        {
            return _flagApplicationProfilePath;
        }

        public bool ShouldSerializeClientSslProfileBinding()
        {
            return _flagClientSslProfileBinding;
        }

        public bool ShouldSerializeDefaultPoolMemberPorts()
        {
            return _flagDefaultPoolMemberPorts;
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        public bool ShouldSerializeLbPersistenceProfilePath()
        {
            return _flagLbPersistenceProfilePath;
        }

        public bool ShouldSerializeLbServicePath()
        {
            return _flagLbServicePath;
        }

        public bool ShouldSerializeLogSignificantEventOnly()
        {
            return _flagLogSignificantEventOnly;
        }

        public bool ShouldSerializeMaxConcurrentConnections()
        {
            return _flagMaxConcurrentConnections;
        }

        public bool ShouldSerializeMaxNewConnectionRate()
        {
            return _flagMaxNewConnectionRate;
        }

        public bool ShouldSerializePoolPath()
        {
            return _flagPoolPath;
        }

        public bool ShouldSerializePorts()
        {
            return _flagPorts;
        }

        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        public bool ShouldSerializeServerSslProfileBinding()
        {
            return _flagServerSslProfileBinding;
        }

        public bool ShouldSerializeSorryPoolPath()
        {
            return _flagSorryPoolPath;
        }

        /// <summary>
        /// Json representation of current instance
        /// </summary>
        /// <returns> Json string representation </returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so only assigned fields appear; a
            // new instance with nothing set gives just the fields the base class writes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Check whether current object equals to the input object
        /// </summary>
        /// <param name="input">Input object to be compared </param>
        /// <returns> Boolean value indicating whether input object equals to current instance </returns>
        public override bool Equals(Object input)
        {
            // A non-LBVirtualServer argument becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as LBVirtualServer);
        }

        /// <summary>
        /// Check whether current object equals to the input object
        /// </summary>
        /// <param name="input">Input object to be compared </param>
        /// <returns> Boolean value indicating whether input object equals to current instance </returns>
        public bool Equals(LBVirtualServer input)
        {
            if (input == null)
                return false;
            // Each field counts as equal when both references match, both are null, or Equals
            // agrees; lists are compared element by element in order. The repeated base.Equals
            // calls give the same result each time.
            return base.Equals(input) && 
                (this.AccessListControl == input.AccessListControl ||
                    (this.AccessListControl != null && this.AccessListControl.Equals(input.AccessListControl))
                ) && base.Equals(input) && 
                (this.AccessLogEnabled == input.AccessLogEnabled ||
                    (this.AccessLogEnabled.Equals(input.AccessLogEnabled))
                ) && base.Equals(input) && 
                (this.ApplicationProfilePath == input.ApplicationProfilePath ||
                    (this.ApplicationProfilePath != null && this.ApplicationProfilePath.Equals(input.ApplicationProfilePath))
                ) && base.Equals(input) && 
                (this.ClientSslProfileBinding == input.ClientSslProfileBinding ||
                    (this.ClientSslProfileBinding != null && this.ClientSslProfileBinding.Equals(input.ClientSslProfileBinding))
                ) && base.Equals(input) && 
                (
                    this.DefaultPoolMemberPorts == input.DefaultPoolMemberPorts ||
                    this.DefaultPoolMemberPorts != null && input.DefaultPoolMemberPorts != null &&
                    this.DefaultPoolMemberPorts.SequenceEqual(input.DefaultPoolMemberPorts)
                ) && base.Equals(input) && 
                (this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) && base.Equals(input) && 
                (this.LbPersistenceProfilePath == input.LbPersistenceProfilePath ||
                    (this.LbPersistenceProfilePath != null && this.LbPersistenceProfilePath.Equals(input.LbPersistenceProfilePath))
                ) && base.Equals(input) && 
                (this.LbServicePath == input.LbServicePath ||
                    (this.LbServicePath != null && this.LbServicePath.Equals(input.LbServicePath))
                ) && base.Equals(input) && 
                (this.LogSignificantEventOnly == input.LogSignificantEventOnly ||
                    (this.LogSignificantEventOnly.Equals(input.LogSignificantEventOnly))
                ) && base.Equals(input) && 
                (this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
                    (this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections))
                ) && base.Equals(input) && 
                (this.MaxNewConnectionRate == input.MaxNewConnectionRate ||
                    (this.MaxNewConnectionRate.Equals(input.MaxNewConnectionRate))
                ) && base.Equals(input) && 
                (this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null && this.PoolPath.Equals(input.PoolPath))
                ) && base.Equals(input) && 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null && input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) && base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null && input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && base.Equals(input) && 
                (this.ServerSslProfileBinding == input.ServerSslProfileBinding ||
                    (this.ServerSslProfileBinding != null && this.ServerSslProfileBinding.Equals(input.ServerSslProfileBinding))
                ) && base.Equals(input) && 
                (this.SorryPoolPath == input.SorryPoolPath ||
                    (this.SorryPoolPath != null && this.SorryPoolPath.Equals(input.SorryPoolPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each field with multiplier 59 in declaration
            // order; null references are skipped, not hashed as zero. For example, a base hash of
            // 7 and AccessLogEnabled true (hash 1) give 7*59+1 = 414 at that step.
            int hashCode = base.GetHashCode();
            if (this.AccessListControl != null)
                hashCode = hashCode * 59 + this.AccessListControl.GetHashCode();
            hashCode = hashCode * 59 + this.AccessLogEnabled.GetHashCode();
            if (this.ApplicationProfilePath != null)
                hashCode = hashCode * 59 + this.ApplicationProfilePath.GetHashCode();
            if (this.ClientSslProfileBinding != null)
                hashCode = hashCode * 59 + this.ClientSslProfileBinding.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.DefaultPoolMemberPorts != null)
                foreach (var item in this.DefaultPoolMemberPorts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            if (this.LbPersistenceProfilePath != null)
                hashCode = hashCode * 59 + this.LbPersistenceProfilePath.GetHashCode();
            if (this.LbServicePath != null)
                hashCode = hashCode * 59 + this.LbServicePath.GetHashCode();
            hashCode = hashCode * 59 + this.LogSignificantEventOnly.GetHashCode();
            // Integer overflow in the running product wraps around silently, because this file
            // does not use a checked context.
            hashCode = hashCode * 59 + this.MaxConcurrentConnections.GetHashCode();
            hashCode = hashCode * 59 + this.MaxNewConnectionRate.GetHashCode();
            if (this.PoolPath != null)
                hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
            if (this.Ports != null)
                foreach (var item in this.Ports)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Rules != null)
                foreach (var item in this.Rules)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ServerSslProfileBinding != null)
                hashCode = hashCode * 59 + this.ServerSslProfileBinding.GetHashCode();
            if (this.SorryPoolPath != null)
                hashCode = hashCode * 59 + this.SorryPoolPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see the inherited problems before the
            // connection-limit problems.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            
            // The upper bound is int.MaxValue, even though the property is a long.
            if (_flagMaxConcurrentConnections && this.MaxConcurrentConnections > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new [] { "MaxConcurrentConnections" });
            }
            
            // Checked only when the value was set, so an unset 0 passes; an explicit 0 or a
            // negative number fails here.
            if (_flagMaxConcurrentConnections && this.MaxConcurrentConnections < (long)1)
            {
                yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new [] { "MaxConcurrentConnections" });
            }
            
            if (_flagMaxNewConnectionRate && this.MaxNewConnectionRate > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxNewConnectionRate, must be a value less than or equal to 2147483647.", new [] { "MaxNewConnectionRate" });
            }
            
            if (_flagMaxNewConnectionRate && this.MaxNewConnectionRate < (long)1)
            {
                yield return new ValidationResult("Invalid value for MaxNewConnectionRate, must be a value greater than or equal to 1.", new [] { "MaxNewConnectionRate" });
            }
            
        }
    }

    /// <summary>
    /// Holds a raw JSON string and returns it unchanged. Its typed properties throw
    /// NotSupportedException, but only when accessed through this type, because they hide the base
    /// properties with new and do not override them.
    /// </summary>
    public class LBVirtualServerJsonWrapper : LBVirtualServer, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBVirtualServerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Virtual server level access control list to allow, drop or reject IP addresses provided in the IP list
        /// </summary>
        public new LBAccessListControl AccessListControl { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Flag to enable/disable the logging of load balancer virtual server access
        /// </summary>
        public new bool AccessLogEnabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Load Balancer Application Profile absolute path
        /// </summary>
        public new string ApplicationProfilePath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Client SSL profile binding configuration
        /// </summary>
        public new LBClientSslProfileBinding ClientSslProfileBinding { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Port(s) to be used by default pool member
        /// </summary>
        public new List<string> DefaultPoolMemberPorts { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Flag to enable/disable load balancer virtual server
        /// </summary>
        public new bool Enabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Load balancer virtual server IP address.  IPv4 and IPv6 are supported
        /// </summary>
        public new string IpAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Sets persistence profile. Persistence profile enhances virtual server's affinity by persisting client connections to same pool members
        /// </summary>
        public new string LbPersistenceProfilePath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Load balancer service path on which virtual server is hosted.
        /// </summary>
        public new string LbServicePath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Flag to log only significant events.  This option applies only if the access_log is enabled
        /// </summary>
        public new bool LogSignificantEventOnly { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Maximum number of concurrent connections supported by load balancer virtual server. This field is used to timeout idle connections from virtual server clients
        /// </summary>
        public new long MaxConcurrentConnections { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Maximum Connection Rate supported by load balancer virtual server. This field is used to handle surges in the rate in which connections are setup for the virtual server
        /// </summary>
        public new long MaxNewConnectionRate { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Default load balancer pool absolute path. New connections to the virtual server are forwarded to this default pool
        /// </summary>
        public new string PoolPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Load Balancer virtual server supports single port or range of ports
        /// </summary>
        public new List<string> Ports { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// LB Virtual Server Rule post TLS processing and pre-load balancer processing
        /// </summary>
        public new List<LBRule> Rules { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Server SSL profile binding configuration
        /// </summary>
        public new LBServerSslProfileBinding ServerSslProfileBinding { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Sorry pool absolute path. New connections are forwarded to this pool when the load balancer can not select a pool from the default pool or through rules
        /// </summary>
        public new string SorryPoolPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as LBVirtualServer);
        }

        public new bool Equals(LBVirtualServer input)
        {
            if (input == null)
                return false;
            // Equality compares the stored text with the other object's ToJson ignoring case, so
            // differences in whitespace or key order make two equivalent payloads unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            // Throws when the wrapper was built with a null string, and hashes case-sensitively
            // while Equals ignores case, so values equal under Equals can still hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the raw JSON is never parsed and so never checked.
            yield break;
        }
    }
}
