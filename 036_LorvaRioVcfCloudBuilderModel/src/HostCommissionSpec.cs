/*
 * Models the request body for commissioning a host as a Newtonsoft.Json data contract, plus a
 * wrapper subclass that carries prebuilt JSON text in its place. Each property setter stores its
 * value and records in a paired flag that it ran. The matching ShouldSerialize method hands that
 * flag to the serializer, so ToJson writes only the members the caller assigned. Equality and
 * hashing compare the nine property values and ignore the flags. The wrapper keeps a raw JSON
 * string, returns it from ToJson and GetJson, compares and hashes by that text, and throws from
 * every property it hides.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{    
    /// <summary>
    /// Members are written under their lowercase DataMember names, such as fqdn and networkPoolId,
    /// because Newtonsoft.Json serializes a DataContract type by its DataMember attributes. Five
    /// members are marked IsRequired, but nothing in this class checks them, since Validate yields
    /// no results.
    /// </summary>
    [DataContract(Name = "HostCommissionSpec")]
    public class HostCommissionSpec : IEquatable<HostCommissionSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that only its property setter sets to true.
        /// Nothing in the class resets a flag, so once a member has been assigned it stays marked
        /// for serialization even if it is later set back to null.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;

        private string _NetworkPoolId;
        private bool _flagNetworkPoolId;

        private string _NetworkPoolName;
        private bool _flagNetworkPoolName;

        private string _Password;
        private bool _flagPassword;

        private string _SshThumbprint;
        private bool _flagSshThumbprint;

        private string _SslThumbprint;
        private bool _flagSslThumbprint;

        private string _StorageType;
        private bool _flagStorageType;

        private string _Username;
        private bool _flagUsername;

        private string _VvolStorageProtocolType;
        private bool _flagVvolStorageProtocolType;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public HostCommissionSpec() {}

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Fqdn
        {
            get => _Fqdn;
            // Setting the flag on every assignment is what separates an assigned null from a
            // member never touched. Both read back as null, but only the assigned one makes
            // ShouldSerializeFqdn return true.
            set { _Fqdn = value; _flagFqdn = true; }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize-plus-property-name pattern and
        /// skips writing fqdn when it returns false. Renaming the property without renaming this
        /// method breaks that link, and the member would then be written whether or not it was set.
        /// </summary>
        public Boolean ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        /// <summary>
        /// Gets or Sets NetworkPoolId
        /// </summary>
        [DataMember(Name = "networkPoolId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NetworkPoolId
        {
            get => _NetworkPoolId;
            set { _NetworkPoolId = value; _flagNetworkPoolId = true; }
        }
        /// <summary>
        /// NetworkPoolId and NetworkPoolName each serialize on their own flag. Setting one neither
        /// clears nor suppresses the other, so both can appear in the same JSON.
        /// </summary>
        public Boolean ShouldSerializeNetworkPoolId()
        {
            return _flagNetworkPoolId;
        }

        /// <summary>
        /// Gets or Sets NetworkPoolName
        /// </summary>
        [DataMember(Name = "networkPoolName", EmitDefaultValue = false)]
        public virtual string NetworkPoolName
        {
            get => _NetworkPoolName;
            set { _NetworkPoolName = value; _flagNetworkPoolName = true; }
        }
        public Boolean ShouldSerializeNetworkPoolName()
        {
            return _flagNetworkPoolName;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Password
        {
            get => _Password;
            set { _Password = value; _flagPassword = true; }
        }
        public Boolean ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = false)]
        public virtual string SshThumbprint
        {
            get => _SshThumbprint;
            set { _SshThumbprint = value; _flagSshThumbprint = true; }
        }
        public Boolean ShouldSerializeSshThumbprint()
        {
            return _flagSshThumbprint;
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = false)]
        public virtual string SslThumbprint
        {
            get => _SslThumbprint;
            set { _SslThumbprint = value; _flagSslThumbprint = true; }
        }
        public Boolean ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }

        /// <summary>
        /// Gets or Sets StorageType
        /// </summary>
        [DataMember(Name = "storageType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string StorageType
        {
            get => _StorageType;
            set { _StorageType = value; _flagStorageType = true; }
        }
        public Boolean ShouldSerializeStorageType()
        {
            return _flagStorageType;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username
        {
            get => _Username;
            set { _Username = value; _flagUsername = true; }
        }
        public Boolean ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Gets or Sets VvolStorageProtocolType
        /// </summary>
        [DataMember(Name = "vvolStorageProtocolType", EmitDefaultValue = false)]
        public virtual string VvolStorageProtocolType
        {
            get => _VvolStorageProtocolType;
            set { _VvolStorageProtocolType = value; _flagVvolStorageProtocolType = true; }
        }
        public Boolean ShouldSerializeVvolStorageProtocolType()
        {
            return _flagVvolStorageProtocolType;
        }

        /// <summary>
        /// Serializes this instance with indentation, so the text spans several lines. The
        /// wrapper's Equals compares its stored string against this exact output for plain specs,
        /// so changing the formatting here changes which wrappers count as equal.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any object that is not a HostCommissionSpec, and null itself, becomes null through the
        /// as cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as HostCommissionSpec);
        }

        /// <summary>
        /// Checks the nine members in declaration order and stops at the first mismatch. Flags are
        /// not compared, so a spec whose Fqdn was assigned null equals one whose Fqdn was never
        /// set, even though their ToJson output differs.
        /// </summary>
        public bool Equals(HostCommissionSpec input)
        {
            if (input == null)
                return false;

            // For each member, both null counts as equal and exactly one null counts as unequal.
            // Two non-null strings are compared by ordinal value, so letter case matters here.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && 
                        this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.NetworkPoolId == input.NetworkPoolId ||
                    (this.NetworkPoolId != null && 
                        this.NetworkPoolId.Equals(input.NetworkPoolId))
                ) && 
                (
                    this.NetworkPoolName == input.NetworkPoolName ||
                    (this.NetworkPoolName != null && 
                        this.NetworkPoolName.Equals(input.NetworkPoolName))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null && 
                        this.Password.Equals(input.Password))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null && 
                        this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null && 
                        this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.StorageType == input.StorageType ||
                    (this.StorageType != null && 
                        this.StorageType.Equals(input.StorageType))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null && 
                        this.Username.Equals(input.Username))
                ) && 
                (
                    this.VvolStorageProtocolType == input.VvolStorageProtocolType ||
                    (this.VvolStorageProtocolType != null && 
                        this.VvolStorageProtocolType.Equals(input.VvolStorageProtocolType))
                );
        }

        /// <summary>
        /// Folds each non-null member into a running value: start at 41, then multiply by 59 and
        /// add the member's hash. With only Fqdn set and its hash h, the result is 41*59 + h = 2419
        /// + h. Adding Username with hash u gives (2419 + h)*59 + u. Null members are skipped
        /// without a multiply, so a spec holding only Fqdn = x and one holding only Username = x
        /// get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.Fqdn != null)
                    {
                        hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                    }
                    if (this.NetworkPoolId != null)
                    {
                        hashCode = (hashCode * 59) + this.NetworkPoolId.GetHashCode();
                    }
                    if (this.NetworkPoolName != null)
                    {
                        hashCode = (hashCode * 59) + this.NetworkPoolName.GetHashCode();
                    }
                    if (this.Password != null)
                    {
                        hashCode = (hashCode * 59) + this.Password.GetHashCode();
                    }
                    if (this.SshThumbprint != null)
                    {
                        hashCode = (hashCode * 59) + this.SshThumbprint.GetHashCode();
                    }
                    if (this.SslThumbprint != null)
                    {
                        hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                    }
                    if (this.StorageType != null)
                    {
                        hashCode = (hashCode * 59) + this.StorageType.GetHashCode();
                    }
                    if (this.Username != null)
                    {
                        hashCode = (hashCode * 59) + this.Username.GetHashCode();
                    }
                    if (this.VvolStorageProtocolType != null)
                    {
                        hashCode = (hashCode * 59) + this.VvolStorageProtocolType.GetHashCode();
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// An iterator containing only yield break, so every call returns an empty sequence. No
        /// required member and no value is examined.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
    /// <summary>
    /// Stands in for a HostCommissionSpec when the JSON body already exists as text. The string
    /// given to the constructor is what ToJson returns, and none of the typed members take part.
    /// </summary>
    public class HostCommissionSpecJsonWrapper : HostCommissionSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or checking. Its content is only
        /// interpreted by whatever consumes ToJson or GetJson.
        /// </summary>
        public HostCommissionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property here hides the base virtual property with new rather than override, and
        /// throws on both get and set. The hiding applies only to references typed as the wrapper.
        /// Through a HostCommissionSpec reference, the base property runs and reads the base field,
        /// which the wrapper never assigns.
        /// </summary>
        public new string Fqdn
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string NetworkPoolId
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string NetworkPoolName
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Password
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SshThumbprint
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SslThumbprint
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string StorageType
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Username
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string VvolStorageProtocolType
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the base serializer, so code holding a HostCommissionSpec reference gets the
        /// stored string back unchanged instead of a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Routes through the as cast to the overload below, so null or a non-spec object gives
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as HostCommissionSpec);
        }

        /// <summary>
        /// Compares the stored text with input.ToJson() ordinally, ignoring case. Against another
        /// wrapper, that is its raw string. Against a plain spec, it is that spec's indented
        /// serialization, so whitespace, member order and the set of assigned members must all line
        /// up. For example, a wrapper over {"fqdn":"h1"} does not equal a spec with Fqdn = "h1",
        /// whose ToJson spreads the same member over several indented lines.
        /// </summary>
        public bool Equals(HostCommissionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses the stored string's own hash, so the result depends only on the raw text and not on
        /// any member value.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Also yields nothing; the wrapped text is not inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
