using System;
using System.Collections.Generic;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster backup information
    /// </summary>
    [DataContract(Name="ClusterBackupInfo")]
    public class ClusterBackupInfo : IEquatable<ClusterBackupInfo>, IValidatableObject
    {
        /// <summary>
        /// Types of Restore supported
        /// </summary>
        /// <value>Types of Restore supported</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RestoreTypeEnum
        {
            
            /// <summary>
            /// Enum REGULARRESTORE for "REGULAR_RESTORE"
            /// </summary>
            [EnumMember(Value = "REGULAR_RESTORE")]
            REGULARRESTORE = 1,
            
            /// <summary>
            /// Enum POLICYONLYRESTORE for "POLICY_ONLY_RESTORE"
            /// </summary>
            [EnumMember(Value = "POLICY_ONLY_RESTORE")]
            POLICYONLYRESTORE = 2
        }

        /// <summary>
        /// List of supported rerstore types
        /// </summary>
        /// <value>List of supported rerstore types</value>
        [DataMember(Name="restore_type", EmitDefaultValue=true)]
        public virtual List<RestoreTypeEnum> RestoreType { get; set; }
        /// <summary>
        /// Returns false as RestoreType should not be serialized given that it's read-only.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRestoreType()
        {
            // Always false, so RestoreType is never written, even though it has a public setter.
            return false;
        }
        /// <summary>
        /// Constructor for the <see cref="ClusterBackupInfo" /> class.
        /// </summary>
        /// <returns></returns>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ClusterBackupInfo()
        {
        }

        /// <summary>
        /// Ip address of appliance to which this backup belongs
        /// </summary>
        /// <value>Ip address of appliance to which this backup belongs</value>
        [DataMember(Name="ip_address", EmitDefaultValue=true)]
        public virtual string IpAddress { get; private set; }
        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpAddress()
        {
            // IpAddress is excluded from output in every case.
            return false;
        }

        /// <summary>
        /// Ipv6 address of appliance to which this backup belongs
        /// </summary>
        /// <value>Ipv6 address of appliance to which this backup belongs</value>
        [DataMember(Name="ipv6_address", EmitDefaultValue=true)]
        public virtual string Ipv6Address { get; private set; }
        /// <summary>
        /// Returns false as Ipv6Address should not be serialized given that it's read-only.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpv6Address()
        {
            // Ipv6Address is excluded from output in every case.
            return false;
        }
        /// <summary>
        /// The appliance UUID to which this backup belongs
        /// </summary>
        /// <value>The appliance UUID to which this backup belongs</value>
        [DataMember(Name="node_id", EmitDefaultValue=true)]
        public virtual string NodeId { get; private set; }
        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNodeId()
        {
            // NodeId is never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets Timestamp of original backup creation time in seconds epoch time
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long Timestamp { get; private set; }
        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTimestamp()
        {
            // Timestamp is never written, so ToJson produces none of this type's five fields.
            return false;
        }
        /// <summary>
        /// Converts the instance into a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Every property has ShouldSerialize returning false, so the result is an empty
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterBackupInfo);
        }

        /// <summary>
        /// Returns true if ClusterBackupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBackupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterBackupInfo input)
        {
            if (input == null)
                return false;

            if (this is ClusterBackupInfoJsonWrapper || input is ClusterBackupInfoJsonWrapper)
                return input.Equals((object)this);

            // All five fields must match. RestoreType is compared item by item in order, and a
            // null list never equals an empty one.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Ipv6Address == input.Ipv6Address ||
                    (this.Ipv6Address != null &&
                    this.Ipv6Address.Equals(input.Ipv6Address))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.RestoreType == input.RestoreType ||
                    this.RestoreType != null &&
                    input.RestoreType != null &&
                    this.RestoreType.SequenceEqual(input.RestoreType)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with every reference field null, the hash is 41*59 +
            // Timestamp.GetHashCode().
            int hashCode = 41;
            if (this.IpAddress != null)
                hashCode = hashCode*59 + this.IpAddress.GetHashCode();
            if (this.Ipv6Address != null)
                hashCode = hashCode*59 + this.Ipv6Address.GetHashCode();
            if (this.NodeId != null)
                hashCode = hashCode*59 + this.NodeId.GetHashCode();
            // The list's entries are hashed in order, matching the item comparison in Equals.
            if (this.RestoreType != null)
                foreach (var item in this.RestoreType)
                    hashCode = hashCode*59 + item.GetHashCode();
            hashCode = hashCode*59 + this.Timestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked.
            yield break;
        }

    }

    /// <summary>
    /// Wraps backup information given as raw JSON.
    /// </summary>
    public class ClusterBackupInfoJsonWrapper : ClusterBackupInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This is an override, so RestoreType throws even through a ClusterBackupInfo reference.
        /// The other four properties are only hidden.
        /// </summary>
        public override List<RestoreTypeEnum> RestoreType
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ClusterBackupInfoJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The base IpAddress remains readable from base-typed references.
        /// </summary>
        public new string IpAddress
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Ipv6Address
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string NodeId
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Timestamp
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }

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
            return this.Equals(input as ClusterBackupInfo);
        }

        /// <summary>
        /// Returns true if ClusterBackupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBackupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterBackupInfo input)
        {
            if (input == null)
                return false;

            // The texts are compared ignoring case. A plain ClusterBackupInfo serializes to an
            // empty object, so it matches only an equivalent empty text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text, ignoring case as Equals does.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
    }
}
