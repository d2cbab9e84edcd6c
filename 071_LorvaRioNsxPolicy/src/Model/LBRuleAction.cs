using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBRuleAction
    /// </summary>
    /// <remarks>Load Balancer Rule Action.</remarks>
    [DataContract(Name="LBRuleAction")] 
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBConnectionDropAction), "LBConnectionDropAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpRedirectAction), "LBHttpRedirectAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpRejectAction), "LBHttpRejectAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderDeleteAction), "LBHttpRequestHeaderDeleteAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderRewriteAction), "LBHttpRequestHeaderRewriteAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriRewriteAction), "LBHttpRequestUriRewriteAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderDeleteAction), "LBHttpResponseHeaderDeleteAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderRewriteAction), "LBHttpResponseHeaderRewriteAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBJwtAuthAction), "LBJwtAuthAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBSelectPoolAction), "LBSelectPoolAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBSslModeSelectionAction), "LBSslModeSelectionAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBVariableAssignmentAction), "LBVariableAssignmentAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBVariablePersistenceLearnAction), "LBVariablePersistenceLearnAction")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBVariablePersistenceOnAction), "LBVariablePersistenceOnAction")]
    public class LBRuleAction : IEquatable<LBRuleAction>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum TypeEnum 
        {
            /// <summary>
            /// Enum LBSelectPoolAction for value: LBSelectPoolAction
            /// </summary>
            [EnumMember(Value = "LBSelectPoolAction")]
            LBSelectPoolAction = 1,
            
            /// <summary>
            /// Enum LBHttpRequestUriRewriteAction for value: LBHttpRequestUriRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestUriRewriteAction")]
            LBHttpRequestUriRewriteAction = 2,
            
            /// <summary>
            /// Enum LBHttpRequestHeaderRewriteAction for value: LBHttpRequestHeaderRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderRewriteAction")]
            LBHttpRequestHeaderRewriteAction = 3,
            
            /// <summary>
            /// Enum LBHttpRejectAction for value: LBHttpRejectAction
            /// </summary>
            [EnumMember(Value = "LBHttpRejectAction")]
            LBHttpRejectAction = 4,
            
            /// <summary>
            /// Enum LBHttpRedirectAction for value: LBHttpRedirectAction
            /// </summary>
            [EnumMember(Value = "LBHttpRedirectAction")]
            LBHttpRedirectAction = 5,
            
            /// <summary>
            /// Enum LBHttpResponseHeaderRewriteAction for value: LBHttpResponseHeaderRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderRewriteAction")]
            LBHttpResponseHeaderRewriteAction = 6,
            
            /// <summary>
            /// Enum LBHttpRequestHeaderDeleteAction for value: LBHttpRequestHeaderDeleteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderDeleteAction")]
            LBHttpRequestHeaderDeleteAction = 7,
            
            /// <summary>
            /// Enum LBHttpResponseHeaderDeleteAction for value: LBHttpResponseHeaderDeleteAction
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderDeleteAction")]
            LBHttpResponseHeaderDeleteAction = 8,
            
            /// <summary>
            /// Enum LBVariableAssignmentAction for value: LBVariableAssignmentAction
            /// </summary>
            [EnumMember(Value = "LBVariableAssignmentAction")]
            LBVariableAssignmentAction = 9,
            
            /// <summary>
            /// Enum LBVariablePersistenceOnAction for value: LBVariablePersistenceOnAction
            /// </summary>
            [EnumMember(Value = "LBVariablePersistenceOnAction")]
            LBVariablePersistenceOnAction = 10,
            
            /// <summary>
            /// Enum LBVariablePersistenceLearnAction for value: LBVariablePersistenceLearnAction
            /// </summary>
            [EnumMember(Value = "LBVariablePersistenceLearnAction")]
            LBVariablePersistenceLearnAction = 11,
            
            /// <summary>
            /// Enum LBJwtAuthAction for value: LBJwtAuthAction
            /// </summary>
            [EnumMember(Value = "LBJwtAuthAction")]
            LBJwtAuthAction = 12,
            
            /// <summary>
            /// Enum LBSslModeSelectionAction for value: LBSslModeSelectionAction
            /// </summary>
            [EnumMember(Value = "LBSslModeSelectionAction")]
            LBSslModeSelectionAction = 13,
            
            /// <summary>
            /// Enum LBConnectionDropAction for value: LBConnectionDropAction
            /// </summary>
            [EnumMember(Value = "LBConnectionDropAction")]
            LBConnectionDropAction = 14
        }


        // This is not nullable, so an unassigned Type reads as 0, a value no member of TypeEnum
        // has.
        private TypeEnum _Type;
        // Set once Type has been assigned and never reset. It is the only way to tell an unset
        // Type from one that was set.
        private bool _flagType;

        /// <summary>
        /// Action Type
        /// </summary>
        /// <value>Action Type</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual TypeEnum Type 
        {
            get { return _Type;}
            set 
            { 
                _Type = value;
                _flagType = true;
            }
        }

        // Newtonsoft.Json calls this by naming convention. "type" is left out until assigned.
        // Without it the output has no discriminator and cannot be read back as a particular
        // subtype.
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBRuleAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBRuleAction() { }
        /// <summary>
        /// Returns the JSON string presentation of this LBRuleAction
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public virtual string ToJson()
        {
            // The class converter dispatches on "type". Each TypeEnum name matches a KnownSubType
            // key, so a Type that has been set round-trips to that subclass.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBRuleAction);
        }

        /// <summary>
        /// Returns true if LBRuleAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRuleAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBRuleAction input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Only Type is compared. Two actions of the same type are equal here whatever fields a
            // subclass adds, unless that subclass does its own comparison.
            return 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash rests on Type alone, matching Equals. For example, Type 1 gives 41*59+1 =
            // 2420, since an enum hashes to its integer value.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, and an unset Type (0) passes.
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of LBRuleAction which wraps an unparsed JSON string
    /// This class is used in place of LBRuleAction wherever an unknown model type is encountered during deserialization.
    /// It allows the JSON object to be passed around and used unmodified as long as we are not interested in the contents of the object.
    /// </summary>
    public class LBRuleActionJsonWrapper : LBRuleAction, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overriding the virtual Type makes every read throw. That includes the base
        /// GetHashCode, and serializing a wrapper through the normal converter path.
        /// </summary>
        public override TypeEnum Type 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBRuleActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of this LBRuleAction
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get a string representing this object in JSON format.
        /// </summary>
        /// <returns>A JSON document string which accurately represents this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBRuleAction);
        }

        /// <summary>
        /// Returns true if LBRuleAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRuleAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBRuleAction input)
        {
            if (input == null)
                return false;

            // Compares the stored raw text ordinal and case-insensitive against the other action's
            // ToJson. A typed action equals a wrapper only if its indented serialization matches
            // the stored text apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive string hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so nothing is reported.
            yield break;
        }
    }
}
