/*
 * A list response of ApplianceProcessData entries that adds only a results list to ListResult,
 * with the usual set flag so an unassigned list is not serialized. Equality needs the base
 * comparison plus an in-order element match, and the hash folds each element in order after the
 * base hash. The JSON-wrapper subclass keeps a raw string and uses it for ToJson, equality and
 * hashing.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "ApplianceProcessListResult")]
    public class ApplianceProcessListResult : ListResult,  IEquatable<ApplianceProcessListResult>, IValidatableObject
    {

        private bool _flagResults;
        /// <summary>
        /// The flag becomes true when Results is assigned, even to null. ShouldSerializeResults
        /// then lets Json.NET write the list, or "results": null.
        /// </summary>
        private List<ApplianceProcessData> _Results;
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ApplianceProcessData> Results
        {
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

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonConstructor]
        public ApplianceProcessListResult()
        {
        }
        /// <summary>
        /// The JSON string presentation of the object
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
            return this.Equals(input as ApplianceProcessListResult);
        }

        /// <summary>
        /// Returns true if ApplianceProcessListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceProcessListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceProcessListResult input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference, or both are non-null with equal
            // elements in the same order. Example: [a, b] and [b, a] are unequal, and null against
            // an empty list is unequal.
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
                // Starts from the ListResult hash and, for each element, multiplies by 59 and adds
                // the element's hash, or 0 for a null element. A null or empty list leaves the
                // base hash as it is.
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
            // Passes through the base validation results unchanged and adds nothing for the
            // results list.
            foreach(var val in base.Validate())
            {
                yield return val;
            }
        }
    }


    /// <summary>
    /// Wraps the raw JSON of a process list response. Results is hidden and throws when reached
    /// through a wrapper reference.
    /// </summary>
    public class ApplianceProcessListResultJsonWrapper:ApplianceProcessListResult, IJsonWrapper
    {
        private readonly string _jsonString;


        public ApplianceProcessListResultJsonWrapper (string jsonString):base()
        {
            _jsonString = jsonString;
        }
       #region Not Supported 
        public List<ApplianceProcessData> Results
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ApplianceProcessListResult);
        }

        public bool Equals(ApplianceProcessListResult input)
        {
            if (null == input)
            {
                return false;
            }
            // Equal only when the stored text matches the other object's ToJson output ignoring
            // case, so the same data formatted with different whitespace compares unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
