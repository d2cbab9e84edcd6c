using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Active Directory identity source along with domains to include
    /// </summary>
    [DataContract(Name = "ActiveDirectoryIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ActiveDirectoryIdentitySource : LdapIdentitySource, IEquatable<ActiveDirectoryIdentitySource>, IValidatableObject
    {





        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ActiveDirectoryIdentitySource() : base()
        {
        }

        /// <summary>
        /// Not nullable. Unset reads as 0, but it is only sent once assigned, so a deliberate 0 and
        /// an unset value differ only through the flag.
        /// </summary>
        private int _GroupCacheTtl;
        private bool _flagGroupCacheTtl;

        [DataMember(Name = "group_cache_ttl", EmitDefaultValue = true)]
        public virtual int GroupCacheTtl
        {
            get{ return _GroupCacheTtl;}
            set
            {
                _GroupCacheTtl = value;
                // Marking it here lets an explicit 0 be sent.
                _flagGroupCacheTtl = true;
            }
        }

        /// <summary>
        /// Returns true if GroupCacheTtl has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGroupCacheTtl()
        {
            // Newtonsoft convention hook. An unset GroupCacheTtl is left out.
            return _flagGroupCacheTtl;
        }
        /// <summary>
        /// An unset value reads as false, but it is omitted from output unless assigned.
        /// </summary>
        private bool _ResolveNestedGroups;
        private bool _flagResolveNestedGroups;

        [DataMember(Name = "resolve_nested_groups", EmitDefaultValue = true)]
        public virtual bool ResolveNestedGroups
        {
            get{ return _ResolveNestedGroups;}
            set
            {
                _ResolveNestedGroups = value;
                // Setting false marks it too, so false is then sent explicitly.
                _flagResolveNestedGroups = true;
            }
        }

        /// <summary>
        /// Returns true if ResolveNestedGroups has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResolveNestedGroups()
        {
            // Omitted until assigned.
            return _flagResolveNestedGroups;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as ActiveDirectoryIdentitySource);
        }

        /// <summary>
        /// Returns true if ActiveDirectoryIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActiveDirectoryIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActiveDirectoryIdentitySource input)
        {
            if (input == null)
            {
                return false;
            }
            // The LdapIdentitySource part must match, then both value fields. The second
            // base.Equals repeats the first.
            return base.Equals(input) &&
                (
                    this.GroupCacheTtl == input.GroupCacheTtl ||
                    (this.GroupCacheTtl.Equals(input.GroupCacheTtl))
                ) && base.Equals(input) &&
                (
                    this.ResolveNestedGroups == input.ResolveNestedGroups ||
                    (this.ResolveNestedGroups.Equals(input.ResolveNestedGroups))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // An int hashes to its own value, so a ttl of 300 adds 300 after the base hash is
                // multiplied by 59.
                hashCode = (hashCode * 59) + this.GroupCacheTtl.GetHashCode();
                hashCode = (hashCode * 59) + this.ResolveNestedGroups.GetHashCode();
            // A bool hashes to 1 or 0. The set flags are not part of the hash, so unset and
            // explicitly false hash the same.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules. No range check on GroupCacheTtl.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
