using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>   
    /// Description: Mertic exporter defines a health monitor that return exported metrics as monitoring status. The exported metrics is defined by a user.
    /// </summary>

    [DataContract(Name = "ShaSubMetricExporterMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaSubMetricExporterMonitor : ShaMonitor, IEquatable<ShaSubMetricExporterMonitor> {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ShaSubMetricExporterMonitor() {        
        }

        /// <summary>
        /// The flag keeps the spec out of the JSON until it is set, so an untouched monitor does
        /// not send exported_metric_spec as null.
        /// </summary>
        private ShaMonitorExportedMetricSpec _ExportedMetricSpec;
        private bool _flagExportedMetricSpec;
        
        // <summary>
        /// Exported metrics specification. Exported metrics are supposed to be a subset of a parent monitor's output.
        /// </summary>
        /// <value>Exported metrics specification. Exported metrics are supposed to be a subset of a parent monitor's output.</value>
        /// <summary>   
        /// Description: Exported metrics specification. Exported metrics are supposed to be a subset of a parent monitor's output.
        /// </summary>

        [DataMember(Name = "exported_metric_spec", EmitDefaultValue = true)]
        public virtual ShaMonitorExportedMetricSpec ExportedMetricSpec {
            get {
                return _ExportedMetricSpec;
            }
            set {
                _ExportedMetricSpec = value;
                _flagExportedMetricSpec = true;
            }
        }

        public bool ShouldSerializeExportedMetricSpec() {
            return _flagExportedMetricSpec;
        }

        // <summary>
        /// Parent monitor's identifier.
        /// </summary>
        /// <value>Parent monitor's identifier.</value>
        [DataMember(Name = "parent_monitor_id", EmitDefaultValue = true)]
        public virtual string ParentMonitorId { get; private set; }

        /// <summary>
        /// This always returns false: ParentMonitorId is read from JSON, but is never written back
        /// and has no public setter.
        /// </summary>
        public bool ShouldSerializeParentMonitorId() {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }       
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaSubMetricExporterMonitor);
        }

        /// <summary>
        /// Returns true if ShaSubMetricExporterMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMetricExporterMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMetricExporterMonitor input) {
            if (input == null)
                return false;

            // ParentMonitorId takes part in equality even though it is never serialized, so two
            // monitors with the same JSON can compare unequal.
            return base.Equals(input) &&
                    (
                    this.ExportedMetricSpec == input.ExportedMetricSpec ||
                    (this.ExportedMetricSpec != null &&
                    this.ExportedMetricSpec.Equals(input.ExportedMetricSpec))
                    ) && 
                base.Equals(input) &&
                    (
                    this.ParentMonitorId == input.ParentMonitorId ||
                    (this.ParentMonitorId != null &&
                    this.ParentMonitorId.Equals(input.ParentMonitorId))
                    )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A null spec or id adds nothing to the hash, so null and a missing field hash the
            // same.
            if (ExportedMetricSpec != null)
                hashCode = hashCode * 59 + this.ExportedMetricSpec.GetHashCode();
            if (ParentMonitorId != null)
                hashCode = hashCode * 59 + this.ParentMonitorId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {            
            // The nested ExportedMetricSpec is not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// A special class used to wrap Json string into a typed object. The properties
    /// are not meant to be used. This class is useful if Json is shared OpenAPI 2 and
    /// OpenAPI 3 so the common Json expression is given by OpenAPI 2 model and this type
    /// can be used to wrap OpenAPI 2 Json string to OpenAPI 3 type
    /// </summary>
    public class ShaSubMetricExporterMonitorJsonWrapper : ShaSubMetricExporterMonitor, IJsonWrapper {
        private readonly string _jsonString;
           
        public ShaSubMetricExporterMonitorJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These throw only through the wrapper type; through a base reference the normal
        /// properties are used.
        /// </summary>
        public new ShaMonitorExportedMetricSpec ExportedMetricSpec{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ParentMonitorId{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ShaSubMetricExporterMonitor);
        }

        public new bool Equals(ShaSubMetricExporterMonitor input) {
            if (input == null)
                return false;

            // Equality is by text, ignoring case; the other object's ToJson leaves out
            // ParentMonitorId.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This throws if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
