using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List page of DHCP server configs, built on the paging fields of ListResult. Results is sent
    /// only once it has been assigned, even when assigned null.
    /// </summary>
    [DataContract(Name = "DhcpServerConfigListResult")]
    public class DhcpServerConfigListResult :  ListResult, IEquatable<DhcpServerConfigListResult>, IValidatableObject
    {
        private List<DhcpServerConfig> _Results;
        private bool _flagResults;

        [JsonConstructorAttribute]
        public DhcpServerConfigListResult() : base() { }

        /// <summary>
        /// Subset of DHCP Relay profiles or DHCP Server configs
        /// </summary>
        /// <value>Subset of DHCP Relay profiles or DHCP Server configs</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DhcpServerConfig> Results
        {
            // The getter leaves the set flag alone, so reading a never-assigned list gives null
            // and it stays out of the JSON.
            get { return _Results; }
            set
            {
                _Results = value;
                // Assigning null still marks the field as set, so it is written as an explicit
                // JSON null because EmitDefaultValue is true.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this ShouldSerialize convention method to decide whether "results"
            // goes into the output.
            return _flagResults;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpServerConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpServerConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfigListResult input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, but a null list and an empty list do not. Non-null
            // lists must hold equal items in the same order.
            return base.Equals((ListResult) input) &&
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
                // This hashes the list items, not its reference. Two lists that SequenceEqual each
                // other give the same hash code, so hashed lookups find an equal instance.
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
            // No checks of its own; only the ListResult checks are yielded.
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// Carries a JSON text as given, without parsing it. ToJson returns that text and equality
    /// compares it.
    /// </summary>
    public class DhcpServerConfigListResultJsonWrapper : DhcpServerConfigListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public DhcpServerConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results rather than overriding it, so access through a
        /// DhcpServerConfigListResult reference reaches the base getter and does not throw.
        /// </summary>
        public List<DhcpServerConfig> Results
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

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpServerConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpServerConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfigListResult input)
        {
            if (input == null)
                return false;
            // Compares this text with the other side's ToJson, ignoring case. Two objects with the
            // same content but different whitespace or key order are not equal. A plain model on
            // the left compares field by field, so the two directions can disagree.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact text while Equals ignores case. Two texts that differ only in case
            // are equal yet can hash differently.
            return this.ToJson().GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}
