using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Directory service active directory domain.
    /// </summary>
    [DataContract(Name = "DirectoryDomainListResults")]
    public class DirectoryDomainListResults : ListResult, IEquatable<DirectoryDomainListResults>, IValidatableObject
    {
        /// <summary>
        /// One page of a paged listing. Paging fields are handled in ListResult.
        /// </summary>
        private List<DirectoryDomain> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainListResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainListResults() : base()
        {
        }

        /// <summary>
        /// List of results on this page.
        /// </summary>
        /// <value>
        /// List of results on this page.
        /// </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<DirectoryDomain> Results
        {
            // Items are typed as DirectoryDomain. On reading, the JsonSubtypes converter may
            // produce DirectoryAdDomain instances from "resource_type".
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Raised even for null, so "results" is then sent as an explicit null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize Results property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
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
            // Each item is written through its own type, so subclass fields appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomainListResults);
        }

        /// <summary>
        /// Returns true if DirectoryDomainListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainListResults input)
        {
            if (input == null)
                return false;

            // Items are compared in order using each item's own Equals. Two null lists count as
            // equal.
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
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // The list's own GetHashCode is mixed in as hash * 59 + list hash.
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
            // Adds no checks of its own. Items in Results are not validated here.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
