using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ShaEsxObsrvStatsManagementConfig
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvStatsManagementConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvStatsManagementConfig : ShaMonitorConfig , IEquatable<ShaEsxObsrvStatsManagementConfig>, IValidatableObject
    {
        /// <summary>
        /// The flag separates a false that was set explicitly from one that was never set. Only a
        /// set value is serialized.
        /// </summary>
        private bool _EnableEsxDatapathPerSegmentStats;
        private bool _flagEnableEsxDatapathPerSegmentStats;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxObsrvStatsManagementConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxObsrvStatsManagementConfig()
        {
        }

        /// <summary>
        /// Gets or Sets EnableEsxDatapathPerSegmentStats
        /// </summary>
        [DataMember(Name = "enable_esx_datapath_per_segment_stats", EmitDefaultValue = true)]
        public virtual bool EnableEsxDatapathPerSegmentStats
        {
            get
            {
                return _EnableEsxDatapathPerSegmentStats;
            }

            set
            {
                _EnableEsxDatapathPerSegmentStats = value;
                // Setting false still marks the value as present, so "false" is written to the
                // JSON.
                _flagEnableEsxDatapathPerSegmentStats = true;
            }
        }
        /// <summary>
        /// Returns true if EnableEsxDatapathPerSegmentStats has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableEsxDatapathPerSegmentStats()
        {
            // Found by Newtonsoft.Json's ShouldSerialize naming convention. Returning false leaves
            // the key out of the output.
            return _flagEnableEsxDatapathPerSegmentStats;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEsxObsrvStatsManagementConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvStatsManagementConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvStatsManagementConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvStatsManagementConfig input)
        {
            if (input == null)
                return false;
            // The == test and Equals give the same result for a bool. The flag does not take part,
            // so an unset value and an explicit false are equal.
            return 
                base.Equals(input) && 
                (
                    this.EnableEsxDatapathPerSegmentStats == input.EnableEsxDatapathPerSegmentStats ||
                    (this.EnableEsxDatapathPerSegmentStats.Equals(input.EnableEsxDatapathPerSegmentStats))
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
                // bool.GetHashCode returns 1 or 0, so toggling the value always changes the hash.
                hashCode = hashCode * 59 + this.EnableEsxDatapathPerSegmentStats.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own. Only results from the base class are returned.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            
            yield break;
        }
    }

}
