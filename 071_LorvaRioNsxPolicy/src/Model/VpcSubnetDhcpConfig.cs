using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// DhcpConfig for Subnet.
    /// </summary>
    [DataContract(Name = "VpcSubnetDhcpConfig")]
    public class VpcSubnetDhcpConfig : DhcpConfig, IEquatable<VpcSubnetDhcpConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetDhcpConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnetDhcpConfig() : base()
        {
        }

        /// <summary>
        /// DHCP settings for a subnet. The fields held by the DhcpConfig base are compared, hashed
        /// and validated through the base calls below.
        /// </summary>
        private bool _flagStaticPoolConfig;
        private StaticPoolConfig _StaticPoolConfig;

        /// <summary>
        /// Static pool config for Subnet.
        /// </summary>
        /// <value>Static pool config for Subnet.</value>
        [DataMember(Name = "static_pool_config", EmitDefaultValue = true)]
        public virtual StaticPoolConfig StaticPoolConfig
        { 
            get
            {
                return _StaticPoolConfig;
            } 
            set
            {
                _StaticPoolConfig = value;
                // Marking the field as set lets ShouldSerializeStaticPoolConfig include it in the
                // JSON, even when the value assigned is null.
                _flagStaticPoolConfig = true;
            }
        }

        public bool ShouldSerializeStaticPoolConfig()
        {
            return _flagStaticPoolConfig;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as VpcSubnetDhcpConfig);
        }

        /// <summary>
        /// Returns true if VpcSubnetDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetDhcpConfig input)
        {
            if (input == null)
                return false;

            // A null StaticPoolConfig equals only another null, and a non-null one is compared
            // through its own Equals.
            return base.Equals(input) && 
                (
                    this.StaticPoolConfig == input.StaticPoolConfig ||
                    (this.StaticPoolConfig != null &&
                    this.StaticPoolConfig.Equals(input.StaticPoolConfig))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = (int)base.GetHashCode();
            
            // A null pool config leaves the hash unchanged, which is consistent with two nulls
            // comparing equal.
            if (this.StaticPoolConfig != null)
            {
                hashCode = hashCode * 59 + this.StaticPoolConfig.GetHashCode();
            }
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no limits of its own. Only the base results are returned.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A JsonWrapper only describes in C# that a string is json. This is not meant to be ever sent in a request, but instead as a container for json we get back from server easier. This will have none of the properties specified by the object it's supposed to represent, but instead override toJson and allow us to still use it as a regular class of the object it wraps
    /// </summary>
    public class VpcSubnetDhcpConfigJsonWrapper : VpcSubnetDhcpConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that which accepts JsonString to be wrapped
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public VpcSubnetDhcpConfigJsonWrapper(string jsonString) : base()
        {
            // The string is kept exactly as given. ToJson returns it unchanged, so re-serializing
            // the object never reformats it.
            this._jsonString = jsonString;
        }

        ///<inheritdoc/>
        public new StaticPoolConfig StaticPoolConfig
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          return _jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
          return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSubnetDhcpConfig);
        }

        /// <summary>
        /// Returns true if VpcSubnetDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetDhcpConfig input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text comparison against input.ToJson(). A non-wrapper
            // argument is serialized first, so indentation and field order must match for the two
            // to be equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Since the Json string is known to be fine and nice, there's never any reason to validate it
            yield break;
        }
    }
}
