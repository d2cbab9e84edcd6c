/*
 * Builds a PacketNumberSampling model from two mandatory cmdlet parameters, a sampling type and a
 * sampling rate. ProcessRecord copies the bound values onto a new model and runs the model's
 * Validate. If validation reports no messages, the object is written to the pipeline; otherwise
 * every message is reported and the call stops with an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PacketNumberSampling", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PacketNumberSampling))]
    public class InitializePacketNumberSampling : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum _SamplingType;
        /// <summary>
        /// The setter raises this flag so ProcessRecord can tell a bound value from the enum's
        /// default. Because the parameter is mandatory, PowerShell binds it before ProcessRecord
        /// runs, so the flag is already true there.
        /// </summary>
        private bool _SamplingTypeSpecified = false;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum SamplingType {
            get { return this._SamplingType; }
            set { _SamplingType = value; _SamplingTypeSpecified = true; }
        }

        /// <summary>
        /// The cmdlet checks no range or sign for the rate, so a 0 or a negative value is still
        /// copied onto the model. Only the model's Validate can reject it.
        /// </summary>
        private long _SamplingRate;
        private bool _SamplingRateSpecified = false;
        [Parameter(Mandatory = true)]
        public long SamplingRate {
            get { return this._SamplingRate; }
            set { _SamplingRate = value; _SamplingRateSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PacketNumberSampling");
            var o = new LorvaRio.Nsx.Policy.Model.PacketNumberSampling();
            if (_SamplingTypeSpecified) {
                o.SamplingType = SamplingType;
            }
            if (_SamplingRateSpecified) {
                o.SamplingRate = SamplingRate;
            }
            var results = o.Validate();
            if (results != null && results.Any()) {
                 foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               string.Empty,
                                               ErrorCategory.InvalidArgument,
                                               result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
