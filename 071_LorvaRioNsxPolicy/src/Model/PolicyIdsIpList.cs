#pragma warning disable CS1591
#pragma warning disable CS0108 //VMODL2 KVM includes two Equals methods which are considered hiding the base class when compiled in CSharp.

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    #region Summary
    /// <summary>
    /// IP list whose events are reported
    /// </summary>
    [DataContract(Name = "PolicyIdsIpList")]
    public class PolicyIdsIpList : ListResult, IEquatable<PolicyIdsIpList>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsIpList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsIpList()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// List of IP address strings and IP prefixes
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<string> Results { get; private set; }

        /// <summary>
        /// Returning false keeps the address list out of serialized output; it is filled only on
        /// deserialization.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }
        #endregion

        #region ToJson

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns> Json string </returns>
        public override string ToJson()
        {
            // Serializes the inherited list fields plus this list, subject to each ShouldSerialize
            // method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion
        #region Equals
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsIpList);
        }

        /// <summary>
        /// Equality needs the inherited list fields to match and the addresses to match in the same
        /// order; a list against null is unequal.
        /// </summary>
        public bool Equals(PolicyIdsIpList input)
        {
            if (input == null)
            {
                return false;
            }
            // SequenceEqual is order-sensitive and keeps duplicates, so ["a","b"] and ["b","a"]
            // differ.
            return  base.Equals(input) && (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// The list's hash is item-based, so two equal lists with separate instances hash alike,
        /// as the hash contract requires for value-equal objects.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        #endregion

        #region IValidatableObject
        /// <summary>
        /// Only the inherited rules apply; the address strings are not checked for format.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// IJsonWrapper for PolicyIdsIpList
    /// </summary>
    public class PolicyIdsIpListJsonWrapper : PolicyIdsIpList, IJsonWrapper
    {
        #region Private members

        private readonly string _jsonString;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsIpListJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped</param>
        public PolicyIdsIpListJsonWrapper(string jsonString)
        {
            // The text is kept verbatim; the getters and setters below throw when called through
            // the wrapper type.
            _jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// List of IP address strings and IP prefixes
        /// </summary>
        public new List<string> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Methods
        /// <inheritdoc />
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        #endregion

        #region Equals

        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsIpList);
        }

        /// <summary>
        /// Compares stored text with the other object's ToJson case-insensitively; list contents
        /// are never parsed.
        /// </summary>
        public bool Equals(PolicyIdsIpList input)
        {
            if (input == null)
            {
                return false;
            }
            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            );
        }

        /// <summary>
        /// Throws NullReferenceException if the wrapper was built with null text.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        
        /// <summary>
        /// Skips even the inherited validation, unlike the unwrapped list.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
