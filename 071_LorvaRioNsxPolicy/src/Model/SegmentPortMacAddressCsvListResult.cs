/*
 * Holds one page of SegmentPortMacTableCsvEntry rows on top of the CsvListResult base, together
 * with a read-only last-update timestamp. A wrapper subclass carries raw JSON text instead of
 * parsed fields. Results records when it has been assigned, so Json.NET writes it only after that,
 * while the timestamp is never written. Equality and hashing layer the timestamp and an ordered
 * element comparison of Results over the base's own result, and the wrapper answers both from its
 * stored string.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of SegmentPortMacTableCsvEntry
    /// </summary>
        [DataContract(Name = "SegmentPortMacAddressCsvListResult")]
    public class SegmentPortMacAddressCsvListResult : CsvListResult, IEquatable<SegmentPortMacAddressCsvListResult>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortMacAddressCsvListResult()  : base()
        { }

        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        virtual public long LastUpdateTimestamp { get; private set;  }
        // Indicates whether the 'LastUpdateTimestamp' parameter was set.
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the timestamp is never serialized; it defaults to 0 until assigned
            // through its private setter.
            return false;
        }
        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        virtual public List<SegmentPortMacTableCsvEntry> Results
        {
            get { return _Results; }

            set
            {
                // Any assignment, null included, sets the flag, so ShouldSerializeResults turns
                // true and the member is written from then on.
                _Results = value;
                _flagResults = true;
            }
        }

        private List<SegmentPortMacTableCsvEntry> _Results;
        private bool _flagResults;

        // Indicates whether the 'Results' parameter was set.
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by naming convention before writing results, so rows that were
            // never assigned are omitted.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as SegmentPortMacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if SegmentPortMacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Object of SegmentPortMacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // The timestamp is a plain long, so both tests amount to value equality. Results match
            // when they share a reference (both null included) or are both non-null with equal
            // rows in the same order; null and an empty list do not match.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) &&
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
                // Mixed in on every call, since a long always has a value; with a base of 10, a
                // timestamp of 5 and Results null, the result is 10*59 + 5 = 595.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            // Each row then folds in as hash*59 + rowHash, with 0 for a null row; one row hashing
            // 4 takes 595 to 595*59 + 4 = 35109.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Defers entirely to the CsvListResult checks; this type adds none of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// SegmentPortMacAddressCsvListResult which uses the underlying json representation
    /// </summary>
    public class SegmentPortMacAddressCsvListResultJsonWrapper : SegmentPortMacAddressCsvListResult, IJsonWrapper
    {
        readonly string _jsonString;

        public SegmentPortMacAddressCsvListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base timestamp without override, so only access through the wrapper type
        /// throws and the base property still returns its own value.
        /// </summary>
        public long LastUpdateTimestamp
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

        /// <summary>
        /// Also hides rather than overrides, so code holding the base type reads the base Results
        /// instead of throwing.
        /// </summary>
        public List<SegmentPortMacTableCsvEntry> Results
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
            return this.Equals(input as SegmentPortMacAddressCsvListResult);
        }

        public bool Equals(SegmentPortMacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive comparison of the stored text with the other object's
            // ToJson; a plain instance renders indented Json.NET output, so layout differences
            // alone make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Depends only on the stored string, and no members are read.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, not even the base's checks, since the wrapper holds no parsed
            // fields.
            yield break;
        }
    }


}
