/*
 * Initialize-TrafficRateLimits builds a TrafficRateLimits model from four optional unsigned counts
 * for received and sent broadcast and multicast traffic. Setters store the value and set a
 * Specified flag. ProcessRecord transfers only flagged values, so an omitted parameter leaves the
 * model's own default in place. After copying, the model's Validate decides whether the object is
 * written out or the cmdlet stops with errors.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TrafficRateLimits")]
    [OutputType(typeof(bindingsmodel.TrafficRateLimits))]
    public class InitializeTrafficRateLimits : PSCmdlet {
    

        /// <summary>
        /// Nullable, so the caller can pass $null; the Specified flag, not the null, tells whether
        /// the parameter was bound at all.
        /// </summary>
        private System.Nullable<System.UInt32> _RxBroadcast;
        private bool _RxBroadcastSpecified;
        private System.Nullable<System.UInt32> _RxMulticast;
        private bool _RxMulticastSpecified;
        private System.Nullable<System.UInt32> _TxBroadcast;
        private bool _TxBroadcastSpecified;
        private System.Nullable<System.UInt32> _TxMulticast;
        private bool _TxMulticastSpecified;

        [Parameter(Mandatory=false)]public System.Nullable<System.UInt32> RxBroadcast { get { return _RxBroadcast; } set { _RxBroadcast = value; _RxBroadcastSpecified = true; }}


        [Parameter(Mandatory=false)]public System.Nullable<System.UInt32> RxMulticast { get { return _RxMulticast; } set { _RxMulticast = value; _RxMulticastSpecified = true; }}


        [Parameter(Mandatory=false)]public System.Nullable<System.UInt32> TxBroadcast { get { return _TxBroadcast; } set { _TxBroadcast = value; _TxBroadcastSpecified = true; }}


        [Parameter(Mandatory=false)]public System.Nullable<System.UInt32> TxMulticast { get { return _TxMulticast; } set { _TxMulticast = value; _TxMulticastSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TrafficRateLimits");

            bindingsmodel.TrafficRateLimits newObject_ = new bindingsmodel.TrafficRateLimits();

            // Example: calling with -RxBroadcast 100 sets only RxBroadcast to 100; the other three
            // properties are never assigned here.
            if (_RxBroadcastSpecified) {
                newObject_.RxBroadcast = RxBroadcast;
            }

            if (_RxMulticastSpecified) {
                newObject_.RxMulticast = RxMulticast;
            }

            if (_TxBroadcastSpecified) {
                newObject_.TxBroadcast = TxBroadcast;
            }

            if (_TxMulticastSpecified) {
                newObject_.TxMulticast = TxMulticast;
            }

            var validationResults = newObject_.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached after every message has been written as a non-terminating error; the
                // throw ends the cmdlet, so no object is emitted.
                throw new ArgumentException();
            }

            WriteObject(newObject_);
        }
    }
}
