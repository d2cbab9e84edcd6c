using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// InterSite BGP Summary.
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterInterSiteBgpSummary")]
    public class PolicyEdgeClusterInterSiteBgpSummary : ListResult, IEquatable<PolicyEdgeClusterInterSiteBgpSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterInterSiteBgpSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterInterSiteBgpSummary() : base()
        {
        }
        /// <summary>
        /// Gets or Sets EdgeClusterPath
        /// </summary>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = true)]
        public virtual string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            // Path and node list are server-reported, so they are read in but never sent back.
            return false;
        }
        /// <summary>
        /// List of edge nodes
        /// </summary>
        /// <value>List of edge nodes</value>
        [DataMember(Name = "edge_nodes", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeNodeInterSiteBgpSummary> EdgeNodes { get; private set; }

        /// <summary>
        /// Returns false as EdgeNodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNodes()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyEdgeClusterInterSiteBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterInterSiteBgpSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterInterSiteBgpSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterInterSiteBgpSummary input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals call does nothing new; the base members are checked once in
            // effect.
            return base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && base.Equals(input) && 
                (
                    this.EdgeNodes == input.EdgeNodes ||
                    this.EdgeNodes != null &&
                    input.EdgeNodes != null &&
                    this.EdgeNodes.SequenceEqual(input.EdgeNodes)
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
                // Starts from the ListResult hash, so paging members also affect the result.
                int hashCode = base.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                if (this.EdgeNodes != null)
                    foreach (var item in this.EdgeNodes)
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
            {
                yield return x;
            }
        }
    }
    /// <summary>
    /// JsonWrapper to wrap and serialize/deserialize any json string as a json object.
    /// </summary>
    public class PolicyEdgeClusterInterSiteBgpSummaryJsonWrapper : PolicyEdgeClusterInterSiteBgpSummary, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is the only state; the two hidden properties throw when reached
        /// through this type.
        /// </summary>
        private readonly String _jsonString;
        public PolicyEdgeClusterInterSiteBgpSummaryJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        #pragma warning disable 108
        
        public String EdgeClusterPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<PolicyEdgeNodeInterSiteBgpSummary> EdgeNodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #pragma warning restore 108
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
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
            return this.Equals(input as PolicyEdgeClusterInterSiteBgpSummary);
        }
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterInterSiteBgpSummary input)
        {
            if (input == null)
                return false;
            // The input's JSON is compared to the stored text, ignoring case; with a plain model
            // only the members it actually emits take part.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string makes this throw.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
