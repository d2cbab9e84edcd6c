using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Vra
    /// </summary>
    [DataContract(Name = "Vra")]
   
    public  class Vra : IEquatable<Vra>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Vra" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Vra()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// The flag-gated pattern is shared by every property: a property is written to JSON only
        /// once its setter has run.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
                 private bool _flagId;
        
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        [DataMember(Name = "loadBalancerFqdn", EmitDefaultValue = false)]
        public virtual string LoadBalancerFqdn
        {
            get
            {
                return _LoadBalancerFqdn;
            }

            set
            {
                _LoadBalancerFqdn = value;
                _flagLoadBalancerFqdn = true;
            }
        }
        private string _LoadBalancerFqdn;
                 private bool _flagLoadBalancerFqdn;
        
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            return _flagLoadBalancerFqdn;
        }
        /// <summary>
        /// IP Address information for Multiple Network.
        /// </summary>
        /// <value>IP Address information for Multiple Network.</value>
        [DataMember(Name = "loadBalancerIpAddress", EmitDefaultValue = false)]
        public virtual string LoadBalancerIpAddress
        {
            get
            {
                return _LoadBalancerIpAddress;
            }

            set
            {
                _LoadBalancerIpAddress = value;
                _flagLoadBalancerIpAddress = true;
            }
        }
        private string _LoadBalancerIpAddress;
                 private bool _flagLoadBalancerIpAddress;
        
        public bool ShouldSerializeLoadBalancerIpAddress()
        {
            return _flagLoadBalancerIpAddress;
        }
        /// <summary>
        /// For multiple node case the nodes need to be listed. For single node the nodes field is optional. If it is to be set then it also needs to be a list of one node.
        /// </summary>
        /// <value>For multiple node case the nodes need to be listed. For single node the nodes field is optional. If it is to be set then it also needs to be a list of one node.</value>
        [DataMember(Name = "nodes", EmitDefaultValue = false)]
        public virtual List<VrealizeProductNode> Nodes
        {
            get
            {
                return _Nodes;
            }

            // Stores the caller's list reference; later changes to that list show up in
            // serialization and in equality.
            set
            {
                _Nodes = value;
                _flagNodes = true;
            }
        }
        private List<VrealizeProductNode> _Nodes;
                 private bool _flagNodes;
        
        public bool ShouldSerializeNodes()
        {
            return _flagNodes;
        }
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        private string _Status;
                 private bool _flagStatus;
        
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// The C# name _Version maps to the JSON key "version"; ShouldSerialize_Version must keep
        /// the underscore so it matches the property name.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public virtual string _Version
        {
            get
            {
                return __Version;
            }

            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }
        private string __Version;
                 private bool _flag_Version;
        
        /// <summary>
        /// Newtonsoft.Json matches this method by ShouldSerialize plus the exact property name
        /// _Version.
        /// </summary>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }
        
        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serializes nested nodes through their own ShouldSerialize methods, so unassigned
            // node fields are omitted too.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Vra);
        }

        /// <summary>
        /// Returns true if Vra instances are equal.
        /// </summary>
        /// <param name="input">instance of Vra to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(Vra input)
        {
            if (input == null)
            {
                return false;
            }
            // Nodes compares element by element, in order, using VrealizeProductNode.Equals; a
            // null list equals only a null list, and a null list never equals an empty one.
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
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                
                if (this.LoadBalancerIpAddress != null)
                    hashCode = hashCode * 59 + this.LoadBalancerIpAddress.GetHashCode();
                
                // Uses List.GetHashCode, which is reference identity, while Equals compares
                // contents. Two Vra objects with equal but separate node lists can therefore be
                // equal yet hash differently, which breaks dictionary and set lookups.
                if (this.Nodes != null)
                    hashCode = hashCode * 59 + this.Nodes.GetHashCode();
                
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                
                // Seed 41 with multiplier 59 across six fields, skipping nulls; with every field
                // null the hash stays 41.
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for Vra</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, including the single-node rule described on Nodes.
            yield break;
        }
        #endregion Methods
    }

       /// <summary>
    /// VraJsonWrapper
    /// </summary>
        public class VraJsonWrapper : Vra, IJsonWrapper
    {
                /// <summary>
                /// Stores the raw JSON unchanged and never parses it.
                /// </summary>
                private readonly string _jsonString;

               /// <summary>
        /// Constructor for VraJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public VraJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Id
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
            
        public new string LoadBalancerFqdn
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
            
        public new string LoadBalancerIpAddress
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
        /// Hides Nodes with new, so a Vra-typed reference still returns the base list, which is
        /// null because nothing is ever assigned.
        /// </summary>
        public new List<VrealizeProductNode> Nodes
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
            
        public new string Status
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
            
        public new string _Version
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
        /// Gets the json string.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text, even when it is nested inside a parent's node list during
            // the parent's own serialization.
            return _jsonString;
        }

        /// <summary>
        /// To get the json string wrapped in this object.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Vra);
        }

        /// <summary>
        /// Returns true if Vra instances are equal.
        /// </summary>
        /// <param name="input">instance of Vra to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(Vra input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares case-insensitively against input.ToJson(); an unwrapped Vra produces
            // indented output, so it matches only text formatted the same way.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, inconsistent with the case-insensitive Equals. A null wrapped
            // string throws.
            unchecked // Overflow is fine, just wrap
            {
                // No need to check more as the class is only wrapper.
                return _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for Vra</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
