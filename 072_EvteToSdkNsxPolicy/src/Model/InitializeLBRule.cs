using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBRule object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBRule")]
    [OutputType(typeof(LBRule))]
    public class InitializeLBRule : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">At least one action is required, maximum of 50 actions per rule. All kinds of actions on virtual servers of a Tier1 gateway can be run. However, only connect actions can be run on overlay virtual servers of the Tier2 gateway. If the action is LBCookieSelection type on a non-default rule, the member group should already contain persistence profile session information. If a cookie based persistence profile does not exist for the member group, this action will not apply.  This rule type also gets applied to Logical Router in Simplified UI of LB on backend.</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBRuleAction> Actions {
            // The parameter help states the limits of 1 to 50 actions. Binding here only requires
            // the parameter to be present, so any count limit is applied by Validate, not by this
            // setter.
            get {
                return this._Actions;
            }
            set {
                this._Actions = value;
                this._ActionsSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBRuleAction> _Actions;
        private bool _ActionsSpecified;
              
        /// <summary>
        /// <para type="description">A display name for the resource.</para>
        /// </summary>
        [Parameter()]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
              
        /// <summary>
        /// <para type="description">At least one match condition is required, maximum of 5 match conditions per rule. By default matchConditions are And-ed to determine if this rule should be run oron the request. They can be customized using PARAMETER in combination with CONDITION. The string _param1_ (_param2_, _param3_...) and "_param" + matchConditionIndex + "_" can be used to refer the matchCondition index in the rule. Cannot have _paramN_ (_paramNplus1_ ...), where N does not exist. Examples OR : "phrase" : "_param1_ OR _param2_ OR (_param3_ AND _param4_)" DEFAULT : "phrase" : "_param1_ AND _param2_ AND (_param3_ OR _param4_)"</para>
        /// </summary>
        [Parameter()]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBRuleCondition> MatchConditions {
            // The help states the limits of 1 to 5 conditions. The _paramN_ placeholders in a
            // phrase refer to condition positions, so reordering this list changes which condition
            // each placeholder means.
            get {
                return this._MatchConditions;
            }
            set {
                this._MatchConditions = value;
                this._MatchConditionsSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBRuleCondition> _MatchConditions;
        private bool _MatchConditionsSpecified;
              
        /// <summary>
        /// <para type="description">By default this is ALL and thus all match conditions must be met to trigger the actions. This can be set to ANY to trigger the actions of the rule if any one of the match conditions is met.</para>
        /// </summary>
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.LBRule.MatchStrategyEnum MatchStrategy {
            get {
                return this._MatchStrategy;
            }
            set {
                // If MatchStrategy is left unset, the model's default applies, which the help
                // gives as ALL.
                this._MatchStrategy = value;
                this._MatchStrategySpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBRule.MatchStrategyEnum _MatchStrategy;
        private bool _MatchStrategySpecified;
              
        /// <summary>
        /// <para type="description">HTTP_ACCESS : This phase allows actions to be run where entire HTTP request is available and no content switching action is available.  HTTP_FORWARDING : This phase offers all load balancing based actions as well as actions which are on virtual server overlay segment. Actions are run based on the order of phases irrespective of contextual requirements of certain actions that might be configured.  STICKY_CONTENT_SWITCHING : This phase is required to be used for certain actions that are explicitly classified as requiring stickiness. When there are multiple LBRuleActions configured within the same rule you can only match the phase of the first action or should set phase as HTTP_FORWARDING.</para>
        /// </summary>
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.LBRule.PhaseEnum Phase {
            get {
                return this._Phase;
            }
            set {
                // The help says that with several actions in one rule, the phase must match the
                // first action or be HTTP_FORWARDING. That makes the order of Actions significant
                // when Phase is set.
                this._Phase = value;
                this._PhaseSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBRule.PhaseEnum _Phase;
        private bool _PhaseSpecified;

        /// <summary>
        /// Lists are assigned by reference, so the output object shares the caller's Actions and
        /// MatchConditions lists rather than getting copies.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBRule");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBRule();
            if (this._ActionsSpecified) {
                outputDataValue.Actions = this.Actions;
            }
            if (this._DisplayNameSpecified) {
                outputDataValue.DisplayName = this.DisplayName;
            }
            if (this._MatchConditionsSpecified) {
                outputDataValue.MatchConditions = this.MatchConditions;
            }
            if (this._MatchStrategySpecified) {
                outputDataValue.MatchStrategy = this.MatchStrategy;
            }
            if (this._PhaseSpecified) {
                outputDataValue.Phase = this.Phase;
            }
            // Validation runs only after all five properties are set, so checks across fields,
            // such as phase against actions, see final values.
            var validationResult = outputDataValue.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // The errors written above carry the details, and this exception only stops the
                // command.
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
