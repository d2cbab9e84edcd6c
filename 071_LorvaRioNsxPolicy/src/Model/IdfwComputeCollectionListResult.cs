using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IdfwComputeCollectionListResult
    /// </summary>
    [DataContract(Name = "IdfwComputeCollectionListResult")]
    public class IdfwComputeCollectionListResult : ListResult, IEquatable<IdfwComputeCollectionListResult>, IValidatableObject
    {
        /// <summary>
        /// The page and cursor members come from ListResult. This class adds only Results.
        /// </summary>
        private List<IdfwComputeCollectionStatus> _Results;
        private bool _flagResults;
        /// <summary>
        /// Identity Firewall status for each compute collection
        /// </summary>
        /// <value>Identity Firewall status for each compute collection</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwComputeCollectionStatus> Results { 
            get { return _Results;} 
            set {
                // The list is stored by reference and not copied. Its elements are never checked.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
  
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwComputeCollectionListResult()
        {
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides ListResult.ToJson so that the serializer sees this subtype's members
            // as well as the inherited ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwComputeCollectionListResult);
        }

        /// <summary>
        /// Returns true if IdfwComputeCollectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base members are compared first through ListResult.Equals. Results must then
            // match in order, and a null list never equals an empty one.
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
                // The hash is seeded from ListResult's hash instead of 41, so the base members are
                // included before Results.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base checks are passed through unchanged. Results itself adds no checks.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }        
    }

    /// <summary>
    /// Wrapper used to force serialization of the underlying json string instead of the object.
    /// </summary>
    public class IdfwComputeCollectionListResultJsonWrapper : IdfwComputeCollectionListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwComputeCollectionListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdfwComputeCollectionListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Identity Firewall status for each compute collection
        /// </summary>
        /// <value>Identity Firewall status for each compute collection</value>
        public new List<IdfwComputeCollectionStatus> Results {
            // This is hidden with "new". A ListResult-typed or base-typed reference still reaches
            // the real Results.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Used to get the underlying JSON string while serializing
        /// </summary>
        /// <returns>JSON text</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwComputeCollectionListResult);
        }

        /// <summary>
        /// Returns true if IdfwComputeCollectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares against the other side's ToJson, which for a plain model is its
            // indented serialization including the base members.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This overrides the base Validate, so the wrapper skips ListResult's checks entirely.
            yield break;
        }
    }
}
