/*
 * Assembles a ClusterExpansionSpec from eight parameters: the mandatory HostSpecs, plus optional
 * flags and network, vSAN network and witness settings. Every property pairs a backing field with
 * a Specified flag raised by its setter. ProcessRecord, which PowerShell calls after binding,
 * copies across only the flagged values. That matters most for the four bool parameters, whose
 * backing fields hold false whether or not the caller passed them. The finished model is checked
 * with its own Validate method; failures are written as errors and end the cmdlet with an
 * exception, while a clean result goes to the output pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
#pragma warning disable CS1591

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterExpansionSpec object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterExpansionSpec")]
    [OutputType(typeof(ClusterExpansionSpec))]
    public class InitializeVcfCbClusterExpansionSpec : PSCmdlet
    {
        private bool _ForceHostAdditionInPresenceofDeadHosts;
        /// <summary>
        /// Needed because the bool field alone cannot distinguish an explicit false from an omitted
        /// parameter. For example, -ForceHostAdditionInPresenceofDeadHosts $false sets this flag to
        /// true and ProcessRecord copies false, while omitting the parameter copies nothing.
        /// </summary>
        private bool _ForceHostAdditionInPresenceofDeadHostsSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public bool ForceHostAdditionInPresenceofDeadHosts
        {
            get { return this._ForceHostAdditionInPresenceofDeadHosts; }
            set { this._ForceHostAdditionInPresenceofDeadHosts = value; this._ForceHostAdditionInPresenceofDeadHostsSpecified = true; }
        }
#pragma warning disable CS1591

        private List<HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds HostSpecs before ProcessRecord runs, and
        /// _HostSpecsSpecified is true there whenever the cmdlet gets that far.
        /// </summary>
        [Parameter (Mandatory = true)]
#pragma warning restore CS1591
        public List<HostSpec> HostSpecs
        {
            get { return this._HostSpecs; }
            set { this._HostSpecs = value; this._HostSpecsSpecified = true; }
        }
#pragma warning disable CS1591

        private bool _InterRackExpansion;
        private bool _InterRackExpansionSpecified;

        /// <summary>
        /// Declared as bool rather than as a switch, so PowerShell requires an explicit value such
        /// as -InterRackExpansion $true.
        /// </summary>
        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public bool InterRackExpansion
        {
            get { return this._InterRackExpansion; }
            set { this._InterRackExpansion = value; this._InterRackExpansionSpecified = true; }
        }
#pragma warning disable CS1591

        private ClusterExpansionNetworkSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public ClusterExpansionNetworkSpec NetworkSpec
        {
            get { return this._NetworkSpec; }
            set { this._NetworkSpec = value; this._NetworkSpecSpecified = true; }
        }
#pragma warning disable CS1591

        private bool _SkipThumbprintValidation;
        private bool _SkipThumbprintValidationSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public bool SkipThumbprintValidation
        {
            get { return this._SkipThumbprintValidation; }
            set { this._SkipThumbprintValidation = value; this._SkipThumbprintValidationSpecified = true; }
        }
#pragma warning disable CS1591

        private List<VSANNetworkSpec> _VsanNetworkSpecs;
        private bool _VsanNetworkSpecsSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<VSANNetworkSpec> VsanNetworkSpecs
        {
            get { return this._VsanNetworkSpecs; }
            set { this._VsanNetworkSpecs = value; this._VsanNetworkSpecsSpecified = true; }
        }
#pragma warning disable CS1591

        private WitnessSpec _WitnessSpec;
        private bool _WitnessSpecSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public WitnessSpec WitnessSpec
        {
            get { return this._WitnessSpec; }
            set { this._WitnessSpec = value; this._WitnessSpecSpecified = true; }
        }
#pragma warning disable CS1591

        private bool _WitnessTrafficSharedWithVsanTraffic;
        private bool _WitnessTrafficSharedWithVsanTrafficSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public bool WitnessTrafficSharedWithVsanTraffic
        {
            get { return this._WitnessTrafficSharedWithVsanTraffic; }
            set { this._WitnessTrafficSharedWithVsanTraffic = value; this._WitnessTrafficSharedWithVsanTrafficSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec");
            // A fresh model is built on every ProcessRecord call, so each output object is
            // separate even though the flags stay raised on the cmdlet instance.
            var rv = new ClusterExpansionSpec();

            if (_ForceHostAdditionInPresenceofDeadHostsSpecified)
            {
                rv.ForceHostAdditionInPresenceofDeadHosts = this.ForceHostAdditionInPresenceofDeadHosts;
            }

            if (_HostSpecsSpecified)
            {
                rv.HostSpecs = this.HostSpecs;
            }

            if (_InterRackExpansionSpecified)
            {
                rv.InterRackExpansion = this.InterRackExpansion;
            }

            if (_NetworkSpecSpecified)
            {
                rv.NetworkSpec = this.NetworkSpec;
            }

            if (_SkipThumbprintValidationSpecified)
            {
                rv.SkipThumbprintValidation = this.SkipThumbprintValidation;
            }

            if (_VsanNetworkSpecsSpecified)
            {
                rv.VsanNetworkSpecs = this.VsanNetworkSpecs;
            }

            if (_WitnessSpecSpecified)
            {
                rv.WitnessSpec = this.WitnessSpec;
            }

            // The same guarded copy applies to each property. Adding a parameter needs a field, a
            // flag, a flag-setting setter and one of these blocks, or the value never reaches the
            // model.
            if (_WitnessTrafficSharedWithVsanTrafficSpecified)
            {
                rv.WitnessTrafficSharedWithVsanTraffic = this.WitnessTrafficSharedWithVsanTraffic;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            // Any validation result at all rejects the spec; a null from Validate is treated as no
            // results.
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                // Thrown only after the loop so every validation message is written first. With
                // three failing rules, the caller sees three errors and then the terminating
                // exception.
                throw new System.ArgumentException();
            }
            WriteObject(rv);
        }
    }
}
