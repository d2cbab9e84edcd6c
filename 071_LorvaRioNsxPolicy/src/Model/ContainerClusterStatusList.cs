using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of cluster summaries. The paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "ContainerClusterStatusList")]
    public  class ContainerClusterStatusList : ListResult, IEquatable<ContainerClusterStatusList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerClusterStatusList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerClusterStatusList() { }
        /// <summary>
        /// Cluster list results
        /// </summary>
        /// <value>Cluster list results</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ContainerClusterSummary> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results never appears in this object's own JSON output.
            return false;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerClusterStatusList);
        }

        /// <summary>
        /// Returns true if ContainerClusterStatusList instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterStatusList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterStatusList input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order. A null list equals only another null
            // list, so a null list and an empty one differ.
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
            foreach(var x in base.Validate())
                yield return x;
            yield break;
        }


        

    }

    public class ContainerClusterStatusListJsonWrapper : ContainerClusterStatusList, IJsonWrapper
    {
        private readonly string _jsonString;

        public ContainerClusterStatusListJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with new and does not override it, so through a base reference
        /// the base getter runs and returns null.
        /// </summary>
        public List<ContainerClusterSummary> Results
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
            return Equals(input as ContainerClusterStatusList);
        }


        public bool Equals(ContainerClusterStatusList input)
        {
            if (input == null)
                return false;

            // Text comparison ignoring case; whitespace differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
