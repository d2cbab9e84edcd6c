using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Model class TransportNodeDatapathStats.
    /// </summary>

    [DataContract(
        Name = "TransportNodeDatapathStats")]
    
    public class TransportNodeDatapathStats : System.IEquatable<TransportNodeDatapathStats>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeDatapathStats" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TransportNodeDatapathStats() {
        }
        
        /// <summary>
        /// Stats collected for all the datapath counters
        /// </summary>
        /// <value>Stats collected for all the datapath counters</value>
        [DataMember(Name="datapath_counter_results", EmitDefaultValue=true)]
        public virtual List<DatapathCounterResult> DatapathCounterResults { get; private set; }
            
        /// <summary>
        /// DatapathCounterResults property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeDatapathCounterResults() {
            // Always false, so the counter results are only read from responses and never written.
            return false;
        }
        /// <summary>
        /// TransportNode ID
        /// </summary>
        /// <value>TransportNode ID</value>
        [DataMember(Name="transport_node_id", EmitDefaultValue=true)]
        public virtual string TransportNodeId { get; private set; }
            
        /// <summary>
        /// TransportNodeId property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeTransportNodeId() {
            // Always false, so the node ID is only ever filled from a response and never sent.
            return false;
        }
        /// <summary>
        /// TransportNode Name
        /// </summary>
        /// <value>TransportNode Name</value>
        [DataMember(Name="transport_node_name", EmitDefaultValue=true)]
        public virtual string TransportNodeName { get; private set; }
            
        /// <summary>
        /// TransportNodeName property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeTransportNodeName() {
            // Always false, so the node name is never written out, even when it is set.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public virtual string ToJson() { // exclude from documentation
            // Every property of this model is suppressed by its ShouldSerialize method, so the
            // output is an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public override bool Equals(object input) { // exclude from documentation
            return this.Equals(input as TransportNodeDatapathStats);
        }

        /// <summary>
        /// Returns true if TransportNodeDatapathStats instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeDatapathStats to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool Equals(TransportNodeDatapathStats input) { // exclude from documentation
            if (input == null)
                return false;

            // Lists match when both are null or when they hold equal items in the same order. A
            // null list never equals an empty one.
            return 
                (
                    this.DatapathCounterResults == input.DatapathCounterResults ||
                    this.DatapathCounterResults != null &&
                    input.DatapathCounterResults != null &&
                    this.DatapathCounterResults.SequenceEqual(input.DatapathCounterResults)
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null && this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.TransportNodeName == input.TransportNodeName ||
                    (this.TransportNodeName != null && this.TransportNodeName.Equals(input.TransportNodeName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <exclude/>
        public override int GetHashCode() { // exclude from documentation
            // Seed 41 and multiplier 59. Null fields are skipped rather than mixed in as 0. With
            // every field null, the result is just 41.
            int hashCode = 41;
                if (this.DatapathCounterResults != null)
                    foreach (var item in this.DatapathCounterResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();

                if (this.TransportNodeName != null)
                    hashCode = hashCode * 59 + this.TransportNodeName.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <exclude/>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { // exclude from documentation
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }
    }


    /// <summary>
    /// Model class TransportNodeDatapathStatsJsonWrapper.
    /// A wraper for json string. Exposes attributes and methods to be used by RestSession
    /// </summary>
    
    public class TransportNodeDatapathStatsJsonWrapper : TransportNodeDatapathStats, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept as received and is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        public TransportNodeDatapathStatsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <exclude/>
        public new List<DatapathCounterResult> DatapathCounterResults {
            // This property is declared with new, so code holding a TransportNodeDatapathStats
            // reference reads the base property and does not hit this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new string TransportNodeId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new string TransportNodeName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <exclude/>
        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing the empty typed properties.
            return _jsonString;
        }

        /// <exclude/>
        public string GetJson() {
            return _jsonString;
        }

        /// <exclude/>
        public override bool Equals(object input) {
            return this.Equals(input as TransportNodeDatapathStats);
        }

        /// <exclude/>
        public bool Equals(TransportNodeDatapathStats input) {         
            if (input == null)
                return false;
            // Compared ordinally ignoring case, so the result depends on the exact formatting of
            // both JSON texts. Whitespace and key order are not normalized.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <exclude/>
        public override int GetHashCode() {
            // The hash is taken over the exact string, so it is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <exclude/>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
