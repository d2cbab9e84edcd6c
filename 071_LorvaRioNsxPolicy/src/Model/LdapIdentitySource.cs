using System;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Properties of LDAP Identity Source.
    /// </summary>
    [DataContract(Name="LdapIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ActiveDirectoryIdentitySource), "ActiveDirectoryIdentitySource")]
    [JsonSubtypes.KnownSubType(typeof(OpenLdapIdentitySource), "OpenLdapIdentitySource")]
    public class LdapIdentitySource : ManagedResource, IEquatable<LdapIdentitySource>, IValidatableObject
    {





        /// <summary>
        /// Type of this resource.
        /// </summary>
        /// <value>Type of this resource.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum ActiveDirectoryIdentitySource for value: ActiveDirectoryIdentitySource
            /// </summary>
            [EnumMember(Value = "ActiveDirectoryIdentitySource")]
            ActiveDirectoryIdentitySource = 1,

            /// <summary>
            /// Enum OpenLdapIdentitySource for value: OpenLdapIdentitySource
            /// </summary>
            [EnumMember(Value = "OpenLdapIdentitySource")]
            OpenLdapIdentitySource = 2
        }

        /// <summary>
        /// Type of this resource.
        /// </summary>
        /// <value>Type of this resource.</value>
        
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // The enum property defaults to 0, which matches no member. An instance whose type was
            // never set still returns that value here.
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                // Only an assignment marks the field as set. Reading the default value does not.
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // While the flag is false, resource_type is left out of the JSON, even though the data
            // contract marks it as required.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySource" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LdapIdentitySource()
        {
        }

        /// <summary>
        /// List of additional alternative domain names in FQDN format.
        /// </summary>
        /// <value>List of additional alternative domain names in FQDN format.</value>
        [DataMember(Name="alternative_domain_names", EmitDefaultValue=true)]
        public virtual List<string> AlternativeDomainNames
        {
            // The same list instance is returned, so changes made through it go into later
            // serialization without the setter running.
            get{ return _AlternativeDomainNames;}
            set
            {
                _AlternativeDomainNames = value;
                // Assigning null still counts as set, so the field is written as null.
                _flagAlternativeDomainNames = true;
            }
        }
        private List<string> _AlternativeDomainNames;
        private bool _flagAlternativeDomainNames;

        /// <summary>
        /// Returns true if AlternativeDomainNames has been set.
        /// </summary>
        public bool ShouldSerializeAlternativeDomainNames()
        {
            // This lets a partial update leave out lists that were never touched.
            return _flagAlternativeDomainNames;
        }

        /// <summary>
        /// Distinguished name of the node in the LDAP directory information tree (DIT) from which the search for users and groups is performed, e.g., dc&#x3D;example,dc&#x3D;com.
        /// </summary>
        /// <value>Distinguished name of the node in the LDAP directory information tree (DIT) from which the search for users and groups is performed, e.g., dc&#x3D;example,dc&#x3D;com.</value>
        [DataMember(Name="base_dn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string BaseDn
        {
            get{ return _BaseDn;}
            set
            {
                _BaseDn = value;
                _flagBaseDn = true;
            }
        }
        private string _BaseDn;
        private bool _flagBaseDn;

        /// <summary>
        /// Returns true if BaseDn has been set.
        /// </summary>
        public bool ShouldSerializeBaseDn()
        {
            // A BaseDn that was never set is omitted, not sent as null.
            return _flagBaseDn;
        }

        /// <summary>
        /// NetBIOS name or domain name of an LDAP Directory Service
        /// </summary>
        /// <value>NetBIOS name or domain name of an LDAP Directory Service</value>
        [DataMember(Name="domain_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DomainName
        {
            get{ return _DomainName;}
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Returns true if DomainName has been set.
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            // A DomainName that was never set is omitted, not sent as null.
            return _flagDomainName;
        }

        /// <summary>
        /// List of LDAP servers configured on this Identity source.
        /// </summary>
        /// <value>List of LDAP servers configured on this Identity source.</value>
        [DataMember(Name="ldap_servers", EmitDefaultValue=true)]
        public virtual List<IdentitySourceLdapServer> LdapServers
        {
            get{ return _LdapServers;}
            set
            {
                _LdapServers = value;
                // The caller's list is stored without copying, so the caller and this object share
                // it.
                _flagLdapServers = true;
            }
        }
        private List<IdentitySourceLdapServer> _LdapServers;
        private bool _flagLdapServers;

        /// <summary>
        /// Returns true if LdapServers has been set.
        /// </summary>
        public bool ShouldSerializeLdapServers()
        {
            // LdapServers is serialized only after it has been assigned.
            return _flagLdapServers;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LdapIdentitySource);
        }

        /// <summary>
        /// Returns true if LdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySource input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The lists are compared item by item in order, so the same names in a different order
            // are not equal. A null list matches only another null list.
            return base.Equals(input) &&
                (
                    this.AlternativeDomainNames == input.AlternativeDomainNames ||
                    this.AlternativeDomainNames != null &&
                    input.AlternativeDomainNames != null &&
                    this.AlternativeDomainNames.SequenceEqual(input.AlternativeDomainNames)
                ) && base.Equals(input) &&
                (
                    this.BaseDn == input.BaseDn ||
                    (this.BaseDn != null &&
                    this.BaseDn.Equals(input.BaseDn))
                ) && base.Equals(input) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) &&
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) && base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.AlternativeDomainNames != null)
                    foreach (var item in this.AlternativeDomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BaseDn != null)
                    hashCode = hashCode * 59 + this.BaseDn.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.LdapServers != null)
                    foreach (var item in this.LdapServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The enum is always added, even when it was never set, in which case it
                // contributes the hash of 0.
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
            // No LDAP-specific checks are made. Only the base class results are passed on.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// A special Json wrapper that can be used when SDK does not have/know about the corresponding data model/type. Using this wrapper, you can pass Json string as input to a operational method wherever a data model/type is expected.
    /// </summary>
    public class LdapIdentitySourceJsonWrapper : LdapIdentitySource, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public LdapIdentitySourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is an override, so base-typed reads of ResourceType on a wrapper throw as well.
        /// </summary>
        public override LdapIdentitySource.ResourceTypeEnum ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// These members only hide the base properties. Reading them through an LdapIdentitySource
        /// reference reaches the base values and does not throw.
        /// </summary>
        public List<string> AlternativeDomainNames {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string BaseDn {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string DomainName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<IdentitySourceLdapServer> LdapServers {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapIdentitySource);
        }

        /// <summary>
        /// Returns true if LdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySource input)
        {
            if (input == null)
                return false;

            // The raw text is compared case-insensitively with the other object's JSON. Formatting
            // differences make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Building the wrapper with null makes this throw. The hash is also case sensitive
            // while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is accepted without any check.
            yield break;
        }
    }

}
