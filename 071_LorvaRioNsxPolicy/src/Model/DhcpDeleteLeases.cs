/*
 * Holds the list of IP and MAC pairs sent to delete DHCP leases, plus a wrapper subtype that
 * carries raw JSON text in its place. The single list property follows the set-flag pattern, so
 * ToJson includes leases only after the setter has run. Equality compares the lists item by item,
 * in order, through each pair's own Equals. The wrapper compares and hashes its stored text
 * instead.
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
    /// The request list of IP / MAC paris to delete DHCP lease.
    /// </summary>
    [DataContract(Name = "DhcpDeleteLeases")]
    public partial class DhcpDeleteLeases : IEquatable<DhcpDeleteLeases>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Stores the caller's list by reference, not a copy. Adding or removing items afterwards
        /// changes what ToJson writes and what Equals and GetHashCode see.
        /// </summary>
        private List<DhcpDeleteLeaseRequestParameters> _Leases;
        private bool _flagLeases;
        #endregion

        #region Constructors
        [JsonConstructor]
        public DhcpDeleteLeases()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets Leases
        /// </summary>
        [DataMember(Name = "leases", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DhcpDeleteLeaseRequestParameters> Leases
        {
            get
            {
                return _Leases;
            }
            set
            {
                // Assigning null still raises the flag, so leases is then written with a null
                // value.
                _Leases = value;
                _flagLeases = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="Leases"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpDeleteLeases"/>.&lt;see cref="Leases"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeLeases()
        {
            return _flagLeases;
        }
        #endregion

        #region Methods
        public virtual string ToJson() 
        {
            // Each list item is written through its own ShouldSerialize rules, so an item shows
            // only its assigned fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpDeleteLeases);
        }

        public bool Equals(DhcpDeleteLeases input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when both references are the same (both null included), or when both lists are
            // non-null and have the same count with pairwise-equal items in the same order. A null
            // list never equals an empty one.
            return 
                (
                    this.Leases == input.Leases ||
                    this.Leases != null &&
                    input.Leases != null &&
                    this.Leases.SequenceEqual(input.Leases)
                );
        }

        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Leases != null)
                {
                    // Each item multiplies the hash by 59 and then adds its own hash, with a null
                    // item adding 0. One item with hash h gives 41*59 + h = 2419 + h. A null list
                    // and an empty list both hash to 41.
                    foreach (var item in this.Leases)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, even for an absent or empty list.
            yield break;
        }
        #endregion
    }

    /// <summary>
    /// A wrapper class that contains JsonString which could be returned from NSX manager response directly. Any get/set on the
    /// properties of this object is intentionally not supported.
    /// </summary>
    public class DhcpDeleteLeasesJsonWrapper : DhcpDeleteLeases, IJsonWrapper
    {
        #region Fields
        /// <summary>
        /// Raw JSON text held in place of the list.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Properties
        /// <summary>
        /// Hidden with new, so the throwing accessors fire only through a wrapper-typed reference.
        /// Through the base type, the inherited list reads null, because the wrapper never sets it.
        /// </summary>
        public new List<DhcpDeleteLeaseRequestParameters> Leases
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
        public DhcpDeleteLeasesJsonWrapper(string jsonString)
        {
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
            return this.Equals(input as DhcpDeleteLeases);
        }

        public bool Equals(DhcpDeleteLeases input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson() using an ordinal comparison that
            // ignores case. A plain instance with no leases set serializes as an empty object, so
            // the text must match that layout exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
