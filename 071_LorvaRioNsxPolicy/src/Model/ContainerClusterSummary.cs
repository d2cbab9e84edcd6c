using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Summary of a container cluster, extending ManagedResource. ClusterId and Detail are filled
    /// by deserialization only.
    /// </summary>
    [DataContract(Name = "ContainerClusterSummary")]
    public  class ContainerClusterSummary : ManagedResource, IEquatable<ContainerClusterSummary>, IValidatableObject
    {

        /// <summary>
        /// the status of the container cluster. Status could be UNKNOWN, HEALTHY, DOWN and DEGRADED
        /// </summary>
        /// <value>the status of the container cluster. Status could be UNKNOWN, HEALTHY, DOWN and DEGRADED</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 2,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        private StatusEnum _Status;
        /// <summary>
        /// Status is required and not nullable; if it was never set it holds the value 0, which is
        /// not one of the named members, but it is still left out of the JSON.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// the status of the container cluster. Status could be UNKNOWN, HEALTHY, DOWN and DEGRADED
        /// </summary>
        /// <value>the status of the container cluster. Status could be UNKNOWN, HEALTHY, DOWN and DEGRADED</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Type of container clusters
        /// </summary>
        /// <value>Type of container clusters</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PAS for value: PAS
            /// </summary>
            [EnumMember(Value = "PAS")]
            PAS = 1,

            /// <summary>
            /// Enum PKS for value: PKS
            /// </summary>
            [EnumMember(Value = "PKS")]
            PKS = 2,

            /// <summary>
            /// Enum Kubernetes for value: Kubernetes
            /// </summary>
            [EnumMember(Value = "Kubernetes")]
            Kubernetes = 3,

            /// <summary>
            /// Enum Openshift for value: Openshift
            /// </summary>
            [EnumMember(Value = "Openshift")]
            Openshift = 4,

            /// <summary>
            /// Enum WCP for value: WCP
            /// </summary>
            [EnumMember(Value = "WCP")]
            WCP = 5,

            /// <summary>
            /// Enum Other for value: Other
            /// </summary>
            [EnumMember(Value = "Other")]
            Other = 6
        }

        private System.Nullable<TypeEnum> _Type;
        /// <summary>
        /// Type is nullable, so a null assigned explicitly serializes as null while one never
        /// assigned is omitted.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Type of container clusters
        /// </summary>
        /// <value>Type of container clusters</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual System.Nullable<TypeEnum> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerClusterSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerClusterSummary() { }
        /// <summary>
        /// Manager identifier of the container cluster
        /// </summary>
        /// <value>Manager identifier of the container cluster</value>
        [DataMember(Name = "cluster_id", EmitDefaultValue = true)]
        public virtual string ClusterId { get; private set; }

        /// <summary>
        /// Returns false as ClusterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            // Always false, since ClusterId is filled by deserialization and never sent back.
            return false;
        }


        private string _ClusterName;
        private bool _flagClusterName;

        /// <summary>
        /// Container cluster name.
        /// </summary>
        /// <value>Container cluster name.</value>
        [DataMember(Name = "cluster_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClusterName
        {
            get
            {
                return _ClusterName;
            }
            set
            {
                _ClusterName = value;
                _flagClusterName = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterName()
        {
            return _flagClusterName;
        }


        /// <summary>
        /// Description of status
        /// </summary>
        /// <value>Description of status</value>
        [DataMember(Name = "detail", EmitDefaultValue = true)]
        public virtual string Detail { get; private set; }

        /// <summary>
        /// Returns false as Detail should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetail()
        {
            // Always false, so Detail is also never serialized.
            return false;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ContainerClusterSummary);
        }

        /// <summary>
        /// Returns true if ContainerClusterSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterSummary input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals(input) is evaluated again before each field. That is redundant but
            // harmless, because && stops at the first false.
            return 
                base.Equals(input) &&
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                base.Equals(input) &&
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) && 
                base.Equals(input) &&
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                base.Equals(input) &&
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                base.Equals(input) &&
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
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
                    // Null strings are skipped, so a null field and a missing one give the same
                    // hash.
                    if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                    if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                    if (this.Detail != null)
                    hashCode = hashCode * 59 + this.Detail.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    // Both enum hashes are added every time; a null Type adds 0.
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
                yield return x;
            yield break;
        }


        

    }

    public class ContainerClusterSummaryJsonWrapper : ContainerClusterSummary, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Status and Type override the base and throw. The string properties below hide the base
        /// ones with new, so they throw only when accessed through the wrapper type.
        /// </summary>
        public override StatusEnum Status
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

        public override System.Nullable<TypeEnum> Type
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

        public ContainerClusterSummaryJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        public string ClusterId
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

        public string ClusterName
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

        public string Detail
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
            return Equals(input as ContainerClusterSummary);
        }


        public bool Equals(ContainerClusterSummary input)
        {
            if (input == null)
                return false;

            // Compared as text, ignoring case, against the other side's indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
