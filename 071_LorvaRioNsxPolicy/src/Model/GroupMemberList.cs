using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Group Member provides list of path expressions of member resources
    /// </summary>
    [DataContract(Name = "GroupMemberList")]
    public class GroupMemberList : IEquatable<GroupMemberList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberList" /> class.
        /// </summary>
        [JsonConstructor]
        public GroupMemberList()
        {
        }

        /// <summary>
        /// Member paths as plain strings. Duplicates and order are kept as given.
        /// </summary>
        private List<string> _Members;
        private bool _flagMembers;

        /// <summary>
        /// None
        /// </summary>
        /// <value>None</value>
        [DataMember(Name = "members", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<string> Members
        {
            get
            {
                return _Members;
            }

            set
            {
                // The flag is set even when the value is null, which serializes as "members":
                // null.
                _Members = value;
                _flagMembers = true;
            }
        }

        /// <summary>
        /// Returns true if Members should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMembers()
        {
            // Omitted until assigned, although the contract marks it required.
            return _flagMembers;
        }

        /// <summary>
        /// Convert instance of GroupMemberList to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper can return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// Equality is defined as having the same property values and
        /// the same type or inherited type.
        /// </summary>
        /// <param name="input">The object to check.</param>
        /// <returns>true if input is equal to the current object; false otherwise.</returns>
        public override bool Equals(object input)
        {
            // A non-GroupMemberList input gives false.
            return this.Equals(input as GroupMemberList);
        }

        /// <summary>
        /// Check if the given instance of GroupMemberList
        /// is equal to the current instance.
        /// Equality is determined by having the same runtime type and
        /// the same property values (with the exception of any read-only
        /// properties).
        /// </summary>
        /// <param name="input">The instance of GroupMemberList to check.</param>
        /// <returns>true if input is equal to the current instance; false otherwise.</returns>
        public bool Equals(GroupMemberList input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // Order-sensitive, case-sensitive comparison of the paths. ["a","b"] is not equal to
            // ["b","a"], and null is not equal to [].
            return 
                (
                    Members == input.Members ||
                    (
                        Members != null &&
                        input.Members != null &&
                        Members.SequenceEqual(input.Members)
                    )
                );
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Overflow is fine, just wrap
            unchecked 
            {
                // A null Members list leaves the hash at the seed, 41.
                int hashCode = 41;
                if (Members != null)
                {
                    // Combines the hashes of the member strings, in order.
                    foreach (var member in Members)
                    {
                        hashCode = (hashCode * 59) + (member == null ? 0 : member.GetHashCode());
                    }
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>All validation results for the current instance.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Members are not checked.
            yield break;
        }


    }

    /// <summary>
    /// Wraps raw JSON for a member list.
    /// </summary>
    public class GroupMemberListJsonWrapper : GroupMemberList, IJsonWrapper
    {
        private readonly string _jsonString;

        public GroupMemberListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<string> Members
        {
            get
            {
                // Hides the base property, so base-typed code still reads the base field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return Equals(input as GroupMemberList);
        }

        public bool Equals(GroupMemberList input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison ignoring case, so paths that differ only in case count as equal
            // here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash; throws if built with null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Never validated.
            yield break;
        }
    }
}
