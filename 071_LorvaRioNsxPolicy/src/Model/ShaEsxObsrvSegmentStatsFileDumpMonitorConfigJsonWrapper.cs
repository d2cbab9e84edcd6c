using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is the wrapper class around JSON string of type ShaEsxObsrvSegmentStatsFileDumpMonitorConfig
    /// </summary>
    public class ShaEsxObsrvSegmentStatsFileDumpMonitorConfigJsonWrapper : ShaEsxObsrvSegmentStatsFileDumpMonitorConfig, IJsonWrapper
    {
        /// <summary>
        /// The stored text is returned by ToJson, GetJson, equality and hashing exactly as it was
        /// passed in.
        /// </summary>
        private readonly string _jsonString;
        public ShaEsxObsrvSegmentStatsFileDumpMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All four properties below hide the base members with new. Reads through a
        /// ShaEsxObsrvSegmentStatsFileDumpMonitorConfig reference skip these throwing accessors.
        /// </summary>
        public new long CheckInterval
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long DisableAfter
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long FileDumpBackupCountDpSegmentStats
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SegmentList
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
            // A non-matching type or null becomes null, so the result is false.
            return this.Equals(input as ShaEsxObsrvSegmentStatsFileDumpMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvSegmentStatsFileDumpMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvSegmentStatsFileDumpMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvSegmentStatsFileDumpMonitorConfig input)
        {
            if (input == null)
                return false;

            // Equality here means that the wrapped text matches the other object's ToJson output,
            // ignoring case. For a regular model, that output is indented Newtonsoft.Json text, so
            // compact JSON with the same content will not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is a case-sensitive string hash, so it may differ for two wrappers that Equals
            // reports as equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No base or field validation runs, so the range checks and the SegmentList pattern of
            // the parent are skipped.
            yield break;
        }
    }

}
