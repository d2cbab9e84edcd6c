/*
 * Builds a PolicyRouteAdvertisementRule from one mandatory Action and several optional parameters,
 * then validates it and emits it. Each setter raises a Specified flag, and ProcessRecord copies
 * only the flagged values onto a new rule, so omitted options keep the model's defaults.
 * Enum-typed parameters are converted by PowerShell at binding time, so unknown names fail there.
 * Subnet strings are not parsed by this cmdlet, so only Validate can reject a malformed one.
 */
extern alias NsxPolicyTypes;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Microsoft.CSharp;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using NsxPolicyTypes::LorvaRio.Nsx.Policy.Model;

    [Cmdlet("Initialize",
    "PolicyRouteAdvertisementRule",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyRouteAdvertisementRule) })]
    public partial class InitializePolicyRouteAdvertisementRule : PSCmdlet{

        private PolicyRouteAdvertisementRule.ActionEnum _Action;
        private bool _ActionSpecified;
        // Action is mandatory, so PowerShell binds it before ProcessRecord and the copy below
        // always happens in a normal call.
        [Parameter(Mandatory = true)]
        public PolicyRouteAdvertisementRule.ActionEnum Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        // PrefixOperator is an enum, so its field holds the enum's zero value until bound. The
        // flag keeps that zero value from overwriting the model's own default when the parameter
        // is omitted.
        private PolicyRouteAdvertisementRule.PrefixOperatorEnum _PrefixOperator;
        private bool _PrefixOperatorSpecified;
        [Parameter(Mandatory = false)]
        public PolicyRouteAdvertisementRule.PrefixOperatorEnum PrefixOperator {
            get {
                return _PrefixOperator;
            }
            set {
                _PrefixOperator = value;
                _PrefixOperatorSpecified = true;
            }
        }

        // The bound list is assigned to the rule as the same reference without a copy by this
        // cmdlet. An empty list still counts as specified and replaces the model's value.
        private List<PolicyRouteAdvertisementRule.RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
        private bool _RouteAdvertisementTypesSpecified;
        [Parameter(Mandatory = false)]
        public List<PolicyRouteAdvertisementRule.RouteAdvertisementTypesEnum> RouteAdvertisementTypes {
            get {
                return _RouteAdvertisementTypes;
            }
            set {
                _RouteAdvertisementTypes = value;
                _RouteAdvertisementTypesSpecified = true;
            }
        }

        // Subnets are passed through as raw strings, and their format is not checked here.
        private List<string> _Subnets;
        private bool _SubnetsSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Subnets {
            get {
                return _Subnets;
            }
            set {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyRouteAdvertisementRule");

            var result = new PolicyRouteAdvertisementRule();

            if (_ActionSpecified) {
                result.Action = Action;
            }

            if (_NameSpecified) {
                result.Name = Name;
            }

            if (_PrefixOperatorSpecified) {
                result.PrefixOperator = PrefixOperator;
            }

            if (_RouteAdvertisementTypesSpecified) {
                result.RouteAdvertisementTypes = RouteAdvertisementTypes;
            }

            if (_SubnetsSpecified) {
                result.Subnets = Subnets;
            }

            // Validate runs on the fully populated rule. A null or empty result lets the rule be
            // written, while any errors are each written as InvalidArgument records before the
            // throw stops the cmdlet.
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
