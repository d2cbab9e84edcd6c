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
    /// WARNING: This datatype is an Early Access API. It can be changed or removed without notice. In addition, this datatype is only partially implemented. 
    /// </summary>

    [DataContract(
        Name = "TransportNodeSpanEnforcedStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class TransportNodeSpanEnforcedStatus : EnforcedStatusPerScopeNsxT, System.IEquatable<TransportNodeSpanEnforcedStatus>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeSpanEnforcedStatus" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TransportNodeSpanEnforcedStatus() {
        }
        
        /// <summary>
        /// List of EnforcedStatusPerTransportNode for one scope
        /// </summary>
        /// <value>List of EnforcedStatusPerTransportNode for one scope</value>
        [DataMember(Name="enforced_status_per_transport_node", EmitDefaultValue=true)]
        public virtual List<EnforcedStatusPerTransportNode> EnforcedStatusPerTransportNode { get; private set; }
            
        /// <summary>
        /// EnforcedStatusPerTransportNode property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeEnforcedStatusPerTransportNode() {
            // Always false, so the per-node list is only read from responses and never written.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public override string ToJson() { // exclude from documentation
            // This overrides the base ToJson so that serialization starts from the runtime type.
            // The per-node list is never included in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public override bool Equals(object input) { // exclude from documentation
            return this.Equals(input as TransportNodeSpanEnforcedStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeSpanEnforcedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeSpanEnforcedStatus to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool Equals(TransportNodeSpanEnforcedStatus input) { // exclude from documentation
            if (input == null)
                return false;

            // The base members must match first. After that, the per-node lists must either be the
            // same reference or hold equal items in the same order, so a null list does not equal
            // an empty one.
            return base.Equals(input) && 
                (
                    this.EnforcedStatusPerTransportNode == input.EnforcedStatusPerTransportNode ||
                    this.EnforcedStatusPerTransportNode != null &&
                    input.EnforcedStatusPerTransportNode != null &&
                    this.EnforcedStatusPerTransportNode.SequenceEqual(input.EnforcedStatusPerTransportNode)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <exclude/>
        public override int GetHashCode() { // exclude from documentation
            // Starts from the base hash instead of 41, so the base fields are included in the
            // result.
            int hashCode = base.GetHashCode();
                    if (this.EnforcedStatusPerTransportNode != null)
                    foreach (var item in this.EnforcedStatusPerTransportNode)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <exclude/>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { // exclude from documentation
            // This type adds no rules of its own and passes on every result from the base
            // validation, in the same order.
            foreach(IValidationResult validationResult in base.Validate())
                yield return validationResult;
        }
    }


    /// <summary>
    /// Model class TransportNodeSpanEnforcedStatusJsonWrapper.
    /// A wraper for json string. Exposes attributes and methods to be used by RestSession
    /// </summary>
    
    public class TransportNodeSpanEnforcedStatusJsonWrapper : TransportNodeSpanEnforcedStatus, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept as received. ToJson, Equals and GetHashCode are all based on
        /// it.
        /// </summary>
        private readonly string _jsonString;

        public TransportNodeSpanEnforcedStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <exclude/>
        public new List<EnforcedStatusPerTransportNode> EnforcedStatusPerTransportNode {
            // This property is declared with new, so access through a base reference reads the
            // base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <exclude/>
        public override string ToJson() {
            return _jsonString;
        }

        /// <exclude/>
        public string GetJson() {
            return _jsonString;
        }

        /// <exclude/>
        public override bool Equals(object input) {
            return this.Equals(input as TransportNodeSpanEnforcedStatus);
        }

        /// <exclude/>
        public bool Equals(TransportNodeSpanEnforcedStatus input) {         
            if (input == null)
                return false;
            // Compared ordinally ignoring case against the other object's ToJson. Base members are
            // not compared separately, because they are part of the text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <exclude/>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <exclude/>
        public override IEnumerable<IValidationResult> Validate() {
            // Unlike the unwrapped class, this does not call the base validation, so it always
            // yields nothing.
            yield break;
        }
    }
}
