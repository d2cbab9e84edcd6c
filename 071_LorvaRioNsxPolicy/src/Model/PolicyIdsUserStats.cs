/*
 * Holds a user count and a list of user strings, serializes through Json.NET, and provides value
 * equality and hashing. Both ShouldSerialize methods return false, so ToJson writes neither
 * member. Equality compares Count directly and UserList in order, and the hash folds Count first
 * and then each list item. PolicyIdsUserStatsJsonWrapper replaces this with raw JSON text: its
 * redeclared members throw, and its ToJson, equality and hash come from the stored string.
 */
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
    /// User details stats for partner
    /// </summary>
    [DataContract(Name = "PolicyIdsUserStats")]
    public class PolicyIdsUserStats : IEquatable<PolicyIdsUserStats>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsUserStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsUserStats()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Count of users
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long Count { get; private set; }

        /// <summary>
        /// Json.NET skips count because this returns false.
        /// </summary>
        public bool ShouldSerializeCount()
        {
            return false;
        }

        /// <summary>
        /// List of users
        /// </summary>
        [DataMember(Name = "user_list", EmitDefaultValue = true)]
        public virtual List<String> UserList { get; private set; }

        /// <summary>
        /// user_list is likewise never written, so ToJson on a plain instance yields "{}".
        /// </summary>
        public bool ShouldSerializeUserList()
        {
            return false;
        }
        #endregion

        #region ToJson

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns> Json string </returns>
        public virtual string ToJson()
        {
            // Serializes with indentation. Given the two suppressing methods, the result for this
            // class is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion
        #region Equals
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsUserStats);
        }

        public bool Equals(PolicyIdsUserStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Count and UserList are checked separately, and nothing requires Count to match the
            // list's length. Lists are equal when they are the same reference or both non-null
            // with the same strings in the same order. A null list and an empty list are not
            // equal.
            return (
                    this.Count == input.Count ||
                    (this.Count).Equals(input.Count)
                ) && (
                    this.UserList == input.UserList ||
                    this.UserList != null &&
                    input.UserList != null &&
                    this.UserList.SequenceEqual(input.UserList)
                );
        }

        /// <summary>
        /// Worked start: (41 * 59) + Count's hash, then each item's hash if present; the list is
        /// hashed by content, not reference.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Example with Count 2 and an empty list: 41*59 + 2 = 2421, and the empty list
                // adds nothing. A list holding one null gives 2421*59 + 0 = 142839.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                // A null list is skipped, so it hashes the same as an empty list, which is allowed
                // even though Equals tells them apart.
                if (this.UserList != null)
                    foreach (var item in this.UserList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        #endregion

        #region IValidatableObject
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation results: the iterator ends immediately.
            yield break;
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// IJsonWrapper for PolicyIdsUserStats
    /// </summary>
    public class PolicyIdsUserStatsJsonWrapper : PolicyIdsUserStats, IJsonWrapper
    {
        #region Private members

        /// <summary>
        /// The raw JSON text, the wrapper's only state.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsUserStatsJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped</param>
        public PolicyIdsUserStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Count of users
        /// </summary>
        public new long Count
        {
            // Redeclared with new. A wrapper-typed read throws, while a PolicyIdsUserStats-typed
            // read returns the base default 0.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of users
        /// </summary>
        public new List<String> UserList
        {
            // A PolicyIdsUserStats-typed read of UserList on a wrapper returns null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Methods
        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing.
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
            return Equals(input as PolicyIdsUserStats);
        }

        public bool Equals(PolicyIdsUserStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain PolicyIdsUserStats the other side's ToJson is "{}", so only a
            // wrapper holding "{}" in that exact form matches it.
            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            );
        }

        public override int GetHashCode()
        {
            // Requires non-null text.
            return _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper overrides Validate with its own empty iterator.
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
