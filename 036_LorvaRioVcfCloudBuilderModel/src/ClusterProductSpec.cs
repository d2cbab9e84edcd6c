using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "ClusterProductSpec")]
    /// <summary>
    /// Information about the cluster product.
    /// </summary>
    public class ClusterProductSpec: IEquatable<ClusterProductSpec>, IValidatableObject
    {
        
        /// <summary>
        /// Each property keeps a paired flag that is set by its setter, even when the value
        /// assigned is null. The flag, not the value, decides whether Json.NET writes the property
        /// out, through the matching ShouldSerialize method.
        /// </summary>
        private CredentialsSpec _AdminCredentials;
        /// <summary>
        /// The flag becomes true on the first set and is never cleared. Assigning null afterwards
        /// still leaves the property flagged for output.
        /// </summary>
        private bool _flagAdminCredentials;
        private string _CertificateChain;
        private bool _flagCertificateChain;
        private string _Id;
        private bool _flagId;
        private string _LoadBalancerFqdn;
        private bool _flagLoadBalancerFqdn;
        private List<ProductNode> _Nodes;
        private bool _flagNodes;
        private string __Version;
        private bool _flag_Version;
        
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterProductSpec()
        {
        }
        
        /// <summary>
        /// Admin credentials for the product.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec"/></para>
        ///</summary>
        [DataMember(Name = "adminCredentials", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual CredentialsSpec AdminCredentials
        {
            // The getter does not look at the flag. An unset property and one explicitly set to
            // null both read back as null here.
            get
            {
                return _AdminCredentials;
            }
            set
            {
                // The flag is raised before the value is stored, and both happen on every
                // assignment. That includes assignments made by the deserializer, so a
                // round-tripped object re-emits exactly the fields present in the input.
                _flagAdminCredentials = true;
                _AdminCredentials = value;
            }
        }
        /// <summary>
        /// Json.NET finds this method by its name pattern ShouldSerialize plus the property name.
        /// Renaming either the method or the property breaks the pairing silently, and the property
        /// would then always be written.
        /// </summary>
        public bool ShouldSerializeAdminCredentials()
        {
            return _flagAdminCredentials;
        }
        
        /// <summary>
        /// The certificate chain used by the product nodes.Can contain more than one PEM.Can be absent from the response.
        /// </summary>
        [DataMember(Name = "certificateChain", EmitDefaultValue = false)]
        
        public virtual string CertificateChain
        {
            get
            {
                return _CertificateChain;
            }
            set
            {
                _flagCertificateChain = true;
                _CertificateChain = value;
            }
        }
        /// <summary>
        /// If the flag is set but the value is null, the property is still emitted as null.
        /// EmitDefaultValue on the DataMember does not suppress it, because this method decides
        /// first.
        /// </summary>
        public bool ShouldSerializeCertificateChain()
        {
            return _flagCertificateChain;
        }
        
        /// <summary>
        /// The product ID.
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
                _flagId = true;
                _Id = value;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        
        /// <summary>
        /// The fqdn of the load balancer.
        /// </summary>
        [DataMember(Name = "loadBalancerFqdn", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual string LoadBalancerFqdn
        {
            get
            {
                return _LoadBalancerFqdn;
            }
            set
            {
                _flagLoadBalancerFqdn = true;
                _LoadBalancerFqdn = value;
            }
        }
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            return _flagLoadBalancerFqdn;
        }
        
        /// <summary>
        /// Product nodes.
        ///<para>Min items: 1.</para>
        ///<para>Max items: unbounded.</para>
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.ProductNode"/></para>
        ///</summary>
        [DataMember(Name = "nodes", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual List<ProductNode> Nodes
        {
            get
            {
                return _Nodes;
            }
            set
            {
                _flagNodes = true;
                _Nodes = value;
            }
        }
        /// <summary>
        /// Nodes is listed as needing at least one item. The empty Validate below does not enforce
        /// that, so an empty list is flagged and written as an empty array.
        /// </summary>
        public bool ShouldSerializeNodes()
        {
            return _flagNodes;
        }
        
        /// <summary>
        /// Version of the product. Format is &lt;major(int)&gt;.&lt;minor(int)&gt;.&lt;revision(int)&gt;.&lt;build(int)&gt;.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual string _Version
        {
            // The leading underscore keeps this member distinct from any other member called
            // Version. The JSON name stays "version" because of the DataMember attribute.
            get
            {
                return __Version;
            }
            set
            {
                _flag_Version = true;
                __Version = value;
            }
        }
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }

        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, so whitespace differs from compact JSON. This matters to the
            // wrappers below, which compare raw strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterProductSpec);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterProductSpec input)
        {
            
            // A null input is never equal. Two references to the same instance are equal through
            // the per-field checks, not through a reference check.
            if (input == null)
                return false;
            
            // Fields are compared by value and the serialization flags are ignored. An object
            // where Id was never set equals one where Id was set to null.
            return 
                (
                    AdminCredentials == input.AdminCredentials ||
                    (AdminCredentials != null &&
                    AdminCredentials.Equals(input.AdminCredentials))
                ) && 
                (
                    CertificateChain == input.CertificateChain ||
                    (CertificateChain != null &&
                    CertificateChain.Equals(input.CertificateChain))
                ) && 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                (
                    LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (LoadBalancerFqdn != null &&
                    LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) && 
                (
                    Nodes == input.Nodes ||
                    (Nodes != null &&
                    input.Nodes != null &&
                    Nodes.SequenceEqual(input.Nodes))
                ) && 
                (
                    _Version == input._Version ||
                    (_Version != null &&
                    _Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 is allowed to overflow here; unchecked wraps it instead of
            // throwing in a checked build.
            unchecked {
                
                // A null field is skipped instead of mixing in a constant. For example, with only
                // Id set to s, the hash is 41*59 + hash(s) = 2419 + hash(s).
                int hashCode = 41;
                // Hashcode for AdminCredentials
                if (AdminCredentials != null)
                    hashCode = hashCode * 59 + AdminCredentials.GetHashCode();
                // Hashcode for CertificateChain
                if (CertificateChain != null)
                    hashCode = hashCode * 59 + CertificateChain.GetHashCode();
                // Hashcode for Id
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                // Hashcode for LoadBalancerFqdn
                if (LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + LoadBalancerFqdn.GetHashCode();
                // Hashcode for Nodes
                if (Nodes != null)
                    hashCode = Nodes.Aggregate(hashCode * 59, (h, n) => h * 59 + (n != null ? n.GetHashCode() : 0));
                // Hashcode for _Version
                if (_Version != null)
                    hashCode = hashCode * 59 + _Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance counts as valid, including missing required
            // fields and out-of-range list sizes.
            yield break;
        }
    }

    /// <summary>
    /// A special ClusterProductSpec which wraps a json string.
    /// </summary>
    public class ClusterProductSpecJsonWrapper : ClusterProductSpec, IJsonWrapper
    {
        /// <summary>
        /// The wrapper carries a JSON text as-is. ToJson returns it unchanged in place of
        /// serializing the base fields, and those fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterProductSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string</param>
        public ClusterProductSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Admin credentials for the product.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec"/></para>
        ///</summary>
        public new CredentialsSpec AdminCredentials
        {
            // These members hide the base properties with new rather than override. Access through
            // a ClusterProductSpec reference reaches the base virtual property, which does not
            // throw and returns null. Only access through the wrapper type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The certificate chain used by the product nodes.Can contain more than one PEM.Can be absent from the response.
        /// </summary>
        public new string CertificateChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The product ID.
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The fqdn of the load balancer.
        /// </summary>
        public new string LoadBalancerFqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Product nodes.
        ///<para>Min items: 1.</para>
        ///<para>Max items: unbounded.</para>
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.ProductNode"/></para>
        ///</summary>
        public new List<ProductNode> Nodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Version of the product. Format is &lt;major(int)&gt;.&lt;minor(int)&gt;.&lt;revision(int)&gt;.&lt;build(int)&gt;.
        /// </summary>
        public new string _Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, which may be null if the constructor was given
            // null.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterProductSpec);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterProductSpec input)
        {
            
            if (input == null)
                return false;
            
            // Compares the raw text against the other side's ToJson, ignoring case. A plain
            // ClusterProductSpec is serialized indented for this comparison, so formatting and
            // property order must match too. Case-insensitivity also equates values that differ
            // only in letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with a null string.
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
