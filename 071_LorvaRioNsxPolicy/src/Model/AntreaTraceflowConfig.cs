using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This entity defines an Antrea Traceflow operation along with the fields requried by the user to perform that operation. This entity gets deleted as soon as the operation is complete.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowConfig")]
    public partial class AntreaTraceflowConfig : PolicyConfigResource, IEquatable<AntreaTraceflowConfig>, IValidatableObject
    {
        
        /// <summary>
        /// Each value is paired with a flag that only its setter raises. The flag, not the value,
        /// decides whether the field is written, so an explicit null or false is still sent once
        /// assigned.
        /// </summary>
        private string _ContainerClusterId;
        private bool _flagContainerClusterId;
        
        private string _DestinationExternalId;
        private bool _flagDestinationExternalId;
        
        private bool _IsTransient;
        private bool _flagIsTransient;
        
        private AntreaTraceflowPacketData _Packet;
        private bool _flagPacket;
        
        private string _SourceExternalId;
        private bool _flagSourceExternalId;


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowConfig" /> class.
        /// Default constructor, use with named property setters. 
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowConfig() : base() {
        }

        /// <summary>
        /// Mandatory cluster identifier where target container (pod or endpoint) is located (as &#39;internal_id&#39; field in ContainerCluster object)
        /// </summary>
        /// <value>Mandatory cluster identifier where target container (pod or endpoint) is located (as &#39;internal_id&#39; field in ContainerCluster object)</value>
         
        [DataMember(Name="container_cluster_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ContainerClusterId
        {
          // Reading a value never raises its flag. An unassigned field returns its default and is
          // left out of the JSON.
          get { return _ContainerClusterId;  }
          set { 
            _ContainerClusterId = value;
            _flagContainerClusterId = true;
          }
        }
        /// <summary>
         /// Returns true if ContainerClusterId has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContainerClusterId() { return _flagContainerClusterId; }

        /// <summary>
        /// Mandatory target container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)
        /// </summary>
        /// <value>Mandatory target container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)</value>
        /// <example>pod-100</example>
         
        [DataMember(Name="destination_external_id", EmitDefaultValue=true)]
        public virtual string DestinationExternalId
        {
          get { return _DestinationExternalId;  }
          set { 
            _DestinationExternalId = value;
            _flagDestinationExternalId = true;
          }
        }
        /// <summary>
         /// Returns true if DestinationExternalId has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationExternalId() { return _flagDestinationExternalId; }

        /// <summary>
        /// Boolean flag indicating if Traceflow configuration object should be deleted as soon as operation finishes
        /// </summary>
        /// <value>Boolean flag indicating if Traceflow configuration object should be deleted as soon as operation finishes</value>
         
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public virtual bool IsTransient
        {
          get { return _IsTransient;  }
          set { 
            _IsTransient = value;
            _flagIsTransient = true;
          }
        }
        /// <summary>
         /// Returns true if IsTransient has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsTransient() { return _flagIsTransient; }

        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
         
        [DataMember(Name="packet", EmitDefaultValue=true)]
        public virtual AntreaTraceflowPacketData Packet
        {
          get { return _Packet;  }
          set { 
            _Packet = value;
            _flagPacket = true;
          }
        }
        /// <summary>
         /// Returns true if Packet has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacket() { return _flagPacket; }

        /// <summary>
        /// Mandatory source container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)
        /// </summary>
        /// <value>Mandatory source container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)</value>
        /// <example>pod-100</example>
         
        [DataMember(Name="source_external_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SourceExternalId
        {
          get { return _SourceExternalId;  }
          set { 
            _SourceExternalId = value;
            _flagSourceExternalId = true;
          }
        }
        /// <summary>
         /// Returns true if SourceExternalId has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceExternalId() { return _flagSourceExternalId; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>UTF-8 string presentation of the object</returns>
        public override string ToJson() {
            // The output depends on which setters ran. Two objects holding the same values can
            // produce different JSON if only one had its fields assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowConfig);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfig input)
        {
            if (input == null)
                return false;

            // Base equality is repeated before each field, which changes nothing in the result.
            // The set-flags are not compared, so an unassigned field equals one explicitly set to
            // its default.
            return 
                (
                    base.Equals(input) && 
                    (
                        this.ContainerClusterId == input.ContainerClusterId ||
                        (this.ContainerClusterId != null &&
                        this.ContainerClusterId.Equals(input.ContainerClusterId))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.DestinationExternalId == input.DestinationExternalId ||
                        (this.DestinationExternalId != null &&
                        this.DestinationExternalId.Equals(input.DestinationExternalId))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.IsTransient == input.IsTransient ||
                        (this.IsTransient.Equals(input.IsTransient))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.Packet == input.Packet ||
                        (this.Packet != null &&
                        this.Packet.Equals(input.Packet))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.SourceExternalId == input.SourceExternalId ||
                        (this.SourceExternalId != null &&
                        this.SourceExternalId.Equals(input.SourceExternalId))
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds each field in with a multiplier of 59 in a fixed
            // order. A null field is skipped, not mixed in, and int overflow wraps silently in the
            // default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.ContainerClusterId != null)
                    hashCode = hashCode * 59 + this.ContainerClusterId.GetHashCode();
                if (this.DestinationExternalId != null)
                    hashCode = hashCode * 59 + this.DestinationExternalId.GetHashCode();
                hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
                if (this.Packet != null)
                    hashCode = hashCode * 59 + this.Packet.GetHashCode();
                if (this.SourceExternalId != null)
                    hashCode = hashCode * 59 + this.SourceExternalId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base rules apply. Fields marked IsRequired are not checked here, so a missing
            // cluster or source id passes validation.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
