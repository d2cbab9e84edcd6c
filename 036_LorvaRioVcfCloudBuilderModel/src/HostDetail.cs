/*
 * Models a host's detail record as a Newtonsoft.Json data contract. It holds an id, a host name,
 * an AzName value and a nested HostNetworkConfiguration, using the same assign-flag scheme so
 * ToJson writes only members that were set. Equality and hashing hand the nested object to its own
 * Equals and GetHashCode. The wrapper subclass carries ready-made JSON text and compares by it.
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
    /// All four members are optional; none is marked IsRequired, and Validate reports nothing. An
    /// instance with nothing assigned serializes as {}.
    /// </summary>
    [DataContract(Name = "HostDetail")]
    public class HostDetail : IEquatable<HostDetail>, IValidatableObject
    {
        private string _Id;
        private bool _flagId;

        private string _HostName;
        private bool _flagHostName;

        private string _AzName;
        private bool _flagAzName;

        /// <summary>
        /// Held by reference. ToJson serializes the nested object in place under
        /// hostNetworkConfiguration, and edits made to it after assignment appear in later output
        /// and comparisons.
        /// </summary>
        private HostNetworkConfiguration _HostNetworkConfiguration;
        private bool _flagHostNetworkConfiguration;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public HostDetail() {}

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get => _Id;
            set { _Id = value; _flagId = true; }
        }
        public Boolean ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets HostName
        /// </summary>
        [DataMember(Name = "hostName", EmitDefaultValue = false)]
        public virtual string HostName
        {
            get => _HostName;
            set { _HostName = value; _flagHostName = true; }
        }
        public Boolean ShouldSerializeHostName()
        {
            return _flagHostName;
        }

        /// <summary>
        /// Gets or Sets AzName
        /// </summary>
        [DataMember(Name = "azName", EmitDefaultValue = false)]
        public virtual string AzName
        {
            get => _AzName;
            set { _AzName = value; _flagAzName = true; }
        }
        public Boolean ShouldSerializeAzName()
        {
            return _flagAzName;
        }

        /// <summary>
        /// Gets or Sets HostNetworkConfiguration
        /// </summary>
        [DataMember(Name = "hostNetworkConfiguration", EmitDefaultValue = false)]
        public virtual HostNetworkConfiguration HostNetworkConfiguration
        {
            get => _HostNetworkConfiguration;
            set { _HostNetworkConfiguration = value; _flagHostNetworkConfiguration = true; }
        }
        /// <summary>
        /// Depends only on whether the setter ran, not on the nested object's content. Assigning a
        /// configuration whose own members are all unset still writes the hostNetworkConfiguration
        /// key.
        /// </summary>
        public Boolean ShouldSerializeHostNetworkConfiguration()
        {
            return _flagHostNetworkConfiguration;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as HostDetail);
        }

        public bool Equals(HostDetail input)
        {
            if (input == null)
                return false;

            // The three strings compare by ordinal value. The nested configuration compares
            // through its own Equals, so HostNetworkConfiguration decides what counts as equal
            // there. Both null still counts as equal, and exactly one null as unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && 
                        this.Id.Equals(input.Id))
                ) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null && 
                        this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.AzName == input.AzName ||
                    (this.AzName != null && 
                        this.AzName.Equals(input.AzName))
                ) && 
                (
                    this.HostNetworkConfiguration == input.HostNetworkConfiguration ||
                    (this.HostNetworkConfiguration != null && 
                        this.HostNetworkConfiguration.Equals(input.HostNetworkConfiguration))
                );
        }

        /// <summary>
        /// Same 41-and-59 fold as the other models over four members, with the nested configuration
        /// contributing its own GetHashCode. With only Id set and its hash h, the result is 2419 +
        /// h.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.Id != null)
                    {
                        hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    }
                    if (this.HostName != null)
                    {
                        hashCode = (hashCode * 59) + this.HostName.GetHashCode();
                    }
                    if (this.AzName != null)
                    {
                        hashCode = (hashCode * 59) + this.AzName.GetHashCode();
                    }
                    if (this.HostNetworkConfiguration != null)
                    {
                        hashCode = (hashCode * 59) + this.HostNetworkConfiguration.GetHashCode();
                    }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
    /// <summary>
    /// Wraps ready-made HostDetail JSON. The nested HostNetworkConfiguration is hidden along with
    /// the three strings, so a wrapper-typed reference offers no typed view of any part of the
    /// text.
    /// </summary>
    public class HostDetailJsonWrapper : HostDetail, IJsonWrapper
    {
        private readonly string _jsonString;

        public HostDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Id
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string HostName
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string AzName
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new HostNetworkConfiguration HostNetworkConfiguration
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as HostDetail);
        }

        /// <summary>
        /// Compares the stored text to input.ToJson(), ignoring case. For a plain HostDetail, that
        /// text includes the nested configuration's serialized form, so any difference inside it
        /// also makes the two unequal.
        /// </summary>
        public bool Equals(HostDetail input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence; the wrapped text is not examined.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
