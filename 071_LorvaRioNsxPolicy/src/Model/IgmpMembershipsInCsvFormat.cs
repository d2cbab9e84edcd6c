using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Igmp membership info in CSV format
    /// </summary>
    [DataContract(Name = "IgmpMembershipsInCsvFormat")]
    public partial class IgmpMembershipsInCsvFormat : CsvListResult, IEquatable<IgmpMembershipsInCsvFormat>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembershipsInCsvFormat" /> class.
        /// </summary>
        [JsonConstructor]
        public IgmpMembershipsInCsvFormat() : base()
        {
        }

        /// <summary>
        /// List of igmp membership records in CSV format
        /// </summary>
        /// <value>List of igmp membership records in CSV format</value>
        [DataMember(Name="results", EmitDefaultValue = true)]
        public virtual List<IgmpMembershipCsvRecord> Results
        {
            // The private setter means only deserialization fills Results. It is a response-only
            // list.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeResults() {
            // Always false, so Results never appears in serialized output, even when it holds
            // records.
            return false;
        }



        /// <summary>
        /// Serializes IgmpMembershipsInCsvFormat object into a Json String
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The output holds only the CsvListResult fields, because Results is always excluded.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the "as" cast, so
            // the typed overload returns false.
            return this.Equals(input as IgmpMembershipsInCsvFormat);
        }

        /// <summary>
        /// Returns true if IgmpMembershipsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembershipsInCsvFormat input)
        {        
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // Results are equal when both are null, or when both are present and every record
            // matches in order under IgmpMembershipCsvRecord's equality. A null list is never
            // equal to an empty one.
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
            // Starts from the CsvListResult hash. A null Results leaves the value unchanged.
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }        
        }


        public override IEnumerable<IValidationResult> Validate() {
            // This type has no rules of its own, so only the base results are yielded.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class extended from the generated model class of IgmpMembershipsInCsvFormat.
    /// It is used to represent the IgmpMembershipsInCsvFormat object in its native Json string format.
    /// </summary>
   public class IgmpMembershipsInCsvFormatJsonWrapper : IgmpMembershipsInCsvFormat, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON string. The Results property of a wrapper is never filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IgmpMembershipsInCsvFormatJsonWrapper constructor - initializes a new instance of the IgmpMembershipsInCsvFormatJsonWrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IgmpMembershipsInCsvFormatJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of igmp membership records in CSV format
        /// </summary>
        public new List<IgmpMembershipCsvRecord> Results {
            get {
                // Throws on get and set. Use GetJson to read the list data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson() {
            // Returns the wrapped text, which can include results, unlike the base ToJson.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IgmpMembershipsInCsvFormat);
        }

        /// <summary>
        /// Returns true if IgmpMembershipsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IgmpMembershipsInCsvFormat input)
        {
            if (input == null)
                return false;
            // Compares text, ignoring case, against the other side's ToJson. A plain instance's
            // ToJson never includes results.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never parsed, so there is nothing to validate.
            yield break;
        }

}
}
