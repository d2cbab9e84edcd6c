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
    /// List page of DHCP static binding configs, built on the paging fields of ListResult. Results
    /// is serialized only once it has been assigned.
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingConfigListResult")]
    public class DhcpStaticBindingConfigListResult :  ListResult, IEquatable<DhcpStaticBindingConfigListResult>, IValidatableObject
    {
        private List<DhcpStaticBindingConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// The list starts unassigned. An empty page should be assigned an empty list so that
        /// "results" is emitted.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingConfigListResult() : base() { }

        /// <summary>
        /// Subset of DHCP static binding configs
        /// </summary>
        /// <value>Subset of DHCP static binding configs</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DhcpStaticBindingConfig> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Assigning null still sets the flag, so the output contains "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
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
            return Equals(input as DhcpStaticBindingConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfigListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. A null list never equals an empty one, and the order of
            // items matters.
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
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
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
            // Only the ListResult checks are performed.
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// Holds a JSON text for this list without parsing it.
    /// </summary>
    public class DhcpStaticBindingConfigListResultJsonWrapper : DhcpStaticBindingConfigListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public DhcpStaticBindingConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results instead of overriding it, so a base-typed reference reads
        /// the base field without throwing.
        /// </summary>
        public List<DhcpStaticBindingConfig> Results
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
            return Equals(input as DhcpStaticBindingConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfigListResult input)
        {
            if (input == null)
                return false;
            // Case-insensitive comparison with the other side's ToJson. Formatting differences
            // make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the exact text, while Equals ignores case.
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
