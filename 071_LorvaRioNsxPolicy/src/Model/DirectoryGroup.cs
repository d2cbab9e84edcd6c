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
    /// Newtonsoft.Json picks the concrete type from the "resource_type" field during
    /// deserialization. A value of "DirectoryAdGroup" produces that subtype, and any other value
    /// produces DirectoryGroup.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DirectoryAdGroup), "DirectoryAdGroup")]
    [DataContract(Name = "DirectoryGroup")]
    public class DirectoryGroup : ManagedResource, IEquatable<DirectoryGroup>, IValidatableObject
    {
        /// <summary>
        /// Each field has a matching flag that its setter raises. Only properties that were
        /// explicitly assigned, even to null, are written out, so "never set" stays different from
        /// "set to null".
        /// </summary>
        private string _DistinguishedName;
        private bool _flagDistinguishedName;
        private string _DomainId;
        private bool _flagDomainId;
        private string _DomainName;
        private bool _flagDomainName;
        private string _DomainSyncNodeId;
        private bool _flagDomainSyncNodeId;
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Constructs the DirectoryGroup object
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DirectoryGroup() { }

        /// <summary>
        /// Returns or sets the distinguished_name
        /// </summary>
        [DataMember(Name = "distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistinguishedName { get { return _DistinguishedName; } set { _DistinguishedName = value; _flagDistinguishedName = true; } }

        /// <summary>
        /// Returns true after any assignment, including null, so a null assigned on purpose is
        /// emitted as a JSON null.
        /// </summary>
        public bool ShouldSerializeDistinguishedName()
        {
            return _flagDistinguishedName;
        }

        /// <summary>
        /// An LDAP domain can be synced through multiple Identity Manager nodes. One of them will be the owner of sync. This owner node id information is maintained by the platform.
        /// </summary>
        /// <value>An LDAP domain can be synced through multiple Identity Manager nodes. One of them will be the owner of sync. This owner node id information is maintained by the platform.</value>
        [DataMember(Name = "domain_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId { get { return _DomainId; } set { _DomainId = value; _flagDomainId = true; } }

        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }

        /// <summary>
        /// An LDAP domain can be synced through multiple Identity Manager nodes. One of them will be the owner of sync. This owner node name information is maintained by the platform.
        /// </summary>
        /// <value>An LDAP domain can be synced through multiple Identity Manager nodes. One of them will be the owner of sync. This owner node name information is maintained by the platform.</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName { get { return _DomainName; } set { _DomainName = value; _flagDomainName = true; } }

        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// When the directory domain is synced, its directory objects will also be synced under the NSX unique \&quot;path\&quot; name space. The path ids are unique strings multi NSX managers. When performed cross NSX synchronization, unique source domain sync node id has to be used.
        /// </summary>
        /// <value>When the directory domain is synced, its directory objects will also be synced under the NSX unique \&quot;path\&quot; name space. The path ids are unique strings multi NSX managers. When performed cross NSX synchronization, unique source domain sync node id has to be used.</value>
        [DataMember(Name = "domain_sync_node_id", EmitDefaultValue = true)]
        public virtual string DomainSyncNodeId { get { return _DomainSyncNodeId; } set { _DomainSyncNodeId = value; _flagDomainSyncNodeId = true; } }

        public bool ShouldSerializeDomainSyncNodeId()
        {
            return _flagDomainSyncNodeId;
        }

        /// <summary>
        /// The NSX resource_type defines the NSX resource type of the stored configuration entity. The resource_type should always be an exact copy of the _type from HTTP headers.
        /// </summary>
        /// <value>The NSX resource_type defines the NSX resource type of the stored configuration entity. The resource_type should always be an exact copy of the _type from HTTP headers.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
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
            return this.Equals(input as DirectoryGroup);
        }

        /// <summary>
        /// Returns true if DirectoryGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroup input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field. The result matches a single call,
            // because every part must hold; it only costs extra work.
            return base.Equals(input) &&
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && base.Equals(input) &&
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && base.Equals(input) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) &&
                (
                    this.DomainSyncNodeId == input.DomainSyncNodeId ||
                    (this.DomainSyncNodeId != null &&
                    this.DomainSyncNodeId.Equals(input.DomainSyncNodeId))
                ) && base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                // Starts from the ManagedResource hash so that inherited fields count as well.
                // Null string fields are skipped rather than hashed.
                int hashCode = base.GetHashCode();
                if (this.DistinguishedName != null)
                    hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();

                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();

                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();

                if (this.DomainSyncNodeId != null)
                    hashCode = hashCode * 59 + this.DomainSyncNodeId.GetHashCode();

                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the results from
            // ManagedResource.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

    }

    /// <summary>
    /// Carries raw JSON for a DirectoryGroup. The hidden properties throw only when they are
    /// reached through the wrapper's own type.
    /// </summary>
    public class DirectoryGroupJsonWrapper : DirectoryGroup, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string DistinguishedName       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DomainId       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DomainName       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DomainSyncNodeId       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ResourceType       {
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
            return this.Equals(input as DirectoryGroup);
        }

        public bool Equals(DirectoryGroup input)
        {
            if (input == null)
                return false;

            // Compares this text with the other object's serialized form, ignoring case. A typed
            // DirectoryGroup serializes indented and includes only flagged fields, so it matches
            // only text laid out the same way.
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
