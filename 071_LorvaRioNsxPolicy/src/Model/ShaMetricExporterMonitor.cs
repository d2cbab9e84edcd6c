using System;
using System.Collections.Generic;
using System.Linq;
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
    /// ShaMetricExporterMonitor
    /// </summary>
    [DataContract(Name = "ShaMetricExporterMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaMetricExporterMonitor : ShaMonitor , IEquatable<ShaMetricExporterMonitor>, IValidatableObject
    {





        /// <summary>
        /// The flag separates "never set" from an explicit null. An explicit null is serialized.
        /// </summary>
        private ShaMonitorExportedMetricSpec _ExportedMetricSpec;
        private bool _flagExportedMetricSpec;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaMetricExporterMonitor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaMetricExporterMonitor()
        {
        }

        /// <summary>
        /// Gets or Sets ExportedMetricSpec
        /// </summary>
        [DataMember(Name = "exported_metric_spec", EmitDefaultValue = true)]
        public virtual ShaMonitorExportedMetricSpec ExportedMetricSpec
        {
            get
            {
                return _ExportedMetricSpec;
            }

            set
            {
                _ExportedMetricSpec = value;
                _flagExportedMetricSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ExportedMetricSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExportedMetricSpec()
        {
            return _flagExportedMetricSpec;
        }

        /// <summary>
        /// Get the value of the sub-monitors
        /// </summary>
        /// <value>Get the value of the sub-monitors</value>
        [DataMember(Name = "sub_monitors", EmitDefaultValue = true)]
        public virtual List<ShaSubMetricExporterMonitor> SubMonitors { get; private set; }

        /// <summary>
        /// Returns false as SubMonitors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubMonitors()
        {
            // Always false, so this read-only list is never sent back.
            return false;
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
            return this.Equals(input as ShaMetricExporterMonitor);
        }

        /// <summary>
        /// Returns true if ShaMetricExporterMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMetricExporterMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMetricExporterMonitor input)
        {
            if (input == null)
                return false;
            // ExportedMetricSpec uses its own Equals. SubMonitors are compared element by element
            // in order, so the same items in a different order are unequal.
            return 
                base.Equals(input) && 
                (
                    this.ExportedMetricSpec == input.ExportedMetricSpec ||
                    (this.ExportedMetricSpec != null &&
                    this.ExportedMetricSpec.Equals(input.ExportedMetricSpec))
                ) && 
                base.Equals(input) && 
                (
                    this.SubMonitors == input.SubMonitors ||
                    this.SubMonitors != null &&
                    input.SubMonitors != null &&
                    this.SubMonitors.SequenceEqual(input.SubMonitors)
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
                if (this.ExportedMetricSpec != null)
                    hashCode = hashCode * 59 + this.ExportedMetricSpec.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.SubMonitors != null)
                    foreach (var item in this.SubMonitors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own. The spec and sub-monitors are not validated here.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            
            yield break;
        }
    }

}
