using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration connection for VIDM Enforcement point
    /// </summary>
    [DataContract(Name = "NSXTConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NSXTConnectionInfo : EnforcementPointConnectionInfo, IEquatable<NSXTConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// The id(s) of the edge cluster(s) where edge VMs for LB/Gateway/DHCP/etc should be deployed.  When this edge_cluster_ids parameter is not specified, the policy manager will use the list of edge_cluster_ids from the EnforcementPoint configuration. The list of edge-cluster-ids can be specified though the PUT API.
        /// </summary>
        /// <value>The id(s) of the edge cluster(s) where edge VMs for LB/Gateway/DHCP/etc should be deployed.  When this edge_cluster_ids parameter is not specified, the policy manager will use the list of edge_cluster_ids from the EnforcementPoint configuration. The list of edge-cluster-ids can be specified though the PUT API.</value>
        private List<string> _EdgeClusterIds;
        /// <summary>
        /// Set by the EdgeClusterIds setter and never cleared. While it is false, edge_cluster_ids
        /// is left out of the request JSON.
        /// </summary>
        private bool _flagEdgeClusterIds;
        /// <summary>
        /// Password to connect to the NSX Manager
        /// </summary>
        /// <value>Password to connect to the NSX Manager</value>
        private string _Password;
        /// <summary>
        /// Set by the Password setter and never cleared. While it is false, password is left out of
        /// the request JSON.
        /// </summary>
        private bool _flagPassword;
        /// <summary>
        /// SHA-256 thumbprint of the NSX Manager certificate.
        /// </summary>
        /// <value>SHA-256 thumbprint of the NSX Manager certificate.</value>
        private string _Thumbprint;
        private bool _flagThumbprint;
        /// <summary>
        /// The id(s) of the transport zones.
        /// </summary>
        /// <value>The id(s) of the transport zones.</value>
        private List<string> _TransportZoneIds;
        private bool _flagTransportZoneIds;
        /// <summary>
        /// Username to connect to the NSX Manager
        /// </summary>
        /// <value>Username to connect to the NSX Manager</value>
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Initializes a new instance of the <see cref="NSXTConnectionInfo" /> class.
        /// Initializes a new instance of the <see cref="NSXTConnectionInfo" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NSXTConnectionInfo() : base()
        {
        }
        /// <summary>
        /// The id(s) of the edge cluster(s) where edge VMs for LB/Gateway/DHCP/etc should be deployed.  When this edge_cluster_ids parameter is not specified, the policy manager will use the list of edge_cluster_ids from the EnforcementPoint configuration. The list of edge-cluster-ids can be specified though the PUT API.
        /// </summary>
        /// <value>The id(s) of the edge cluster(s) where edge VMs for LB/Gateway/DHCP/etc should be deployed.  When this edge_cluster_ids parameter is not specified, the policy manager will use the list of edge_cluster_ids from the EnforcementPoint configuration. The list of edge-cluster-ids can be specified though the PUT API.</value>
        [DataMember(Name="edge_cluster_ids", EmitDefaultValue=true)]
        public virtual List<string> EdgeClusterIds
        {
            get
            {
                return _EdgeClusterIds;
            }
            set
            {
                // Any assignment, including null, marks the field as sent. A null is emitted as an
                // explicit null because EmitDefaultValue is true.
                _EdgeClusterIds = value;
                _flagEdgeClusterIds = true;
            }
        }
        /// <summary>
        /// Indicates whether EdgeClusterIds was set, to support Partial Updates
        /// </summary>
        /// <returns>true if EdgeClusterIds was set</returns>
        public bool ShouldSerializeEdgeClusterIds()
        {
            return _flagEdgeClusterIds;
        }
        /// <summary>
        /// Password to connect to the NSX Manager
        /// </summary>
        /// <value>Password to connect to the NSX Manager</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                // Assigning null still sets the flag, so password goes out as null instead of
                // being omitted.
                _Password = value;
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Indicates whether Password was set, to support Partial Updates
        /// </summary>
        /// <returns>true if Password was set</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// SHA-256 thumbprint of the NSX Manager certificate.
        /// </summary>
        /// <value>SHA-256 thumbprint of the NSX Manager certificate.</value>
        [DataMember(Name="thumbprint", EmitDefaultValue=true)]
        public virtual string Thumbprint
        {
            get
            {
                return _Thumbprint;
            }
            set
            {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        /// <summary>
        /// Indicates whether Thumbprint was set, to support Partial Updates
        /// </summary>
        /// <returns>true if Thumbprint was set</returns>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }
        /// <summary>
        /// The id(s) of the transport zones.
        /// </summary>
        /// <value>The id(s) of the transport zones.</value>
        [DataMember(Name="transport_zone_ids", EmitDefaultValue=true)]
        public virtual List<string> TransportZoneIds
        {
            get
            {
                return _TransportZoneIds;
            }
            set
            {
                _TransportZoneIds = value;
                _flagTransportZoneIds = true;
            }
        }
        /// <summary>
        /// Indicates whether TransportZoneIds was set, to support Partial Updates
        /// </summary>
        /// <returns>true if TransportZoneIds was set</returns>
        public bool ShouldSerializeTransportZoneIds()
        {
            return _flagTransportZoneIds;
        }
        /// <summary>
        /// Username to connect to the NSX Manager
        /// </summary>
        /// <value>Username to connect to the NSX Manager</value>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public virtual string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }
        /// <summary>
        /// Indicates whether Username was set, to support Partial Updates
        /// </summary>
        /// <returns>true if Username was set</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter declared on the class, keyed on
            // resource_type. Only the fields whose flag is set are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-NSXTConnectionInfo inputs become null after the cast and compare as unequal.
            return this.Equals(input as NSXTConnectionInfo);
        }

        /// <summary>
        /// Returns true if NSXTConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXTConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXTConnectionInfo input)
        {
            if (input == null)
                return false;

            // Requires base-class equality, then each field in turn. Lists must match in order,
            // and a null list is not equal to an empty one. Strings are compared ordinally and
            // case-sensitively.
            return base.Equals(input) && 
                (
                    this.EdgeClusterIds == input.EdgeClusterIds ||
                    this.EdgeClusterIds != null &&
                    input.EdgeClusterIds != null &&
                    this.EdgeClusterIds.SequenceEqual(input.EdgeClusterIds)
                ) && 
                base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportZoneIds == input.TransportZoneIds ||
                    this.TransportZoneIds != null &&
                    input.TransportZoneIds != null &&
                    this.TransportZoneIds.SequenceEqual(input.TransportZoneIds)
                ) && 
                base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null field with a multiplier of 59,
            // wrapping on overflow. For example, with a base hash of 7 and only Username set, the
            // result is 7 * 59 + Username.GetHashCode() = 413 + Username.GetHashCode().
            int hashCode = base.GetHashCode(); // Store hashcode from base class
            if (this.EdgeClusterIds != null)
                foreach (var item in this.EdgeClusterIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.Thumbprint != null)
                hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
            if (this.TransportZoneIds != null)
                foreach (var item in this.TransportZoneIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through every base result first, then adds nothing of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }

    /// <summary>
    /// A wrapper to hold a Json string of NSXTConnectionInfo.
    /// </summary>
    public class NSXTConnectionInfoJsonWrapper : NSXTConnectionInfo, IJsonWrapper
    {

        /// <summary>
        /// Holds the raw JSON text. This is the only state the wrapper reads.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// The id(s) of the edge cluster(s) where edge VMs for LB/Gateway/DHCP/etc should be deployed.  When this edge_cluster_ids parameter is not specified, the policy manager will use the list of edge_cluster_ids from the EnforcementPoint configuration. The list of edge-cluster-ids can be specified though the PUT API.
        /// </summary>
        /// <value>The id(s) of the edge cluster(s) where edge VMs for LB/Gateway/DHCP/etc should be deployed.  When this edge_cluster_ids parameter is not specified, the policy manager will use the list of edge_cluster_ids from the EnforcementPoint configuration. The list of edge-cluster-ids can be specified though the PUT API.</value>
        public new List<string> EdgeClusterIds
        {
            get
            {
                // Declared with new, not override, so the throw happens only when the member is
                // reached through a wrapper-typed reference. Through an NSXTConnectionInfo
                // reference the base property runs.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Password to connect to the NSX Manager
        /// </summary>
        /// <value>Password to connect to the NSX Manager</value>
        public new string Password
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// SHA-256 thumbprint of the NSX Manager certificate.
        /// </summary>
        /// <value>SHA-256 thumbprint of the NSX Manager certificate.</value>
        public new string Thumbprint
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The id(s) of the transport zones.
        /// </summary>
        /// <value>The id(s) of the transport zones.</value>
        public new List<string> TransportZoneIds
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Username to connect to the NSX Manager
        /// </summary>
        /// <value>Username to connect to the NSX Manager</value>
        public new string Username
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Stores the string as given, with no parsing.
        /// </summary>
        public NSXTConnectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the JSON of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, skipping serialization.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NSXTConnectionInfo);
        }
        public new bool Equals(NSXTConnectionInfo input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison against the other object's ToJson. Any
            // difference in formatting or key order makes the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash of the stored JSON.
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
