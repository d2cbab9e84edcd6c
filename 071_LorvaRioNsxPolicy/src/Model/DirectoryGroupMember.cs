using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Describes one membership link between a group and a member group. The Nested value travels
    /// with each link.
    /// </summary>
    [DataContract(Name = "DirectoryGroupMember")]
    public class DirectoryGroupMember : ManagedResource, IEquatable<DirectoryGroupMember>, IValidatableObject
    {
        private string _GroupDistinguishedName;
        private bool _flagGroupDistinguishedName;
        private string _GroupId;
        private bool _flagGroupId;
        private string _MemberGroupDistinguishedName;
        private bool _flagMemberGroupDistinguishedName;
        private string _MemberGroupId;
        private bool _flagMemberGroupId;
        /// <summary>
        /// Nested is a plain bool defaulting to false, so only its flag tells an explicit false
        /// apart from "never set" when serializing.
        /// </summary>
        private bool _Nested;
        private bool _flagNested;

        /// <summary>
        /// Constructs the DirectoryGroupMember object
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DirectoryGroupMember() { }

        /// <summary>
        /// Returns or sets the group_distinguished_name
        /// </summary>
        [DataMember(Name = "group_distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupDistinguishedName { get { return _GroupDistinguishedName; } set { _GroupDistinguishedName = value; _flagGroupDistinguishedName = true; } }

        public bool ShouldSerializeGroupDistinguishedName()
        {
            return _flagGroupDistinguishedName;
        }

        /// <summary>
        /// Object identifier of the group on one LDAP domain. For Microsoft Active Directory domains, this is the object&#39;s objectGuid. Different identity manager, may use different consistent identifier of LDAP objects.
        /// </summary>
        /// <value>Object identifier of the group on one LDAP domain. For Microsoft Active Directory domains, this is the object&#39;s objectGuid. Different identity manager, may use different consistent identifier of LDAP objects.</value>
        [DataMember(Name = "group_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupId { get { return _GroupId; } set { _GroupId = value; _flagGroupId = true; } }

        public bool ShouldSerializeGroupId()
        {
            return _flagGroupId;
        }

        /// <summary>
        /// Returns or sets the member_group_distinguished_name
        /// </summary>
        [DataMember(Name = "member_group_distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MemberGroupDistinguishedName { get { return _MemberGroupDistinguishedName; } set { _MemberGroupDistinguishedName = value; _flagMemberGroupDistinguishedName = true; } }

        public bool ShouldSerializeMemberGroupDistinguishedName()
        {
            return _flagMemberGroupDistinguishedName;
        }

        /// <summary>
        /// Object identifier of the group on one LDAP domain. For Microsoft Active Directory domains, this is the object&#39;s objectGuid. Different identity manager, may use different consistent identifier of LDAP objects.
        /// </summary>
        /// <value>Object identifier of the group on one LDAP domain. For Microsoft Active Directory domains, this is the object&#39;s objectGuid. Different identity manager, may use different consistent identifier of LDAP objects.</value>
        [DataMember(Name = "member_group_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MemberGroupId { get { return _MemberGroupId; } set { _MemberGroupId = value; _flagMemberGroupId = true; } }

        public bool ShouldSerializeMemberGroupId()
        {
            return _flagMemberGroupId;
        }

        /// <summary>
        /// Returns or sets the nested
        /// </summary>
        [DataMember(Name = "nested", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Nested { get { return _Nested; } set { _Nested = value; _flagNested = true; } }

        /// <summary>
        /// If Nested is never assigned, the flag stays false and the field is left out of the
        /// output rather than written as false.
        /// </summary>
        public bool ShouldSerializeNested()
        {
            return _flagNested;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>
        /// String presentation of the object
        /// </returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryGroupMember);
        }

        /// <summary>
        /// Returns true if DirectoryGroupMember instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupMember input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field, which gives the same result as a
            // single check. Nested compares by value, so a false that was never set equals an
            // explicit false.
            return base.Equals(input) &&
                (
                    this.GroupDistinguishedName == input.GroupDistinguishedName ||
                    (this.GroupDistinguishedName != null &&
                    this.GroupDistinguishedName.Equals(input.GroupDistinguishedName))
                ) && base.Equals(input) &&
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && base.Equals(input) &&
                (
                    this.MemberGroupDistinguishedName == input.MemberGroupDistinguishedName ||
                    (this.MemberGroupDistinguishedName != null &&
                    this.MemberGroupDistinguishedName.Equals(input.MemberGroupDistinguishedName))
                ) && base.Equals(input) &&
                (
                    this.MemberGroupId == input.MemberGroupId ||
                    (this.MemberGroupId != null &&
                    this.MemberGroupId.Equals(input.MemberGroupId))
                ) && base.Equals(input) &&
                (
                    this.Nested == input.Nested ||
                    (this.Nested.Equals(input.Nested))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ManagedResource hash. The four string fields fold in only when
                // they are non-null.
                int hashCode = base.GetHashCode();
                if (this.GroupDistinguishedName != null)
                    hashCode = hashCode * 59 + this.GroupDistinguishedName.GetHashCode();

                if (this.GroupId != null)
                    hashCode = hashCode * 59 + this.GroupId.GetHashCode();

                if (this.MemberGroupDistinguishedName != null)
                    hashCode = hashCode * 59 + this.MemberGroupDistinguishedName.GetHashCode();

                if (this.MemberGroupId != null)
                    hashCode = hashCode * 59 + this.MemberGroupId.GetHashCode();

                // Nested is always hashed, because a bool contributes 1 or 0 and can never be
                // null.
                hashCode = hashCode * 59 + this.Nested.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited ManagedResource rules run. None of the required string fields are
            // checked for null here.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }

    /// <summary>
    /// Carries raw JSON for a membership. The hidden properties throw when they are reached through
    /// this type.
    /// </summary>
    public class DirectoryGroupMemberJsonWrapper : DirectoryGroupMember, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryGroupMemberJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string GroupDistinguishedName       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string GroupId       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string MemberGroupDistinguishedName       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string MemberGroupId       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool Nested       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as DirectoryGroupMember);
        }

        public bool Equals(DirectoryGroupMember input)
        {
            if (input == null)
                return false;

            // Equal only when the stored text matches the other object's ToJson, ignoring case.
            // Against another wrapper, this compares the two raw texts.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
