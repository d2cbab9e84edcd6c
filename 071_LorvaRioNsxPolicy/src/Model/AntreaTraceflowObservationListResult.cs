namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    ///<summary>
    ///Paged Collection of TraceflowObservation
    ///</summary>
    [DataContract(Name = "AntreaTraceflowObservationListResult")]
    public class AntreaTraceflowObservationListResult : ListResult, IEquatable<AntreaTraceflowObservationListResult>, IValidatableObject {
        /// <summary>
        /// To validate whether the property 'Results' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeResults() { return _flagResults; }
        /// <summary>
        /// Set only by the Results setter, so an unassigned Results property is left out of the
        /// JSON.
        /// </summary>
        private bool _flagResults;
        private List<AntreaTraceflowObservation> _Results;


        /// <summary>
        ///
        ///&lt;p&gt;Paged collection of TraceflowObservation.
        ///Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<AntreaTraceflowObservation> Results { 
            // Returns the stored list itself rather than a copy, so changes the caller makes to it
            // are seen here.
            get{ return _Results;}
            set {
                // Assigning null still raises the flag, so the JSON then carries an explicit null
                // value for results.
                _Results = value;
                _flagResults = true;
            }
        }


        /// <summary>
        /// AntreaTraceflowObservationListResult Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowObservationListResult() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Newtonsoft serializes the inherited ListResult members along with Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // A non-matching type becomes null through the cast, which gives false.
            return this.Equals(input as AntreaTraceflowObservationListResult);
        }
        /// <summary>
        /// Returns true if AntreaTraceflowObservationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowObservationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservationListResult input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // The inherited ListResult fields must also match. The lists are equal when both are
            // null or when their items match in order, so one null list never equals one empty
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
            // Overflow from the multiplication wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the inherited ListResult hash, so the base fields are
                // included.
                int hashCode = base.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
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
            // Passes along every result the base class produces. No rules are added for Results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
    /// <summary>
    /// Holds raw list JSON as text. ToJson returns that text unchanged.
    /// </summary>
    public class AntreaTraceflowObservationListResultJsonWrapper : AntreaTraceflowObservationListResult, IJsonWrapper
    {
        public AntreaTraceflowObservationListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides Results without overriding it, so access through the base type
        /// reads the base value instead of throwing.
        /// </summary>
        public new List<AntreaTraceflowObservation> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        private readonly string _jsonString;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as it was passed in.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input){
            // Sends object arguments to the typed text comparison.
            return this.Equals(input as AntreaTraceflowObservationListResult);
        }
        public bool Equals(AntreaTraceflowObservationListResult input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }

            // Instead of accessing each property of object only string comparison is used
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash, while Equals compares ignoring case.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Runs no validation, and the base rules are skipped as well.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
