/*
 * Models a page of service chain mappings on top of the shared list result, plus a wrapper that
 * stands in for the page with a raw JSON string. Results has a private setter and is never
 * emitted, so serializing this class writes only the inherited list fields. Equality and hashing
 * extend the inherited ones with the mappings in order, and the wrapper replaces them with its
 * stored string.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of service chain mappings
    /// </summary>
    [DataContract(Name = "ServiceChainMappingListResult")]
    public class ServiceChainMappingListResult : ListResult, IEquatable<ServiceChainMappingListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceChainMappingListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceChainMappingListResult()
        {
        }

        /// <summary>
        /// Service Chain  Mapping List
        /// </summary>
        /// <value>Service Chain  Mapping List</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ServiceChainMapping> Results { get; private set; }

        /// <summary>
        /// Returning false keeps results out of every JSON this class produces, even when the list
        /// holds mappings.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ServiceChainMappingListResult);
        }

        /// <summary>
        /// Returns true if ServiceChainMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMappingListResult input)
        {
            if (input == null)
                return false;

            // Inherited list fields must match first. Results then matches when both are the same
            // reference or when SequenceEqual finds equal mappings at each position, using
            // ServiceChainMapping's Equals; a null list never equals an empty one.
            return base.Equals((ListResult)input) && 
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
            // Extends the inherited hash with each mapping as hash * 59 + item hash. A null
            // mapping adds 0, and a null or empty list adds nothing.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Order matters: swapping two mappings changes the hash, just as it makes
                // SequenceEqual fail.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields each result of the inherited validation and adds none for the mappings
            // themselves.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    public class ServiceChainMappingListResultJsonWrapper : ServiceChainMappingListResult, IJsonWrapper
	{
        string _jsonString;
        public ServiceChainMappingListResultJsonWrapper(string jsonString)
        {
            // Stored without parsing; ToJson and GetJson both return it as given.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Hidden with new, so the exception fires only through a wrapper-typed reference; through
        /// a ServiceChainMappingListResult-typed reference the inherited Results is read.
        /// </summary>
        public new List<ServiceChainMapping> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as ServiceChainMappingListResult);
        }

        public bool Equals(ServiceChainMappingListResult input)
        {
            if (input == null)
                return false;
            // Compares against the other side's ToJson with ordinal, case-insensitive comparison.
            // For a plain list result that JSON is indented and never contains results, so a
            // stored string that includes results cannot match it.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so neither the wrapped text nor the inherited list fields are
            // checked.
            yield break;
        }
    }

}
