namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>
    /// Initialize ConditionalValueConstraintExpression object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConditionalValueConstraintExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression))]
    public class InitializeConditionalValueConstraintExpression : PSCmdlet {
        /// <summary>
        /// Operator for the RHS value. Current only support CONTAINS operator. LHS constraint comes from ValueConstraint definition value
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression.OperatorEnum _Operator;
        
        /// <summary>
        /// Operator is an enum, so this flag separates a bound value from the enum's default
        /// member.
        /// </summary>
        private bool _OperatorSpecified;
        
        /// <summary>
        /// default value of the supported type. Any entries outside of this list will be discarded or expression execution will fail. If no value is set, then there is no RHS constraint validation.
        /// </summary>
        private System.Collections.Generic.List<string> _RhsValue;
        
        /// <summary>
        /// An omitted RhsValue leaves the property untouched on the object, which is different from
        /// binding an empty list.
        /// </summary>
        private bool _RhsValueSpecified;
        
        /// <summary>
        /// rhs value with type information. Both rhsValue and this field can&apos;t be set at the same time.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ConstraintValue _RhsValueWithType;
        
        /// <summary>
        /// RhsValue and RhsValueWithType are each copied independently when bound; the cmdlet
        /// itself does not stop both being given, and any conflict is left to Validate.
        /// </summary>
        private bool _RhsValueWithTypeSpecified;
        
        /// <summary>
        /// lhs constraint. Can only be either AdGroupValueConstraint, BuiltInKeyValueConstraint or CustomKeyValueConstraint
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ValueConstraintExpression _ValueConstraint;
        
        private bool _ValueConstraintSpecified;
        
        /// <summary>
        /// Operator for the RHS value. Current only support CONTAINS operator. LHS constraint comes from ValueConstraint definition value
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression.OperatorEnum Operator {
            get {
                return _Operator;
            }
            set {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }
        
        /// <summary>
        /// default value of the supported type. Any entries outside of this list will be discarded or expression execution will fail. If no value is set, then there is no RHS constraint validation.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> RhsValue {
            get {
                return _RhsValue;
            }
            set {
                // The caller's list is stored by reference; later changes to it affect the emitted
                // object.
                _RhsValue = value;
                _RhsValueSpecified = true;
            }
        }
        
        /// <summary>
        /// rhs value with type information. Both rhsValue and this field can&apos;t be set at the same time.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.ConstraintValue RhsValueWithType {
            get {
                return _RhsValueWithType;
            }
            set {
                _RhsValueWithType = value;
                _RhsValueWithTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// lhs constraint. Can only be either AdGroupValueConstraint, BuiltInKeyValueConstraint or CustomKeyValueConstraint
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ValueConstraintExpression ValueConstraint {
            get {
                return _ValueConstraint;
            }
            set {
                // The expression object is kept by reference and placed on the new object as is,
                // without a copy.
                _ValueConstraint = value;
                _ValueConstraintSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Execute the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Each pipeline record yields a new object, but previously bound values persist on the
            // cmdlet instance.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression");
            LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression newObject = new LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression();
            // Only flagged properties are copied. With just -Operator and -ValueConstraint given,
            // both RHS properties stay at their defaults.
            if (_OperatorSpecified) {
                newObject.Operator = this.Operator;
            }
            if (_RhsValueSpecified) {
                newObject.RhsValue = this.RhsValue;
            }
            if (_RhsValueWithTypeSpecified) {
                newObject.RhsValueWithType = this.RhsValueWithType;
            }
            if (_ValueConstraintSpecified) {
                newObject.ValueConstraint = this.ValueConstraint;
            }
            // Validation runs after all four properties are set, so cross-property rules, such as
            // both RHS forms being present, are checked on the final object.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult__ = newObject.Validate();
            // A null result is handled the same as an empty one.
            if ((validationResult__ != null)
                        && validationResult__.Any()) {
                // All failures are reported before the terminating throw.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult failure__ in validationResult__) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(failure__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure__));
                }
                // Terminates the cmdlet; WriteObject is never reached for an invalid object.
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
