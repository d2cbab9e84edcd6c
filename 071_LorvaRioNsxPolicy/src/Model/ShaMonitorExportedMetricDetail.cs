using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model for one exported health-monitor metric. Every data property is output-only: its
    /// ShouldSerialize method returns false, so the server fills it and it is never sent back.
    /// </summary>
    [DataContract(Name = "ShaMonitorExportedMetricDetail")]
    public class ShaMonitorExportedMetricDetail : IEquatable<ShaMonitorExportedMetricDetail>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember text, such as "NSX_EDGE", rather
        /// than the numeric value.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CollectedFromEnum
        {
            
            /// <summary>
            /// Numbering starts at 1, so default(CollectedFromEnum) matches no named member.
            /// </summary>
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,
            
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 2,
            
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 3,
            
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 4,
            
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 5,
            
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 6,
            
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 7,
            
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 8,
            
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 9
        }
        
        /// <summary>
        /// Even with EmitDefaultValue set to true, ShouldSerializeCollectedFrom returning false
        /// keeps this list out of Newtonsoft output.
        /// </summary>
        [DataMember(Name = "collected_from", EmitDefaultValue = true)]
        
        public virtual List<ShaMonitorExportedMetricDetail.CollectedFromEnum> CollectedFrom { get; set; }
        /// <summary>
        /// Returns false as CollectedFrom should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCollectedFrom(){
            // CollectedFrom should not be serialized given that it's read-only
            return false;
        }
            
        
        /// <summary>
        /// Newtonsoft uses this parameterless constructor, then sets the private setters through
        /// the DataMember attributes.
        /// </summary>
        [JsonConstructor]
        public ShaMonitorExportedMetricDetail(){
        }
        
        [DataMember(Name = "description", EmitDefaultValue = true)]
        
        public virtual string Description { get; private set; }
        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription(){
            // Description should not be serialized given that it's read-only
            return false;
        }
            
        [DataMember(Name = "metric_key_per_destination", EmitDefaultValue = true)]
        
        public virtual List<ShaMonitorMetricKey> MetricKeyPerDestination { get; private set; }
        /// <summary>
        /// Returns false as MetricKeyPerDestination should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMetricKeyPerDestination(){
            // MetricKeyPerDestination should not be serialized given that it's read-only
            return false;
        }
            
        /// <summary>
        /// Returns the JSON String presentation of the property
        /// Note that this method can not be renamed, otherwise it would not be
        /// considered while serializing the enclosing type
        /// </summary>
        /// <returns>JSON String</returns>
        public virtual string ToJson() {
            // This serializes the runtime type. A wrapper subclass overrides ToJson, so its stored
            // text is returned instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorExportedMetricDetail);
        }
        
        public bool Equals(ShaMonitorExportedMetricDetail input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Two lists match when they are the same reference, including both null, or when their
            // items match in order. A null list never equals an empty one.
            return 
                (
                    this.CollectedFrom == input.CollectedFrom ||
                    this.CollectedFrom != null &&
                    input.CollectedFrom != null &&
                    this.CollectedFrom.SequenceEqual(input.CollectedFrom)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.MetricKeyPerDestination == input.MetricKeyPerDestination ||
                    this.MetricKeyPerDestination != null &&
                    input.MetricKeyPerDestination != null &&
                    this.MetricKeyPerDestination.SequenceEqual(input.MetricKeyPerDestination)
                );
        }
        
        /// <summary>
        /// Lists add a hash of their items, not their reference hash. Two instances that Equals
        /// calls equal therefore hash alike, and using them as dictionary keys finds a match.
        /// </summary>
        public override int GetHashCode() {
            // With every field null the result stays 41.
            int hashCode = 41;
                if (this.CollectedFrom != null)
                    foreach (var item in this.CollectedFrom)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.MetricKeyPerDestination != null)
                    foreach (var item in this.MetricKeyPerDestination)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
