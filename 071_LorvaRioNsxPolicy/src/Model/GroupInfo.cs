using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Group Info
    /// </summary>
    [DataContract(Name = "GroupInfo")]
    public class GroupInfo : IEquatable<GroupInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public GroupInfo()
        {
        }

        /// <summary>
        /// A reference to the group. Only its presence is tracked, not its content.
        /// </summary>
        private ResourceReference _Group;
        private bool _flagGroup;

        /// <summary>
        /// Short object representation
        /// </summary>
        /// <value>Short object representation</value>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual ResourceReference Group
        {
            get
            {
                return _Group;
            }

            set
            {
                // Any assignment, including null, marks the field for serialization.
                _Group = value;
                _flagGroup = true;
            }
        }

        /// <summary>
        /// Returns true if Group should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeGroup()
        {
            // Omitted until assigned.
            return _flagGroup;
        }

        /// <summary>
        /// Path of the group 
        /// </summary>
        /// <value>Path of the group </value>
        [DataMember(Name = "group_policy_path", EmitDefaultValue = true)]
        public virtual string GroupPolicyPath { get; private set; }

        /// <summary>
        /// Returns true if GroupPolicyPath should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeGroupPolicyPath()
        {
            // GroupPolicyPath has a private setter and is never written. It only comes in when
            // JSON is read.
            return false;
        }

        /// <summary>
        /// Convert instance of GroupInfo to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Virtual because this type has no model base class. The wrappers override it to
            // return their stored text.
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
            // Non-GroupInfo input becomes null and compares unequal.
            return this.Equals(input as GroupInfo);
        }

        /// <summary>
        /// Check if the given instance of GroupInfo
        /// is equal to the current instance.
        /// Equality is determined by having the same runtime type and
        /// the same property values (with the exception of any read-only
        /// properties).
        /// </summary>
        /// <param name="input">The instance of GroupInfo to check.</param>
        /// <returns>true if input is equal to the current instance; false otherwise.</returns>
        public bool Equals(GroupInfo input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // Group is compared through its own Equals. A null Group only matches a null, and
            // GroupPolicyPath is compared as exact ordinal text.
            return 
                (
                    Group == input.Group ||
                    (
                        Group != null &&
                        Group.Equals(input.Group)
                    )
                ) && 
                (
                    GroupPolicyPath == input.GroupPolicyPath ||
                    (
                        GroupPolicyPath != null &&
                        GroupPolicyPath.Equals(input.GroupPolicyPath)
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
                // Seed 41 and multiplier 59. Null fields are skipped, so a default instance hashes
                // to 41.
                int hashCode = 41;
                if (Group != null)
                {
                    hashCode = (hashCode * 59) + Group.GetHashCode();
                }

                if (GroupPolicyPath != null)
                {
                    hashCode = (hashCode * 59) + GroupPolicyPath.GetHashCode();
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
            // There are no rules for this type; it always yields nothing.
            yield break;
        }


    }

    /// <summary>
    /// Wraps raw JSON for a GroupInfo.
    /// </summary>
    public class GroupInfoJsonWrapper : GroupInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        public GroupInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public ResourceReference Group
        {
            get
            {
                // Hides the base property. The base Equals still reads its own field, not this
                // member.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string GroupPolicyPath
        {
            get
            {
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
            return Equals(input as GroupInfo);
        }

        public bool Equals(GroupInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive ordinal comparison with the other object's JSON.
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
