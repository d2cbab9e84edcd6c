/*
 * Defines a PowerShell cmdlet that builds an NsxTEdgeClusterProfileSpec from three BFD timing
 * settings, a profile name and a standby relocation threshold, all of them mandatory. Each setter
 * flags its parameter as bound, and ProcessRecord copies every flagged value onto a new model
 * object. The cmdlet applies no range checks of its own: the minimums in the property summaries
 * are not tested here, and out-of-range numbers reach the object's Validate method unchanged. Any
 * failures are written as errors followed by an exception; otherwise the object goes to the
 * pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NsxTEdgeClusterProfileSpec</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTEdgeClusterProfileSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTEdgeClusterProfileSpec))]
    public class InitializeVcfNsxTEdgeClusterProfileSpec : PSCmdlet
    {
        /// <summary>
        /// Number of next-hops that are allowed per BFD session.
        /// <p><strong>Minimum acceptable value</strong>: 1</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long BfdAllowedHop
        {
            get { return _BfdAllowedHop; }

            set
            {
                _BfdAllowedHop = value;
                // A value of 0 or a negative number is accepted by this setter; only Validate can
                // enforce the minimum of 1.
                _BfdAllowedHopSpecified = true;
            }
        }

        private long _BfdAllowedHop;
        /// <summary>
        /// Records that BfdAllowedHop was bound; since the field is a long, its default of 0 cannot
        /// signal this by itself.
        /// </summary>
        private bool _BfdAllowedHopSpecified = false;

        /// <summary>
        /// Time interval, in seconds, after which, if no packets are received, the peer
        /// is flagged as dead. <p><strong>Minimum acceptable value</strong>: 2</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long BfdDeclareDeadMultiple
        {
            get { return _BfdDeclareDeadMultiple; }

            set
            {
                _BfdDeclareDeadMultiple = value;
                // The setter stores any long, for example 1, even though the summary gives a
                // minimum of 2.
                _BfdDeclareDeadMultipleSpecified = true;
            }
        }

        private long _BfdDeclareDeadMultiple;
        private bool _BfdDeclareDeadMultipleSpecified = false;

        /// <summary>
        /// Time interval, in milliseconds, between heartbeat packets. The range is
        /// [50–60000]. <p><strong>Minimum acceptable value</strong>: 50</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long BfdProbeInterval
        {
            get { return _BfdProbeInterval; }

            set
            {
                _BfdProbeInterval = value;
                // The summary gives a range of 50 to 60000; for example, 40 or 70000 is stored
                // here without complaint and is left to Validate.
                _BfdProbeIntervalSpecified = true;
            }
        }

        private long _BfdProbeInterval;
        private bool _BfdProbeIntervalSpecified = false;

        /// <summary>
        /// edge Cluster Profile Name
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterProfileName
        {
            get { return _EdgeClusterProfileName; }

            set
            {
                _EdgeClusterProfileName = value;
                // The profile name is copied as given, with no trimming or format check.
                _EdgeClusterProfileNameSpecified = true;
            }
        }

        private string _EdgeClusterProfileName;
        private bool _EdgeClusterProfileNameSpecified = false;

        /// <summary>
        /// Edge failover threshold duration, in minutes.
        /// <p><strong>Minimum acceptable value</strong>: 10</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long StandbyRelocationThreshold
        {
            get { return _StandbyRelocationThreshold; }

            set
            {
                _StandbyRelocationThreshold = value;
                // For example, a threshold of 5 is below the stated minimum of 10, yet it is still
                // stored and copied.
                _StandbyRelocationThresholdSpecified = true;
            }
        }

        private long _StandbyRelocationThreshold;
        private bool _StandbyRelocationThresholdSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeClusterProfileSpec");
            NsxTEdgeClusterProfileSpec o = new NsxTEdgeClusterProfileSpec();
            // All five parameters are mandatory, so under normal binding every branch is taken and
            // every value is copied.
            if (_BfdAllowedHopSpecified)
            {
                o.BfdAllowedHop = BfdAllowedHop;
            }

            if (_BfdDeclareDeadMultipleSpecified)
            {
                o.BfdDeclareDeadMultiple = BfdDeclareDeadMultiple;
            }

            if (_BfdProbeIntervalSpecified)
            {
                o.BfdProbeInterval = BfdProbeInterval;
            }

            if (_EdgeClusterProfileNameSpecified)
            {
                o.EdgeClusterProfileName = EdgeClusterProfileName;
            }

            // The threshold is copied last, but the order of these copies does not matter because
            // each one sets an independent property.
            if (_StandbyRelocationThresholdSpecified)
            {
                o.StandbyRelocationThreshold = StandbyRelocationThreshold;
            }

            // The range rules given in the summaries can only be applied here, since nothing
            // earlier in the cmdlet checks them.
            IEnumerable<IValidationResult> validate = o.Validate();
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    // Each out-of-range or missing value reported by Validate becomes its own
                    // error record, so several bad settings are all reported in one run.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // Stops the command after reporting; the exception has no message, so callers
                // should read the error records for details.
                throw new global::System.ArgumentException();
            }

            // A profile spec is emitted only when Validate returns no results.
            WriteObject(o);
        }
    }
}
