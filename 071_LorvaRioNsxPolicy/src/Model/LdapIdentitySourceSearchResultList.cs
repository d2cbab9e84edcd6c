using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Returns list of LDAP entries matching search criteria for the chosen identity source
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultList")]
    public class LdapIdentitySourceSearchResultList : Resource, IEquatable<LdapIdentitySourceSearchResultList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceSearchResultList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceSearchResultList() { }
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes to the caller's list
        /// show up in this object.
        /// </summary>
        private List<LdapIdentitySourceSearchResultItem> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of LDAP entries matching search criteria
        /// </summary>
        /// <value>List of LDAP entries matching search criteria</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LdapIdentitySourceSearchResultItem> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Returns a JSON string of this object. 
        /// </summary>
        /// <returns>A JSON string of this object.</returns>
        public override string ToJson()
        {
            // Serialization includes the members inherited from Resource along with Results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LdapIdentitySourceSearchResultList);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultList instances are equal.
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceSearchResultList to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultList input)
        {
            if (input == null)
                return false;

            // Results are compared element by element with each item's own Equals, so order
            // matters and two empty lists are equal, while null against an empty list is not.
            return base.Equals(input) &&
              (
                Results == input.Results ||
                Results != null && input.Results != null &&
                Results.SequenceEqual(input.Results)
              );
        }

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>hash code value of this instance</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = base.GetHashCode();

                // The list's GetHashCode is reference-based, so two lists that SequenceEqual
                // treats as equal hash differently; equal objects then do not hash alike unless
                // both lists are the same instance or null.
                if (this.Results != null)
                    result = result * 59 + this.Results.GetHashCode();

                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // add validation for base properties first.
            foreach (IValidationResult baseResult in base.Validate())
            {
                // Only the Resource rules apply; the result items are not validated individually.
                yield return baseResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// Returns list of LDAP entries matching search criteria for the chosen identity source
    /// </summary>
    public class LdapIdentitySourceSearchResultListJsonWrapper : LdapIdentitySourceSearchResultList, IJsonWrapper
    {
        private readonly string _jsonString;

        public LdapIdentitySourceSearchResultListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of LDAP entries matching search criteria
        /// </summary>
        /// <value>List of LDAP entries matching search criteria</value>
        public new List<LdapIdentitySourceSearchResultItem> Results
        {
            // Hidden with new rather than overridden, so reading Results through a
            // LdapIdentitySourceSearchResultList reference returns the base field, which is null,
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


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
            return Equals(input as LdapIdentitySourceSearchResultList);
        }

        public bool Equals(LdapIdentitySourceSearchResultList input)
        {
            if (input == null)
                return false;

            // Comparison ignores case and depends on the exact text of both sides, including the
            // indented formatting of a typed list.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
