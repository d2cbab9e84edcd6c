/*
 * Describes a federated identity provider as a JSON data contract whose members are written only
 * after being assigned, plus a wrapper that carries JSON text that is already built. Two members
 * are nested model objects and one is a long, and each setter raises a flag that its
 * ShouldSerialize method passes to Newtonsoft.Json during ToJson. Equality defers to the nested
 * objects' own Equals and compares the strings and the long by value. The hash folds in the
 * non-null references and always the long. The wrapper replaces all of this with its stored text
 * for ToJson, equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Information regarding federated identity provider
    /// </summary>
    [DataContract(Name = "FederatedIdentityProviderInfo")]
    public class FederatedIdentityProviderInfo : IEquatable<FederatedIdentityProviderInfo>, IValidatableObject
    {
        /// <summary>
        /// A nested model object, whose own flags decide which of its members appear inside
        /// "directoryList".
        /// </summary>
        private IdentityProviderDirectory _DirectoryList;
        private bool _flagDirectoryList;
        private string _Name;
        private bool _flagName;
        private string _Source;
        private bool _flagSource;
        /// <summary>
        /// Nested OIDC details, compared and hashed through the OidcInfo type's own Equals and
        /// GetHashCode.
        /// </summary>
        private OidcInfo _OidcInfo;
        private bool _flagOidcInfo;
        /// <summary>
        /// Defaults to 0 when unset. The flag is the only way to tell an unset value from one
        /// explicitly set to 0.
        /// </summary>
        private long _SyncClientTokenTTL;
        private bool _flagSyncClientTokenTTL;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederatedIdentityProviderInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederatedIdentityProviderInfo()
        {
        }

        /// <summary>
        /// Gets or Sets DirectoryList
        /// </summary>
        [DataMember(Name = "directoryList", EmitDefaultValue = false)]
        public virtual IdentityProviderDirectory DirectoryList
        {
            get
            {
                return _DirectoryList;
            }

            set
            {
                _DirectoryList = value;
                _flagDirectoryList = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json checks this before writing "directoryList"; false means the setter never
        /// ran.
        /// </summary>
        public bool ShouldSerializeDirectoryList()
        {
            return _flagDirectoryList;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public virtual string Source
        {
            get
            {
                return _Source;
            }

            set
            {
                _Source = value;
                _flagSource = true;
            }
        }

        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }
        /// <summary>
        /// Gets or Sets OidcInfo
        /// </summary>
        [DataMember(Name = "oidcInfo", EmitDefaultValue = false)]
        public virtual OidcInfo OidcInfo
        {
            get
            {
                return _OidcInfo;
            }

            set
            {
                _OidcInfo = value;
                _flagOidcInfo = true;
            }
        }

        public bool ShouldSerializeOidcInfo()
        {
            return _flagOidcInfo;
        }
        /// <summary>
        /// Gets or Sets SyncClientTokenTTL
        /// </summary>
        [DataMember(Name = "syncClientTokenTTL", EmitDefaultValue = false)]
        public virtual long SyncClientTokenTTL
        {
            get
            {
                return _SyncClientTokenTTL;
            }

            // Raising the flag lets ShouldSerializeSyncClientTokenTTL return true, but
            // EmitDefaultValue = false still makes Newtonsoft omit a value of 0, so only a nonzero
            // TTL reaches the JSON.
            set
            {
                _SyncClientTokenTTL = value;
                _flagSyncClientTokenTTL = true;
            }
        }

        public bool ShouldSerializeSyncClientTokenTTL()
        {
            return _flagSyncClientTokenTTL;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes the assigned members with indentation. The nested DirectoryList and OidcInfo
            // are serialized through their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type become null and compare unequal.
            return Equals(input as FederatedIdentityProviderInfo);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProviderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProviderInfo input)
        {
            if (input == null)
                return false;

            // Nested objects match when they are the same reference, or through their own Equals
            // when this side is non-null. Strings match by ordinal value, and the long always
            // compares by value, so an unset TTL equals one set to 0. The flags are ignored.
            return
                (
                    this.DirectoryList == input.DirectoryList ||
                    (this.DirectoryList != null &&
                    this.DirectoryList.Equals(input.DirectoryList))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                (
                    this.OidcInfo == input.OidcInfo ||
                    (this.OidcInfo != null &&
                    this.OidcInfo.Equals(input.OidcInfo))
                ) &&
                (
                    this.SyncClientTokenTTL == input.SyncClientTokenTTL ||
                    this.SyncClientTokenTTL.Equals(input.SyncClientTokenTTL)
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
                // Starts at 41 and folds in each non-null member as hash * 59 + memberHash.
                int hashCode = 41;
                if (this.DirectoryList != null)
                    hashCode = hashCode * 59 + this.DirectoryList.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.OidcInfo != null)
                    hashCode = hashCode * 59 + this.OidcInfo.GetHashCode();

                // The long is folded in unconditionally. With every other member null and TTL 0,
                // whose long hash is 0, the result is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.SyncClientTokenTTL.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Lets a JSON string travel as a FederatedIdentityProviderInfo. The typed members are blocked,
    /// and the text is used for output and comparison.
    /// </summary>
    public class FederatedIdentityProviderInfoJsonWrapper : FederatedIdentityProviderInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given, without parsing it.
        /// </summary>
        public FederatedIdentityProviderInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new IdentityProviderDirectory DirectoryList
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

        public new string Name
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

        public new string Source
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

        public new OidcInfo OidcInfo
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

        /// <summary>
        /// Hidden, not overridden: through a base reference, this reads the base field, which stays
        /// 0.
        /// </summary>
        public new long SyncClientTokenTTL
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

        /// <summary>
        /// Returns the stored text instead of serializing fields.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the text-based overload declared in this class.
            return Equals(input as FederatedIdentityProviderInfo);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProviderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FederatedIdentityProviderInfo input)
        {
            if (input == null)
                return false;

            // Matches the stored text against input.ToJson() ordinally and ignoring case. Because
            // this overload hides the base one, calls through
            // IEquatable<FederatedIdentityProviderInfo> still run the field comparison.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
