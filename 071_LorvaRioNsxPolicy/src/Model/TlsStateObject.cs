using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTlsInspectionActionImpl
    /// </summary>
    [DataContract(Name = "TlsStateObject")]
    public partial class TlsStateObject : PolicyConfigResource, IEquatable<TlsStateObject>, IValidatableObject
    {


        /// <summary>
        /// Defines InspectionAction
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum InspectionActionEnum {
            /// <summary>
            /// Enum INVALID for "INVALID"
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,
            /// <summary>
            /// Enum BYPASS for "BYPASS"
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2,
            /// <summary>
            /// Enum DROP for "DROP"
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 3,
            /// <summary>
            /// Enum REJECT for "REJECT"
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 4
        }

        /// <summary>
        /// The flag records whether the setter ran, so an explicit null is still sent while a
        /// never-set value is left out of the JSON.
        /// </summary>
        private InspectionActionEnum? _InspectionAction;
        private bool _flagInspectionAction = false;
        /// <summary>
        /// Action for node- REJECT, DROP, BYPASS
        /// </summary>
        /// <value>Action for node- REJECT, DROP, BYPASS</value>
        [DataMember(Name="inspection_action", EmitDefaultValue=true)]
        public virtual InspectionActionEnum? InspectionAction {get{ return _InspectionAction;} set { _InspectionAction = value; _flagInspectionAction = true;}}

        /// <summary>
        /// Returns true if InspectionAction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInspectionAction()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops the property
            // even though EmitDefaultValue is true.
            return _flagInspectionAction;
        }

        /// <summary>
        /// The attribute sits above the doc comment, so it still applies to the constructor that
        /// follows.
        /// </summary>
        [JsonConstructorAttribute]
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TlsStateObject()
        {
        }
        /// <summary>
        /// Assigning null through the setter still sets the flag, so "failure_reasons": null is
        /// written.
        /// </summary>
        private List<string> _FailureReasons;
        private bool _flagFailureReasons = false;
        /// <summary>
        /// A generic status blob for each TN.
        /// </summary>
        /// <value>A generic status blob for each TN.</value>
        [DataMember(Name="failure_reasons", EmitDefaultValue=true)]
        public virtual List<string> FailureReasons {get{ return _FailureReasons;} set { _FailureReasons = value; _flagFailureReasons = true;}}

        /// <summary>
        /// Returns true if FailureReasons has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailureReasons()
        {
            return _flagFailureReasons;
        }
        /// <summary>
        /// Marked IsRequired, yet nothing here checks it; an unset Fqdn is simply omitted by
        /// ShouldSerializeFqdn.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn = false;
        /// <summary>
        /// Gets or sets Fqdn
        /// </summary>
        [DataMember(Name="fqdn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Fqdn {get{ return _Fqdn;} set { _Fqdn = value; _flagFqdn = true;}}

        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }
        private string _Scope;
        private bool _flagScope = false;
        /// <summary>
        /// Gets or sets Scope
        /// </summary>
        [DataMember(Name="scope", EmitDefaultValue=true)]
        public virtual string Scope {get{ return _Scope;} set { _Scope = value; _flagScope = true;}}

        /// <summary>
        /// Returns true if Scope has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output means wrappers comparing against this text see whitespace and line
            // breaks as part of the value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsStateObject);
        }

        /// <summary>
        /// Returns true if TlsStateObject instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsStateObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsStateObject input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare element by element, so two lists with the same items in the same order
            // are equal even as distinct instances, while the same items in another order are not.
            return base.Equals(input) && 
                (
                    this.FailureReasons == input.FailureReasons ||
                    this.FailureReasons != null &&
                    input.FailureReasons != null &&
                    this.FailureReasons.SequenceEqual(input.FailureReasons)
                ) && base.Equals(input) &&
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && base.Equals(input) && 
                (
                    this.InspectionAction == input.InspectionAction ||
                    this.InspectionAction.Equals(input.InspectionAction)
                ) && base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Each list item is hashed in order, so two instances that Equals calls equal hash
            // alike even when their lists are distinct objects.
            if (this.FailureReasons != null)
                foreach (string reason in this.FailureReasons)
                    hashCode = hashCode * 59 + (reason == null ? 0 : reason.GetHashCode());
            if (this.Fqdn != null)
                hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                // A nullable enum with no value hashes to zero, so this term is added even when
                // the action was never set.
                hashCode = hashCode * 59 + this.InspectionAction.GetHashCode();
            if (this.Scope != null)
                hashCode = hashCode * 59 + this.Scope.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class results are passed through.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
