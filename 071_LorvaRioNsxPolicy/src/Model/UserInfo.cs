/*
 * Holds a user's name, role list and per-path role list as read back from JSON, with value
 * equality and hashing over all three. The setters are private, so values arrive only through
 * deserialization, and each ShouldSerialize method returns false, so ToJson writes none of them
 * back. Equals and GetHashCode walk the same fields in the same order, so equal objects get equal
 * hashes.
 */
using System;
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
    /// UserInfo
    /// </summary>
    [DataContract(Name = "UserInfo")]
    public class UserInfo : IEquatable<UserInfo>, IValidatableObject
    {
        /// <summary>
        /// Leaves every property null; Newtonsoft.Json uses this constructor and then fills the
        /// properties through their private setters.
        /// </summary>
        [JsonConstructorAttribute]
        public UserInfo()
        {
        }

        /// <summary>
        /// Permissions
        /// </summary>
        /// <value>Permissions</value>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<NsxRole> Roles { get; private set; }

        /// <summary>
        /// Returns false as Roles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoles()
        {
            return false;
        }

        /// <summary>
        /// Roles for paths
        /// </summary>
        /// <value>Roles for paths</value>
        [DataMember(Name = "roles_for_paths", EmitDefaultValue = true)]
        public virtual List<RolesForPath> RolesForPaths { get; private set; }

        /// <summary>
        /// Returns false as RolesForPaths should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRolesForPaths()
        {
            return false;
        }

        /// <summary>
        /// User Name
        /// </summary>
        /// <value>User Name</value>
        [DataMember(Name = "user_name", EmitDefaultValue = true)]
        public virtual string UserName { get; private set; }

        /// <summary>
        /// Returns false as UserName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserName()
        {
            return false;
        }

        public virtual string ToJson()
        {
            // All three ShouldSerialize methods return false, so for this class the result is an
            // empty JSON object even when values were read in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UserInfo);
        }

        public bool Equals(UserInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each part matches when both sides are the same reference, including both null, or
            // when both are non-null and equal. Lists compare element by element in order, so
            // roles [a, b] and [b, a] are unequal, and a null list never equals an empty one.
            return 
                (
                    this.Roles == input.Roles ||
                    (this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles))
                ) && 
                (
                    this.RolesForPaths == input.RolesForPaths ||
                    (this.RolesForPaths != null &&
                    input.RolesForPaths != null &&
                    this.RolesForPaths.SequenceEqual(input.RolesForPaths))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash at 41, then for each value computes hash * 59 + part; with every
                // field null the result stays 41.
                int hashCode = 41;
                if (this.Roles != null)
                {
                    // A null element adds 0, so a Roles list holding one null element gives 41 *
                    // 59 = 2419. A null list adds nothing and hashes like an empty list, which
                    // still agrees with Equals because unequal objects may share a hash.
                    foreach (var item in this.Roles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RolesForPaths != null)
                {
                    foreach (var item in this.RolesForPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.UserName != null)
                {
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
    }
}
