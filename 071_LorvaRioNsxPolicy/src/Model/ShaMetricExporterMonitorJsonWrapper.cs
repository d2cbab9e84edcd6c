using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is the wrapper class around JSON string of type ShaMetricExporterMonitor
    /// </summary>
    public class ShaMetricExporterMonitorJsonWrapper : ShaMetricExporterMonitor, IJsonWrapper
    {
        /// <summary>
        /// Keeps the raw JSON text. Null input makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;
        public ShaMetricExporterMonitorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new. Access through a ShaMetricExporterMonitor reference does not throw.
        /// </summary>
        public new ShaMonitorExportedMetricSpec ExportedMetricSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<ShaSubMetricExporterMonitor> SubMonitors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object. Return the JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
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
            // null or another type gives false.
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

            // Case-insensitive text comparison against the other object's ToJson output.
            // Formatting differences make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation, including none of the base checks.
            yield break;
        }
    }

}
