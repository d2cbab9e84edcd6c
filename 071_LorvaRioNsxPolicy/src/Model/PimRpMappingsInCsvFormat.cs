using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// CSV-format list of PIM RP mapping records. Results has a private setter and is never
    /// serialized, so it is filled only when JSON is read.
    /// </summary>
    [DataContract(Name = "PimRpMappingsInCsvFormat")]
    public class PimRpMappingsInCsvFormat : CsvListResult, IEquatable<PimRpMappingsInCsvFormat>, IValidatableObject
    {

        // Json Constructor
        [JsonConstructor]
        public PimRpMappingsInCsvFormat() { }

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PimRpMappingCsvRecord> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so sending this object never includes the records.
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return Equals(input as PimRpMappingsInCsvFormat);
        }

        /// <summary>
        /// Returns true if PimRpMappingsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMappingsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMappingsInCsvFormat input)
        {
            if (input == null)
                return false;
            // Records are compared in order with SequenceEqual, which uses
            // PimRpMappingCsvRecord.Equals on each element. A null list never equals an empty
            // list.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            {
                yield return x;
            }
        }

    }

    /// <summary>
    /// A wrapper class around the generated model to conform with the common interface of HTTP input/output wrapper models. Err's out when the property accessors/modifiers are used.
    /// </summary>
    public class PimRpMappingsInCsvFormatJsonWrapper : PimRpMappingsInCsvFormat, IJsonWrapper
    {
        private readonly string _jsonString;

        public PimRpMappingsInCsvFormatJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides Results. Reads made through a base-typed reference get the base value instead of
        /// this exception.
        /// </summary>
        public new List<PimRpMappingCsvRecord> Results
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

        // Returns JsonString directly without serializing the object since it's a JsonWrapper
        public override string ToJson()
        {
            return _jsonString;
        }

        // Gets json string without serializing the object since it's a JsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PimRpMappingsInCsvFormat);
        }

        public bool Equals(PimRpMappingsInCsvFormat input)
        {
            if (input == null)
                return false;
            // Compares raw text with the other object's ToJson, ignoring case. Formatting
            // differences count as inequality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
