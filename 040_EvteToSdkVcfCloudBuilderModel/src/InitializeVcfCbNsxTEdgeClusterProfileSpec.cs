/*
 * Builds an NsxTEdgeClusterProfileSpec from five required parameters: three BFD settings, a
 * profile name and a standby relocation threshold. Each value is copied to the model only when its
 * Specified flag is set. The model is then validated and written out, or every validation message
 * is reported before the command stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxTEdgeClusterProfileSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTEdgeClusterProfileSpec))]
    public class InitializeVcfCbNsxTEdgeClusterProfileSpec : PSCmdlet {

        /// <summary>
        /// All five parameters are Mandatory, so PowerShell must bind each one, prompting if
        /// needed, before ProcessRecord runs. In a normal invocation every Specified flag in this
        /// class is therefore true.
        /// </summary>
        private long _BfdAllowedHop;
        [Parameter(Mandatory = true)]
        public long BfdAllowedHop {
            get { return _BfdAllowedHop; }
            set { _BfdAllowedHop = value; _BfdAllowedHopSpecified = true; }
        }
        private bool _BfdAllowedHopSpecified;

        private long _BfdDeclareDeadMultiple;
        [Parameter(Mandatory = true)]
        public long BfdDeclareDeadMultiple {
            get { return _BfdDeclareDeadMultiple; }
            set { _BfdDeclareDeadMultiple = value; _BfdDeclareDeadMultipleSpecified = true; }
        }
        private bool _BfdDeclareDeadMultipleSpecified;

        /// <summary>
        /// This cmdlet does not check long values, so 0 or a negative number is copied as given and
        /// only Validate can reject it.
        /// </summary>
        private long _BfdProbeInterval;
        [Parameter(Mandatory = true)]
        public long BfdProbeInterval {
            get { return _BfdProbeInterval; }
            set { _BfdProbeInterval = value; _BfdProbeIntervalSpecified = true; }
        }
        private bool _BfdProbeIntervalSpecified;

        private string _EdgeClusterProfileName;
        [Parameter(Mandatory = true)]
        public string EdgeClusterProfileName {
            get { return _EdgeClusterProfileName; }
            set { _EdgeClusterProfileName = value; _EdgeClusterProfileNameSpecified = true; }
        }
        private bool _EdgeClusterProfileNameSpecified;

        private long _StandbyRelocationThreshold;
        [Parameter(Mandatory = true)]
        public long StandbyRelocationThreshold {
            get { return _StandbyRelocationThreshold; }
            set { _StandbyRelocationThreshold = value; _StandbyRelocationThresholdSpecified = true; }
        }
        private bool _StandbyRelocationThresholdSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeClusterProfileSpec");

            var o = new NsxTEdgeClusterProfileSpec();

            // With every parameter mandatory, these checks pass in normal use, and all five values
            // reach the model before validation.
            if (this._BfdAllowedHopSpecified) {
                o.BfdAllowedHop = this.BfdAllowedHop;
            }
            if (this._BfdDeclareDeadMultipleSpecified) {
                o.BfdDeclareDeadMultiple = this.BfdDeclareDeadMultiple;
            }
            if (this._BfdProbeIntervalSpecified) {
                o.BfdProbeInterval = this.BfdProbeInterval;
            }
            if (this._EdgeClusterProfileNameSpecified) {
                o.EdgeClusterProfileName = this.EdgeClusterProfileName;
            }
            if (this._StandbyRelocationThresholdSpecified) {
                o.StandbyRelocationThreshold = this.StandbyRelocationThreshold;
            }
            // A null or empty list means the spec is valid. Otherwise each message becomes an
            // InvalidArgument error, and the throw afterwards keeps the spec off the pipeline.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var i in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new ArgumentException();
            }

            this.WriteObject(o);
        }
    }
}
