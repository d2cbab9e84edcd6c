/*
 * Models a ListResult whose Results are user identity strings, with equality, hashing and
 * validation built on the ListResult versions. Results is compared in order and hashed item by
 * item, and ShouldSerializeResults keeps it out of ToJson. PolicyIdsUserListJsonWrapper stands in
 * for the list with raw JSON: its redeclared Results throws through a wrapper reference, and
 * ToJson, equality and hashing use the stored text.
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
    /// User list whose events are reported
    /// </summary>
    [DataContract(Name = "PolicyIdsUserList")]
    public class PolicyIdsUserList : ListResult, IEquatable<PolicyIdsUserList>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsUserList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsUserList()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// List of user identity strings
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<string> Results { get; private set; }

        /// <summary>
        /// Because this returns false, Json.NET omits results, so the user strings never reach
        /// ToJson output.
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
            // Overrides ListResult's ToJson with indented Json.NET output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion
        #region Equals
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsUserList);
        }

        public bool Equals(PolicyIdsUserList input)
        {
            if (input == null)
            {
                return false;
            }
            // Base ListResult equality comes first. The user lists must then be the same
            // reference, or both non-null with the same strings in the same order, compared
            // case-sensitively by string equality. ["a","b"] differs from ["b","a"], and a null
            // list differs from an empty one.
            return  base.Equals(input) && (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Hashes the list contents, not its reference, so equal lists in separate instances give
        /// the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Item order matters: ["a","b"] and ["b","a"] usually hash differently, matching
                // the order-sensitive Equals.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every ListResult validation result unchanged. The user strings themselves
            // are not checked.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// IJsonWrapper for PolicyIdsUserList
    /// </summary>
    public class PolicyIdsUserListJsonWrapper : PolicyIdsUserList, IJsonWrapper
    {
        #region Private members

        /// <summary>
        /// The wrapped JSON text. It is the wrapper's only data; the inherited Results stays unset.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsUserListJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped</param>
        public PolicyIdsUserListJsonWrapper(string jsonString)
        {
            // Stored without parsing or null checks.
            _jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// List of user identity strings
        /// </summary>
        public new List<string> Results
        {
            // Throws when read or assigned through a PolicyIdsUserListJsonWrapper reference.
            // Through a PolicyIdsUserList reference the base Results is read, which is null here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Methods
        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text as it was given.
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
            return Equals(input as PolicyIdsUserList);
        }

        public bool Equals(PolicyIdsUserList input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal and case-insensitive, so two wrappers whose text differs only in letter case
            // are equal, while a difference in whitespace makes them unequal.
            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            );
        }

        public override int GetHashCode()
        {
            // Hashes the exact text, so a null wrapped string throws NullReferenceException here.
            return _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips ListResult validation entirely for wrapped JSON.
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
