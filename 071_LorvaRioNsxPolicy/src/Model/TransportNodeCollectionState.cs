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
    /// Model class TransportNodeCollectionState.
    /// </summary>

    [DataContract(
        Name = "TransportNodeCollectionState")]
    
    public class TransportNodeCollectionState : System.IEquatable<TransportNodeCollectionState>, IValidatableObject
    {

        /// <summary>
        /// The overall state
        /// </summary>
        /// <value>
        /// The overall state
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum {
            /// <summary>
            /// Single Node representation of FAILED TO CREATE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_CREATE")]
            FAILEDTOCREATE = 1,
            /// <summary>
            /// Single Node representation of FAILED TO REALIZE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_REALIZE")]
            FAILEDTOREALIZE = 2,
            /// <summary>
            /// Single Node representation of IN PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,
            /// <summary>
            /// Single Node representation of PROFILE MISMATCH
            /// </summary>
            [EnumMember(Value = "PROFILE_MISMATCH")]
            PROFILEMISMATCH = 4,
            /// <summary>
            /// Single Node representation of SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 5,
            /// <summary>
            /// Transport Node Collection creation step is in progress
            /// </summary>
            [EnumMember(Value = "TZ_CREATE")]
            TZCREATE = 6,
            /// <summary>
            /// Transport Node creation is in progress
            /// </summary>
            [EnumMember(Value = "TNP_CREATE")]
            TNPCREATE = 7,
            /// <summary>
            /// Enables newly added hosts in Context Profile to join the Overlay
            /// </summary>
            [EnumMember(Value = "SEG_SYNC")]
            SEGSYNC = 8,
        }



        /// <summary>
        /// The overall state
        /// </summary>
        /// <value>
        /// The overall state
        /// </value>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State { get; set; }
        /// <summary>
        /// State property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeState() {
            // Always returning false means Json.NET never writes State, even when it is set, so a
            // request body never carries it. It can still be read from a response.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeCollectionState" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TransportNodeCollectionState() {
        }
        
        /// <summary>
        /// Aggregate progress is an average of progress percentage of all nodes in TCP
        /// </summary>
        /// <value>Aggregate progress is an average of progress percentage of all nodes in TCP</value>
        [DataMember(Name="aggregate_progress_percentage", EmitDefaultValue=true)]
        public virtual long AggregateProgressPercentage { get; private set; }
            
        /// <summary>
        /// AggregateProgressPercentage property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeAggregateProgressPercentage() {
            // Always false, so this read-only progress value is read from responses but never
            // written back. This holds even at its default of 0.
            return false;
        }

        /// <summary>
        /// The backing field and its flag go together. The flag records that the setter ran, which
        /// is different from the value being non-null.
        /// </summary>
        private string _ClusterLevelError;
        private bool _flagClusterLevelError;
        /// <summary>
        /// All cluster level operations failures will be reported here.
        /// </summary>
        /// <value>All cluster level operations failures will be reported here.</value>
        [DataMember(Name="cluster_level_error", EmitDefaultValue=true)]
        public virtual string ClusterLevelError { 
            get { return _ClusterLevelError; } 
            set { 
                // Setting the flag here means an explicit null is still sent as
                // "cluster_level_error": null. A field that was never assigned is left out of the
                // JSON entirely.
                _ClusterLevelError = value;
                _flagClusterLevelError = true;
            }
        }


        /// <summary>
        /// ClusterLevelError property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeClusterLevelError() {
            // Json.NET calls this by naming convention. It returns true once the property has been
            // assigned, even if the value assigned was null.
            return _flagClusterLevelError;
        }

        private string _StateDetail;
        private bool _flagStateDetail;
        /// <summary>
        /// detail of the overall state
        /// </summary>
        /// <value>detail of the overall state</value>
        [DataMember(Name="state_detail", EmitDefaultValue=true)]
        public virtual string StateDetail { 
            get { return _StateDetail; } 
            set { 
                // Assigning marks the field for output, so clearing it with null still writes a
                // JSON null rather than omitting it.
                _StateDetail = value;
                _flagStateDetail = true;
            }
        }


        /// <summary>
        /// StateDetail property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeStateDetail() {
            return _flagStateDetail;
        }

        private List<ValidationError> _ValidationErrors;
        private bool _flagValidationErrors;
        /// <summary>
        /// List of validation errors associated with given transport node collection
        /// </summary>
        /// <value>List of validation errors associated with given transport node collection</value>
        [DataMember(Name="validation_errors", EmitDefaultValue=true)]
        public virtual List<ValidationError> ValidationErrors { 
            get { return _ValidationErrors; } 
            set { 
                // Only the list reference is stored and flagged. Adding items to the stored list
                // later is not tracked, but the whole list is still written because the flag is
                // already set.
                _ValidationErrors = value;
                _flagValidationErrors = true;
            }
        }


        /// <summary>
        /// ValidationErrors property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeValidationErrors() {
            return _flagValidationErrors;
        }
        /// <summary>
        /// VLCM Transition Error remediation required admin intervention.
        /// </summary>
        /// <value>VLCM Transition Error remediation required admin intervention.</value>
        [DataMember(Name="vlcm_transition_error", EmitDefaultValue=true)]
        public virtual string VlcmTransitionError { get; private set; }
            
        /// <summary>
        /// VlcmTransitionError property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeVlcmTransitionError() {
            // Always false, so this value is only ever filled from a response and never sent.
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public virtual string ToJson() { // exclude from documentation
            // Properties whose ShouldSerialize method returns false are left out of this output.
            // Fields set through a flagged setter are written, including explicit nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public override bool Equals(object input) { // exclude from documentation
            return this.Equals(input as TransportNodeCollectionState);
        }

        /// <summary>
        /// Returns true if TransportNodeCollectionState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeCollectionState to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool Equals(TransportNodeCollectionState input) { // exclude from documentation
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Two null strings or a null State on both sides count as equal through the == branch.
            // AggregateProgressPercentage is a long, so it is always compared.
            return 
                (
                    this.AggregateProgressPercentage == input.AggregateProgressPercentage ||
                    (this.AggregateProgressPercentage.Equals(input.AggregateProgressPercentage))
                ) && 
                (
                    this.ClusterLevelError == input.ClusterLevelError ||
                    (this.ClusterLevelError != null && this.ClusterLevelError.Equals(input.ClusterLevelError))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null && this.State.Equals(input.State))
                ) && 
                (
                    this.StateDetail == input.StateDetail ||
                    (this.StateDetail != null && this.StateDetail.Equals(input.StateDetail))
                ) && 
                (
                    this.ValidationErrors == input.ValidationErrors ||
                    this.ValidationErrors != null &&
                    input.ValidationErrors != null &&
                    this.ValidationErrors.SequenceEqual(input.ValidationErrors)
                ) && 
                (
                    this.VlcmTransitionError == input.VlcmTransitionError ||
                    (this.VlcmTransitionError != null && this.VlcmTransitionError.Equals(input.VlcmTransitionError))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <exclude/>
        public override int GetHashCode() { // exclude from documentation
            // Seed 41 and multiplier 59. For example, with only AggregateProgressPercentage set to
            // 0 and every other field null, the result is 41*59+0 = 2419, then 2419*59+0 = 142721
            // for State, because State is mixed in even when null. The arithmetic wraps on
            // overflow instead of throwing.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.AggregateProgressPercentage.GetHashCode();

                if (this.ClusterLevelError != null)
                    hashCode = hashCode * 59 + this.ClusterLevelError.GetHashCode();

                    // State is folded in with no null check, because a null Nullable<StateEnum>
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.State.GetHashCode();

                if (this.StateDetail != null)
                    hashCode = hashCode * 59 + this.StateDetail.GetHashCode();
                    if (this.ValidationErrors != null)
                    foreach (var item in this.ValidationErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.VlcmTransitionError != null)
                    hashCode = hashCode * 59 + this.VlcmTransitionError.GetHashCode();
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
    /// Model class TransportNodeCollectionStateJsonWrapper.
    /// A wraper for json string. Exposes attributes and methods to be used by RestSession
    /// </summary>
    
    public class TransportNodeCollectionStateJsonWrapper : TransportNodeCollectionState, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept exactly as received. ToJson, Equals and GetHashCode are all
        /// based on it instead of on the typed properties.
        /// </summary>
        private readonly string _jsonString;

        public TransportNodeCollectionStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <exclude/>
        public override StateEnum? State {
            // State is virtual, so this override throws even when the wrapper is reached through a
            // TransportNodeCollectionState reference. The base ToJson and GetHashCode would
            // therefore throw, which is why the wrapper replaces them.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new long AggregateProgressPercentage {
            // This property is declared with new rather than override. Code holding a base-class
            // reference reaches the base property and gets its default value without an exception.
            // Only access through the wrapper type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new string ClusterLevelError {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new string StateDetail {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new List<ValidationError> ValidationErrors {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new string VlcmTransitionError {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <exclude/>
        public override string ToJson() {
            // Returns the stored text unchanged, so indentation and key order are whatever the
            // caller supplied.
            return _jsonString;
        }

        /// <exclude/>
        public string GetJson() {
            return _jsonString;
        }

        /// <exclude/>
        public override bool Equals(object input) {
            return this.Equals(input as TransportNodeCollectionState);
        }

        /// <exclude/>
        public bool Equals(TransportNodeCollectionState input) {         
            if (input == null)
                return false;
            // Compared ordinally ignoring case against the other object's ToJson. A plain model
            // serializes with indentation, so the same data with different whitespace or key order
            // compares as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <exclude/>
        public override int GetHashCode() {
            // The hash comes from the exact string. Two strings that differ only in case are equal
            // under Equals but can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <exclude/>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not parsed, so there is nothing to validate.
            yield break;
        }
    }
}
