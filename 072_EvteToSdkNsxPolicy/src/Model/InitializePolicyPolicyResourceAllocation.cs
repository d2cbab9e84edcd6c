/*
 * Builds a PolicyPolicyResourceAllocation from four mandatory parameters (Limit, Reservation,
 * Shares and TrafficType), validates it and emits it. Because all four are mandatory, PowerShell
 * binds every one of them before ProcessRecord runs, so each Specified flag is set and each value
 * is copied. This cmdlet does no range checking, so any limits on the numbers come only from the
 * model's Validate.
 */
extern alias NsxPolicyTypes;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Microsoft.CSharp;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using NsxPolicyTypes::LorvaRio.Nsx.Policy.Model;

    [Cmdlet("Initialize",
    "PolicyPolicyResourceAllocation",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyPolicyResourceAllocation) })]
    public partial class InitializePolicyPolicyResourceAllocation : PSCmdlet{

        // Limit and Reservation are decimals, so a fractional argument such as 1.5 binds without
        // rounding. Shares is an int, so an argument that cannot convert to int fails binding
        // before ProcessRecord is reached.
        private decimal _Limit;
        private bool _LimitSpecified;
        [Parameter(Mandatory = true)]
        public decimal Limit {
            get {
                return _Limit;
            }
            set {
                _Limit = value;
                _LimitSpecified = true;
            }
        }

        private decimal _Reservation;
        private bool _ReservationSpecified;
        [Parameter(Mandatory = true)]
        public decimal Reservation {
            get {
                return _Reservation;
            }
            set {
                _Reservation = value;
                _ReservationSpecified = true;
            }
        }

        private int _Shares;
        private bool _SharesSpecified;
        [Parameter(Mandatory = true)]
        public int Shares {
            get {
                return _Shares;
            }
            set {
                _Shares = value;
                _SharesSpecified = true;
            }
        }

        // TrafficType is passed through exactly as bound. Any argument that PowerShell cannot
        // convert to PolicyHostInfraTrafficType is rejected at binding, not here.
        private PolicyHostInfraTrafficType _TrafficType;
        private bool _TrafficTypeSpecified;
        [Parameter(Mandatory = true)]
        public PolicyHostInfraTrafficType TrafficType {
            get {
                return _TrafficType;
            }
            set {
                _TrafficType = value;
                _TrafficTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyPolicyResourceAllocation");

            var result = new PolicyPolicyResourceAllocation();

            if (_LimitSpecified) {
                result.Limit = Limit;
            }

            if (_ReservationSpecified) {
                result.Reservation = Reservation;
            }

            if (_SharesSpecified) {
                result.Shares = Shares;
            }

            if (_TrafficTypeSpecified) {
                result.TrafficType = TrafficType;
            }

            // Validate sees the fully populated object. When it returns any errors, all of them
            // are written, then a bare ArgumentException ends the cmdlet without output.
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
