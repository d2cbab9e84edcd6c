/*
 * A list response of ping measurements that extends ListResult with a result count and a list of
 * ApplianceLatencyData entries. It uses the same set-flag and ShouldSerialize pattern as the other
 * models, so only assigned properties are written. Equality and hashing combine the base
 * ListResult results with its own fields, comparing the list element by element in order. A
 * JSON-wrapper subclass replaces all of this with comparisons on a stored raw string.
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
    [DataContract(Name = "ApplianceLatencyListResult")]
    public class ApplianceLatencyListResult : ListResult,  IEquatable<ApplianceLatencyListResult>, IValidatableObject
    {

        /// <summary>
        /// The flag records whether ResultCount was assigned. ShouldSerializeResultCount reads it,
        /// so even though the data member is marked IsRequired, an instance whose count was never
        /// set writes no result_count.
        /// </summary>
        private bool _flagResultCount;
        private long _ResultCount;
        /// <summary>
        /// ping:result_count
        /// </summary>
        [DataMember(Name="result_count", IsRequired = true, EmitDefaultValue=true)]
        public virtual long ResultCount
        {
            get
            {
                return _ResultCount;
            }
            set
            {
                _ResultCount = value;
                _flagResultCount = true;
            }
        }

        public bool ShouldSerializeResultCount()
        {
            return _flagResultCount;
        }

        private bool _flagResults;
        /// <summary>
        /// The list reference is stored as given. Adding items to it afterwards does not touch the
        /// flag; only assigning the property does.
        /// </summary>
        private List<ApplianceLatencyData> _Results;
        /// <summary>
        /// ping:results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ApplianceLatencyData> Results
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
        public ApplianceLatencyListResult()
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
            return this.Equals(input as ApplianceLatencyListResult);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyListResult input)
        {
            if (input == null)
                return false;

            // Equality needs the base ListResult comparison, a matching count and matching
            // results. The lists match when they are the same reference (including both null), or
            // when both are non-null and SequenceEqual finds equal elements in the same order. A
            // null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount.Equals(input.ResultCount))
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base ListResult hash, mixes in the count, then folds in
                // each element in order, using 0 for null items. Worked example: for results [a,
                // null] the running value h becomes (h * 59 + hash(a)) * 59 + 0, so reordering the
                // elements changes the hash.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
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
            // Passes through whatever the base ListResult validation yields and adds no checks of
            // its own.
            foreach(var val in base.Validate())
            {
                yield return val;
            }
        }
    }


    /// <summary>
    /// Wraps the raw JSON text of a list response. The hidden ResultCount and Results throw when
    /// accessed through a wrapper reference, while ToJson, Equals and GetHashCode work only from
    /// the stored string.
    /// </summary>
    public class ApplianceLatencyListResultJsonWrapper:ApplianceLatencyListResult, IJsonWrapper
    {
        private readonly string _jsonString;


        public ApplianceLatencyListResultJsonWrapper (string jsonString):base()
        {
            _jsonString = jsonString;
        }
       #region Not Supported 
        public long ResultCount
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public List<ApplianceLatencyData> Results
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
            return Equals(input as ApplianceLatencyListResult);
        }

        public bool Equals(ApplianceLatencyListResult input)
        {
            if (null == input)
            {
                return false;
            }
            // The check is true only when the stored text equals the other object's ToJson output,
            // ignoring case. For a normal list result that output is its indented serialization.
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
