using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of SegmentQoSProfileBindingMap
    /// </summary>
    [DataContract(Name= "SegmentQoSProfileBindingMapListResult")]
    public class SegmentQoSProfileBindingMapListResult : ListResult,  IEquatable<SegmentQoSProfileBindingMapListResult>, IValidatableObject
    {
        private List<SegmentQoSProfileBindingMap> _Results;
        /// <summary>
        /// Tracks whether Results was assigned; while it is unset, the required results field is
        /// left out.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentQoSProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentQoSProfileBindingMapListResult() { }

        /// <summary>
        /// R/O
        /// </summary>
        /// <value>R/O</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SegmentQoSProfileBindingMap> Results { 
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Even though Results is marked IsRequired, it is skipped while unset; the required check
        /// matters only when it is written.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as SegmentQoSProfileBindingMapListResult);
        }
        /// <summary>
        /// Returns true if SegmentQoSProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentQoSProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentQoSProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            // Entries are compared in order by SegmentQoSProfileBindingMap equality; null equals
            // only null.
            return 
                base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is added beyond the ListResult checks, so a missing Results passes.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }
}
