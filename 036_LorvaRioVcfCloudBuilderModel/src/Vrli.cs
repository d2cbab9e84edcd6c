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
    /// Model of one deployed appliance as sent to and read from the service. Each field has a
    /// matching "set" flag, so JSON carries only the fields that were assigned, even when the value
    /// assigned was null.
    /// </summary>
    [DataContract(Name = "Vrli")]
    public class Vrli : IEquatable<Vrli>, IValidatableObject
    {
        /// <summary>
        /// Each flag turns true on the first assignment and never turns back to false. After a
        /// field is assigned, it is written on every later serialisation.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _LoadBalancerFqdn;
        private bool _flagLoadBalancerFqdn;
        private string _LoadBalancerIpAddress;
        private bool _flagLoadBalancerIpAddress;
        private List<VrealizeProductNode> _Nodes;
        private bool _flagNodes;
        private string _Status;
        private bool _flagStatus;
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="Vrli" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Vrli() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get {
            return _Id;
        } 
        // Assigning null still marks the field as set. Newtonsoft then writes "id": null instead
        // of leaving the property out.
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
        [DataMember(Name = "loadBalancerFqdn", EmitDefaultValue = false)]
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
        /// Gets or Sets LoadBalancerIpAddress
        /// </summary>
        [DataMember(Name = "loadBalancerIpAddress", EmitDefaultValue = false)]
        public virtual string LoadBalancerIpAddress { get {
            return _LoadBalancerIpAddress;
        } 
        set {
            _LoadBalancerIpAddress = value;
            _flagLoadBalancerIpAddress = true;
        }}

        /// <summary>
        /// Returns true if LoadBalancerIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalancerIpAddress()
        {
            return _flagLoadBalancerIpAddress;
        }
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name = "nodes", EmitDefaultValue = false)]
        public virtual List<VrealizeProductNode> Nodes { get {
            return _Nodes;
        } 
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
        [DataMember(Name = "status", EmitDefaultValue = false)]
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
        [DataMember(Name = "version", EmitDefaultValue = false)]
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
            return this.Equals(input as Vrli);
        }

        /// <summary>
        /// Returns true if Vrli instances are equal
        /// </summary>
        /// <param name="input">Instance of Vrli to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vrli input)
        {
            // A model is never equal to null. Two null fields compare equal, and a field that is
            // null on one side only compares unequal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. The set flags play no part here, so
            // an unset field equals a field explicitly set to null.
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
                    this.LoadBalancerIpAddress == input.LoadBalancerIpAddress ||
                    (this.LoadBalancerIpAddress != null &&
                    this.LoadBalancerIpAddress.Equals(input.LoadBalancerIpAddress))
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
            // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash, skipping
            // null fields. With every field null the result is 41. With only Id set to a string
            // whose hash is h, it is 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                if (this.LoadBalancerIpAddress != null)
                    hashCode = hashCode * 59 + this.LoadBalancerIpAddress.GetHashCode();
                // This uses the list's own GetHashCode, not a hash of its items.
                if (this.Nodes != null)
                    hashCode = hashCode * 59 + this.Nodes.GetHashCode();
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
    public class VrliJsonWrapper : Vrli, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Instantiate a new instance of VrliJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">String to be wrapped.</param>
        public VrliJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed. Hashing needs it to be
            // non-null.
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
        /// Gets or Sets LoadBalancerIpAddress
        /// </summary>
        public new string LoadBalancerIpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        public new List<VrealizeProductNode> Nodes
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
            return this.Equals(input as Vrli);
        }

        /// <summary>
        /// Returns true if VrliJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VrliJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vrli input)
        {
            if (input == null)
                return false;

            // Compares the wrapped text with the other side's ToJson using ordinal,
            // case-insensitive matching. Whitespace and property order count, so JSON with the
            // same meaning but a different layout compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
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
