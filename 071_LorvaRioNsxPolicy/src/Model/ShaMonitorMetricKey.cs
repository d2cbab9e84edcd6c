using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One metric key paired with its destination. Both fields are output-only.
    /// </summary>
    [DataContract(Name = "ShaMonitorMetricKey")]
    public class ShaMonitorMetricKey : IEquatable<ShaMonitorMetricKey>, IValidatableObject
    {
        /// <summary>
        /// Enum values travel as their EnumMember strings, such as "WAVE_FRONT".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DestinationEnum
        {
            
            /// <summary>
            /// Starting at 1 keeps 0 unnamed. Destination is nullable so that an absent value is
            /// null and not 0.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            [EnumMember(Value = "LOCAL_MANAGER")]
            LOCALMANAGER = 2,
            
            [EnumMember(Value = "NSX_APPLICATION_PLATFORM")]
            NSXAPPLICATIONPLATFORM = 3,
            
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 4
        }
        
        /// <summary>
        /// The destination where the metric is sent to
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue = true)]
        
        public virtual DestinationEnum? Destination { get; set; }
        /// <summary>
        /// Returns false as Destination should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestination(){
            // Destination should not be serialized given that it's read-only
            return false;
        }
            
        
        /// <summary>
        /// Used by Newtonsoft during deserialization. Fields are filled through private setters.
        /// </summary>
        [JsonConstructor]
        public ShaMonitorMetricKey(){
        }
        
        /// <summary>
        /// The exported metric key or name.
        /// </summary>
        [DataMember(Name = "metric_key", EmitDefaultValue = true)]
        
        public virtual string MetricKey { get; private set; }
        /// <summary>
        /// Returns false as MetricKey should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMetricKey(){
            // MetricKey should not be serialized given that it's read-only
            return false;
        }
            
        /// <summary>
        /// Returns the JSON String presentation of the property
        /// Note that this method can not be renamed, otherwise it would not be
        /// considered while serializing the enclosing type
        /// </summary>
        /// <returns>JSON String</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorMetricKey);
        }
        
        public bool Equals(ShaMonitorMetricKey input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // For nullable enums, == already handles null on either side, so the second check adds
            // no new case.
            return 
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) && 
                (
                    this.MetricKey == input.MetricKey ||
                    (this.MetricKey != null &&
                    this.MetricKey.Equals(input.MetricKey))
                );
        }
        
        public override int GetHashCode() {
            int hashCode = 41;
                // This runs without a null check because GetHashCode on a null Nullable returns 0
                // instead of throwing.
                hashCode = hashCode * 59 + this.Destination.GetHashCode();
                if (this.MetricKey != null)
                    hashCode = hashCode * 59 + this.MetricKey.GetHashCode();
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
