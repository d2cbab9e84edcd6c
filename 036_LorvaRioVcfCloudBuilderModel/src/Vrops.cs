using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model of one deployed appliance. It has the same shape as the other appliance models but
    /// uses the name loadBalancerIp and a list of VropsNode.
    /// </summary>
    [DataContract(Name = "Vrops")]
    public class Vrops : IEquatable<Vrops>, IValidatableObject
    {
        /// <summary>
        /// Each flag records whether its field was ever assigned and never resets, so an assigned
        /// field keeps being written.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _LoadBalancerFqdn;
        private bool _flagLoadBalancerFqdn;
        private string _LoadBalancerIp;
        private bool _flagLoadBalancerIp;
        private List<VropsNode> _Nodes;
        private bool _flagNodes;
        private string _Status;
        private bool _flagStatus;
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="Vrops" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Vrops() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Id { get {
            return _Id;
        } 
        // Assigning null still sets the flag, so "id": null is written.
        set {
            _Id = value;
            _flagId = true;
        }}

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets LoadBalancerFqdn
        /// </summary>
        [DataMember(Name = "loadBalancerFqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string LoadBalancerFqdn { get {
            return _LoadBalancerFqdn;
        } 
        set {
            _LoadBalancerFqdn = value;
            _flagLoadBalancerFqdn = true;
        }}

        /// <summary>
        /// Returns true if LoadBalancerFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            return _flagLoadBalancerFqdn;
        }
        /// <summary>
        /// Gets or Sets LoadBalancerIp
        /// </summary>
        [DataMember(Name = "loadBalancerIp", IsRequired = true, EmitDefaultValue = false)]
        public virtual string LoadBalancerIp { get {
            return _LoadBalancerIp;
        } 
        set {
            _LoadBalancerIp = value;
            _flagLoadBalancerIp = true;
        }}

        /// <summary>
        /// Returns true if LoadBalancerIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalancerIp()
        {
            return _flagLoadBalancerIp;
        }
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name = "nodes", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<VropsNode> Nodes { get {
            return _Nodes;
        } 
        // The list reference is stored as given and is not copied.
        set {
            _Nodes = value;
            _flagNodes = true;
        }}

        /// <summary>
        /// Returns true if Nodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodes()
        {
            return _flagNodes;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Status { get {
            return _Status;
        } 
        set {
            _Status = value;
            _flagStatus = true;
        }}

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version { get {
            return __Version;
        } 
        set {
            __Version = value;
            _flag_Version = true;
        }}

        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Vrops);
        }

        /// <summary>
        /// Returns true if Vrops instances are equal
        /// </summary>
        /// <param name="input">Instance of Vrops to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vrops input)
        {
            // Never equal to null. Fields compare null-to-null as equal, and strings compare
            // ordinally. The set flags do not count.
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (this.LoadBalancerFqdn != null &&
                    this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) && 
                (
                    this.LoadBalancerIp == input.LoadBalancerIp ||
                    (this.LoadBalancerIp != null &&
                    this.LoadBalancerIp.Equals(input.LoadBalancerIp))
                ) && 
                (
                    this.Nodes == input.Nodes ||
                    this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. Null fields are skipped. All fields null gives 41. Only
            // Id set, with hash h, gives 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                if (this.LoadBalancerIp != null)
                    hashCode = hashCode * 59 + this.LoadBalancerIp.GetHashCode();
                // Each item is hashed in order, so equal contents give equal hashes.
                if (this.Nodes != null)
                    foreach (var node in this.Nodes)
                        hashCode = hashCode * 59 + (node == null ? 0 : node.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// A wrapper to hold the JSON string. This allows us to effectively pass JSON string to HTTP request body.
    /// </summary>
    public class VropsJsonWrapper : Vrops, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Instantiate a new instance of VropsJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">String to be wrapped.</param>
        public VropsJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed. Hashing needs it to be non-null.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets LoadBalancerFqdn
        /// </summary>
        public new string LoadBalancerFqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets LoadBalancerIp
        /// </summary>
        public new string LoadBalancerIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        public new List<VropsNode> Nodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        public new string _Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets Json string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Gets Json string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Vrops);
        }

        /// <summary>
        /// Returns true if VropsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VropsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vrops input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive match against the other side's ToJson. Layout and property
            // order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text.
            return this._jsonString.GetHashCode();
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
