/*
 * Reports usage of one DHCP IP pool: its identifier, its size, and how many addresses are
 * allocated, both as a count and as a whole-number percentage. A wrapper subtype carries raw JSON
 * text in their place. Each of the four properties pairs a backing field with a flag set by its
 * setter, and the matching ShouldSerialize method returns that flag, so ToJson writes only
 * assigned properties. Equality and hashing use the three long values and the string, while the
 * wrapper compares and hashes its stored text instead.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// DHCP ipPool usage info
    /// </summary>
    [DataContract(Name = "DhcpIpPoolUsage")]
    public partial class DhcpIpPoolUsage : IEquatable<DhcpIpPoolUsage>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Defaults to zero. Because zero is also a valid count, only _flagAllocatedNumber tells an
        /// unset value apart from an assigned 0.
        /// </summary>
        private long _AllocatedNumber;
        private bool _flagAllocatedNumber;

        /// <summary>
        /// A long, so the percentage is held as a whole number; no range is enforced.
        /// </summary>
        private long _AllocatedPercentage;
        private bool _flagAllocatedPercentage;

        /// <summary>
        /// Null until assigned. This is the only field here whose default differs from a real value
        /// by being null.
        /// </summary>
        private string _DhcpIpPoolId;
        private bool _flagDhcpIpPoolId;

        private long _PoolSize;
        private bool _flagPoolSize;
        #endregion

        #region Constructors
        /// <summary>
        /// Sets nothing, so all four flags start false and a fresh instance serializes with no
        /// keys.
        /// </summary>
        [JsonConstructor]
        public DhcpIpPoolUsage()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Number of allocated IP Address
        /// </summary>
        [DataMember(Name = "allocated_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual long AllocatedNumber
        {
            get
            {
                return _AllocatedNumber;
            }
            set
            {
                // Assigning 0 still raises the flag, so the key is written with the value 0.
                _AllocatedNumber = value;
                _flagAllocatedNumber = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="AllocatedNumber"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpIpPoolUsage"/>.&lt;see cref="AllocatedNumber"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeAllocatedNumber()
        {
            return _flagAllocatedNumber;
        }

        /// <summary>
        /// Percentage of allocated Ip Address
        /// </summary>
        [DataMember(Name = "allocated_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual long AllocatedPercentage
        {
            get
            {
                return _AllocatedPercentage;
            }
            set
            {
                // Same pattern: any assignment, including 0, puts allocated_percentage into the
                // output.
                _AllocatedPercentage = value;
                _flagAllocatedPercentage = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="AllocatedPercentage"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpIpPoolUsage"/>.&lt;see cref="AllocatedPercentage"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeAllocatedPercentage()
        {
            return _flagAllocatedPercentage;
        }

        /// <summary>
        /// Identifier for DHCP IP pool
        /// </summary>
        [DataMember(Name = "dhcp_ip_pool_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DhcpIpPoolId
        {
            get
            {
                return _DhcpIpPoolId;
            }
            set
            {
                _DhcpIpPoolId = value;
                _flagDhcpIpPoolId = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="DhcpIpPoolId"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpIpPoolUsage"/>.&lt;see cref="DhcpIpPoolId"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeDhcpIpPoolId()
        {
            return _flagDhcpIpPoolId;
        }

        /// <summary>
        /// IpPool Size
        /// </summary>
        [DataMember(Name = "pool_size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PoolSize
        {
            get
            {
                return _PoolSize;
            }
            set
            {
                // Same pattern for pool_size. Nothing ties this value to AllocatedNumber.
                _PoolSize = value;
                _flagPoolSize = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="PoolSize"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpIpPoolUsage"/>.&lt;see cref="PoolSize"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializePoolSize()
        {
            return _flagPoolSize;
        }
        #endregion

        #region Methods
        public virtual string ToJson() 
        {
            // For example, with only PoolSize set to 256, the output has a pool_size key of 256
            // and no other keys.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpIpPoolUsage);
        }

        public bool Equals(DhcpIpPoolUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // The three longs compare by value, and the identifier compares by ordinal,
            // case-sensitive string Equals, with null matching null. The flags play no part, so a
            // count that was never set equals one that was assigned 0.
            return 
                (
                    this.AllocatedNumber == input.AllocatedNumber ||
                    (this.AllocatedNumber.Equals(input.AllocatedNumber))
                ) && 
                (
                    this.AllocatedPercentage == input.AllocatedPercentage ||
                    (this.AllocatedPercentage.Equals(input.AllocatedPercentage))
                ) && 
                (
                    this.DhcpIpPoolId == input.DhcpIpPoolId ||
                    (this.DhcpIpPoolId != null &&
                    this.DhcpIpPoolId.Equals(input.DhcpIpPoolId))
                ) && 
                (
                    this.PoolSize == input.PoolSize ||
                    (this.PoolSize.Equals(input.PoolSize))
                );
        }

        public override int GetHashCode()
        {
            // Each field multiplies the running value by 59, so large field hashes can push it
            // past int range. unchecked makes the value wrap around instead of throwing in a
            // checked build.
            unchecked 
            {
                // With all numbers zero and a null identifier, the hash goes 41, then 41*59 =
                // 2419, then 2419*59 = 142721. The null identifier is skipped, and the last step
                // gives 142721*59 = 8420539. A non-negative long below 2^31 hashes to its own
                // value, so AllocatedNumber 5 alone changes the first step to 2424.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AllocatedNumber.GetHashCode();
                hashCode = (hashCode * 59) + this.AllocatedPercentage.GetHashCode();
                // A null identifier is skipped entirely, with no multiply by 59, so the result has
                // one fewer step.
                if (this.DhcpIpPoolId != null)
                {
                    hashCode = (hashCode * 59) + this.DhcpIpPoolId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.PoolSize.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing. The numbers are checked neither against a range nor against each
            // other.
            yield break;
        }
        #endregion
    }

    /// <summary>
    /// A wrapper class that contains JsonString which could be returned from NSX manager response directly. Any get/set on the
    /// properties of this object is intentionally not supported.
    /// </summary>
    public class DhcpIpPoolUsageJsonWrapper : DhcpIpPoolUsage, IJsonWrapper
    {
        #region Fields
        /// <summary>
        /// Raw JSON text held in place of the four properties; ToJson, GetJson, Equals and
        /// GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Properties
        /// <summary>
        /// Declared with new, so only a wrapper-typed reference reaches these throwing accessors. A
        /// base-typed reference reads the inherited value, which the wrapper never sets and which
        /// therefore stays at 0.
        /// </summary>
        public new long AllocatedNumber
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        public new long AllocatedPercentage
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        /// <summary>
        /// Same hiding. Through the base type this property reads null rather than throwing.
        /// </summary>
        public new string DhcpIpPoolId
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        public new long PoolSize
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }
        #endregion

        #region Constructors
        public DhcpIpPoolUsageJsonWrapper(string jsonString)
        {
            // Stored as it is given, null included; it is not parsed or checked.
            _jsonString = jsonString;
        }
        #endregion

        #region Methods
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no serialization or reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpIpPoolUsage);
        }

        public bool Equals(DhcpIpPoolUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson() using an ordinal comparison that
            // ignores case. Another wrapper supplies its own text; a plain instance supplies
            // indented JSON of only its flagged fields, so the layout must match as well as the
            // values.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null text, which the constructor accepts, makes this call throw
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Like the base method, this reports nothing; the wrapped text is not validated.
            yield break;
        }
        #endregion
    }
}
