/*
 * Assembles a ClusterStretchSpec from cmdlet parameters, validates it, and writes it out only when
 * validation returns nothing. HostSpecs and WitnessSpec are mandatory. The remaining six
 * parameters are optional and reach the model only if given, because each setter raises a
 * Specified flag that ProcessRecord checks before copying. The cmdlet does no checking of its own
 * beyond PowerShell's parameter binding. Any rule on VLAN ids, list contents or witness settings
 * has to come from the model's Validate. That method's messages become non-terminating errors,
 * followed by one terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Initializes a client side instance of a ClusterStretchSpec object that is used to invoke, overloaded, profile operation(s). 
    /// </summary>
    [Cmdlet("Initialize", "VcfCbClusterStretchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec))]
    public class InitializeVcfCbClusterStretchSpec : PSCmdlet {
    
        #region Properties

        /// <summary>
        /// This list is mandatory, so a null or empty collection is rejected at binding time and
        /// never reaches ProcessRecord.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        [Parameter(Mandatory=true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> HostSpecs {
            get {
              return _HostSpecs;
            }

            set {
                _HostSpecs = value;
                _HostSpecsSpecified = true;
            }
        }

        private bool _IsEdgeClusterConfiguredForMultiAZ;
        /// <summary>
        /// The paired flag lets an explicit false be told apart from an absent switch value. For
        /// example, -IsEdgeClusterConfiguredForMultiAZ:$false copies false, while omitting the
        /// parameter copies nothing.
        /// </summary>
        private bool _IsEdgeClusterConfiguredForMultiAZSpecified;
        [Parameter(Mandatory=false)]
        public bool IsEdgeClusterConfiguredForMultiAZ {
            get {
              return _IsEdgeClusterConfiguredForMultiAZ;
            }

            set {
                _IsEdgeClusterConfiguredForMultiAZ = value;
                _IsEdgeClusterConfiguredForMultiAZSpecified = true;
            }
        }

        /// <summary>
        /// These lists are optional. When a list is given, even an empty one, it is assigned to the
        /// model as bound. When it is omitted, the model property is left untouched.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile> _NetworkProfiles;
        private bool _NetworkProfilesSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile> NetworkProfiles {
            get {
              return _NetworkProfiles;
            }

            set {
                _NetworkProfiles = value;
                _NetworkProfilesSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.NsxStretchClusterSpec _NsxStretchClusterSpec;
        private bool _NsxStretchClusterSpecSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxStretchClusterSpec NsxStretchClusterSpec {
            get {
              return _NsxStretchClusterSpec;
            }

            set {
                _NsxStretchClusterSpec = value;
                _NsxStretchClusterSpecSpecified = true;
            }
        }

        private int _SecondaryAzOverlayVlanId;
        /// <summary>
        /// No range is enforced here. Any Int32, including 0 or a negative number, is copied once
        /// the parameter is given, so validity depends entirely on the model's Validate.
        /// </summary>
        private bool _SecondaryAzOverlayVlanIdSpecified;
        [Parameter(Mandatory=false)]
        public int SecondaryAzOverlayVlanId {
            get {
              return _SecondaryAzOverlayVlanId;
            }

            set {
                _SecondaryAzOverlayVlanId = value;
                _SecondaryAzOverlayVlanIdSpecified = true;
            }
        }

        private List<LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec> _VsanNetworkSpecs;
        private bool _VsanNetworkSpecsSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec> VsanNetworkSpecs {
            get {
              return _VsanNetworkSpecs;
            }

            set {
                _VsanNetworkSpecs = value;
                _VsanNetworkSpecsSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec _WitnessSpec;
        private bool _WitnessSpecSpecified;
        /// <summary>
        /// This parameter is mandatory like HostSpecs, so its Specified check in ProcessRecord
        /// always passes.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec WitnessSpec {
            get {
              return _WitnessSpec;
            }

            set {
                _WitnessSpec = value;
                _WitnessSpecSpecified = true;
            }
        }

        private bool _WitnessTrafficSharedWithVsanTraffic;
        /// <summary>
        /// As with the other bool parameters, only a bound value is copied, so the model keeps its
        /// own initial value when this parameter is omitted.
        /// </summary>
        private bool _WitnessTrafficSharedWithVsanTrafficSpecified;
        [Parameter(Mandatory=false)]
        public bool WitnessTrafficSharedWithVsanTraffic {
            get {
              return _WitnessTrafficSharedWithVsanTraffic;
            }

            set {
                _WitnessTrafficSharedWithVsanTraffic = value;
                _WitnessTrafficSharedWithVsanTrafficSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec();
            // The copy steps must all run before Validate. If they ran after it, validation would
            // see a partly filled object and could report mandatory members as missing.
            if (_HostSpecsSpecified) {
                o.HostSpecs = HostSpecs;
            }
            if (_IsEdgeClusterConfiguredForMultiAZSpecified) {
                o.IsEdgeClusterConfiguredForMultiAZ = IsEdgeClusterConfiguredForMultiAZ;
            }
            if (_NetworkProfilesSpecified) {
                o.NetworkProfiles = NetworkProfiles;
            }
            if (_NsxStretchClusterSpecSpecified) {
                o.NsxStretchClusterSpec = NsxStretchClusterSpec;
            }
            if (_SecondaryAzOverlayVlanIdSpecified) {
                o.SecondaryAzOverlayVlanId = SecondaryAzOverlayVlanId;
            }
            if (_VsanNetworkSpecsSpecified) {
                o.VsanNetworkSpecs = VsanNetworkSpecs;
            }
            if (_WitnessSpecSpecified) {
                o.WitnessSpec = WitnessSpec;
            }
            if (_WitnessTrafficSharedWithVsanTrafficSpecified) {
                o.WitnessTrafficSharedWithVsanTraffic = WitnessTrafficSharedWithVsanTraffic;
            }
            // A null result and an empty result are both treated as a valid object.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    // The error ID is left empty; the validation result travels as the record's
                    // target object for callers that want to inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop means every message is reported before processing stops,
                // rather than only the first one.
                throw new ArgumentException();
            }
            // This line is reached only when validation produced no results, so only validated
            // objects are emitted.
            WriteObject(o);
        }

        #endregion
    }
}
