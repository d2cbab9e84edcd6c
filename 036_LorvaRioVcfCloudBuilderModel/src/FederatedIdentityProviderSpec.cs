/*
 * Describes a federated identity provider to be configured, as a JSON data contract whose
 * directory, name and OIDC members are marked required. Setters raise flags that the
 * ShouldSerialize methods read, so ToJson emits only assigned members, while equality and hashing
 * work member by member and ignore the flags.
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
    /// DataMember IsRequired makes Newtonsoft.Json reject input JSON that lacks "directory", "name"
    /// or "oidcSpec" when reading into this type. The TTL is optional and may be absent.
    /// </summary>
    [DataContract(Name = "FederatedIdentityProviderSpec")]
    public class FederatedIdentityProviderSpec : IEquatable<FederatedIdentityProviderSpec>, IValidatableObject
    {
        private IdentityProviderDirectory _Directory;
        private bool _flagDirectory;
        private string _Name;
        private bool _flagName;
        private OidcSpec _OidcSpec;
        private bool _flagOidcSpec;
        /// <summary>
        /// Stays 0 until set. It is written only after its setter has run, and even then a 0 is
        /// left out because EmitDefaultValue is false.
        /// </summary>
        private long _SyncClientTokenTTL;
        private bool _flagSyncClientTokenTTL;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederatedIdentityProviderSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederatedIdentityProviderSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Directory
        /// </summary>
        [DataMember(Name = "directory", IsRequired = true, EmitDefaultValue = false)]
        public virtual IdentityProviderDirectory Directory
        {
            get
            {
                return _Directory;
            }

            // Assignment marks Directory for output. A null assigned here still raises the flag,
            // but EmitDefaultValue = false leaves it out.
            set
            {
                _Directory = value;
                _flagDirectory = true;
            }
        }

        public bool ShouldSerializeDirectory()
        {
            return _flagDirectory;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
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
        /// Gets or Sets OidcSpec
        /// </summary>
        [DataMember(Name = "oidcSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual OidcSpec OidcSpec
        {
            get
            {
                return _OidcSpec;
            }

            set
            {
                _OidcSpec = value;
                _flagOidcSpec = true;
            }
        }

        /// <summary>
        /// Read by Newtonsoft.Json before writing "oidcSpec"; false if the setter never ran.
        /// </summary>
        public bool ShouldSerializeOidcSpec()
        {
            return _flagOidcSpec;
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
            // Produces indented JSON of the assigned members that do not hold default values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as FederatedIdentityProviderSpec);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProviderSpec input)
        {
            if (input == null)
                return false;

            // The nested Directory and OidcSpec compare through their own Equals, and the TTL
            // compares by value whether or not it was set.
            return
                (
                    this.Directory == input.Directory ||
                    (this.Directory != null &&
                    this.Directory.Equals(input.Directory))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.OidcSpec == input.OidcSpec ||
                    (this.OidcSpec != null &&
                    this.OidcSpec.Equals(input.OidcSpec))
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
                int hashCode = 41;
                if (this.Directory != null)
                    hashCode = hashCode * 59 + this.Directory.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.OidcSpec != null)
                    hashCode = hashCode * 59 + this.OidcSpec.GetHashCode();

                // Always folded in: with all references null and TTL 0, the hash is 41 * 59 + 0 =
                // 2419.
                hashCode = hashCode * 59 + this.SyncClientTokenTTL.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Returns no results, so the required members are not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
