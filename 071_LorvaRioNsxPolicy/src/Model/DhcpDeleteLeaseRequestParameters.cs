/*
 * Models one IP and MAC pair for a DHCP lease deletion request, plus a wrapper subtype that
 * carries raw JSON text in their place. Each property pairs a backing field with a flag that its
 * setter raises. The matching ShouldSerialize method returns that flag, so ToJson writes only
 * properties that were assigned at least once, even if they were assigned null. Equality and
 * hashing compare the two strings, while the wrapper compares and hashes its stored text instead.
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
    /// The list of IP / MAC pair for DHCP delete lease
    /// </summary>
    [DataContract(Name = "DhcpDeleteLeaseRequestParameters")]
    public partial class DhcpDeleteLeaseRequestParameters : IEquatable<DhcpDeleteLeaseRequestParameters>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Backing value for Ip. _flagIp records whether the setter ever ran, which is a separate
        /// question from whether the value is null.
        /// </summary>
        private string _Ip;
        private bool _flagIp;

        private string _Mac;
        private bool _flagMac;
        #endregion

        #region Constructors
        /// <summary>
        /// Sets nothing, so both flags start false and a fresh instance serializes with neither
        /// key.
        /// </summary>
        [JsonConstructor]
        public DhcpDeleteLeaseRequestParameters()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Leases IP unicast address
        /// </summary>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                // The value and the flag change together. Assigning null still raises the flag, so
                // the key is then written with a null value.
                _Ip = value;
                _flagIp = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="Ip"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpDeleteLeaseRequestParameters"/>.&lt;see cref="Ip"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeIp()
        {
            // Newtonsoft reads this through the ShouldSerialize naming convention whenever ToJson
            // runs.
            return _flagIp;
        }

        /// <summary>
        /// Leases MAC unicast address
        /// </summary>
        [DataMember(Name = "mac", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mac
        {
            get
            {
                return _Mac;
            }
            set
            {
                _Mac = value;
                // Same rule as for Ip: any assignment, null included, puts mac into the output.
                _flagMac = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="Mac"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpDeleteLeaseRequestParameters"/>.&lt;see cref="Mac"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeMac()
        {
            return _flagMac;
        }
        #endregion

        #region Methods
        public virtual string ToJson() 
        {
            // For example, if only Ip was assigned, the output has an ip key and no mac key.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpDeleteLeaseRequestParameters);
        }

        public bool Equals(DhcpDeleteLeaseRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string matches when both are null or when they are equal by ordinal Equals, so
            // letter case matters in the MAC text. The flags play no part, so an Ip that was never
            // set equals one that was set to null.
            return 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                );
        }

        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                // A null field adds nothing, so with both fields null the hash stays at 41. A null
                // Ip with Mac m hashes the same as Ip m with a null Mac (41*59 + the hash of m),
                // although Equals tells the two apart.
                if (this.Ip != null)
                {
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                }
                if (this.Mac != null)
                {
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing; neither address is checked.
            yield break;
        }
        #endregion
    }

    /// <summary>
    /// A wrapper class that contains JsonString which could be returned from NSX manager response directly. Any get/set on the
    /// properties of this object is intentionally not supported.
    /// </summary>
    public class DhcpDeleteLeaseRequestParametersJsonWrapper : DhcpDeleteLeaseRequestParameters, IJsonWrapper
    {
        #region Fields
        /// <summary>
        /// Raw JSON text held in place of the two properties; ToJson, GetJson, Equals and
        /// GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Properties
        /// <summary>
        /// Declared with new, so only a wrapper-typed reference reaches these throwing accessors. A
        /// base-typed reference reads the inherited Ip, which stays null.
        /// </summary>
        public new string Ip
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

        public new string Mac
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
        public DhcpDeleteLeaseRequestParametersJsonWrapper(string jsonString)
        {
            // Stored as it is given; it is not parsed or checked.
            _jsonString = jsonString;
        }
        #endregion

        #region Methods
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpDeleteLeaseRequestParameters);
        }

        public bool Equals(DhcpDeleteLeaseRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson() using an ordinal comparison that
            // ignores case. A wrapper input supplies its stored text; a plain input supplies its
            // serialized flagged fields. A match therefore needs the same keys, layout and
            // indentation.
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
            yield break;
        }
        #endregion
    }
}
