/*
 * Builds a ClusterStretchSpec from PowerShell parameters and writes it to the pipeline. Each
 * property setter stores its value and raises a matching Specified flag. ProcessRecord copies only
 * the flagged values onto a new object, so an omitted parameter leaves the object's own default in
 * place instead of a C# default such as false or 0. The object's Validate result then decides the
 * outcome. Any errors are each written as an error record and followed by a terminating
 * ArgumentException; with no errors, the object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    /// <summary>
    /// Registers the verb-noun name Initialize-VcfClusterStretchSpec. ConfirmImpact None suits a
    /// cmdlet whose shown work is building and emitting one object.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfClusterStretchSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec) })]
    public class InitializeVcfClusterStretchSpec : System.Management.Automation.PSCmdlet
    {
        // 'hostSpecs': Template Type 'java.util.List'
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> _HostSpecs;
        // Set only by the HostSpecs setter. Because the parameter is mandatory, PowerShell binds
        // it or prompts for it before ProcessRecord runs, so in a completed call this flag is
        // true.
        private bool _HostSpecsSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> HostSpecs
        {
            get
            {
                return _HostSpecs;
            }
            set
            {
                _HostSpecs = value;
                // ProcessRecord tests this flag, not whether the list is null, to decide whether
                // the caller supplied hostSpecs.
                _HostSpecsSpecified = true;
            }
        }
        // 'isEdgeClusterConfiguredForMultiAZ': Template Type 'java.lang.Boolean'
        private bool _IsEdgeClusterConfiguredForMultiAZ;
        // Needed because a bool field cannot show absence: an unsupplied value and an explicit
        // false both read false, and only this flag tells them apart.
        private bool _IsEdgeClusterConfiguredForMultiAZSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool IsEdgeClusterConfiguredForMultiAZ
        {
            get
            {
                return _IsEdgeClusterConfiguredForMultiAZ;
            }
            set
            {
                _IsEdgeClusterConfiguredForMultiAZ = value;
                _IsEdgeClusterConfiguredForMultiAZSpecified = true;
            }
        }
        // 'networkProfiles': Template Type 'java.util.List'
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile> _NetworkProfiles;
        // Stays false unless -NetworkProfiles is passed, and then the target object's
        // networkProfiles is left untouched.
        private bool _NetworkProfilesSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile> NetworkProfiles
        {
            get
            {
                return _NetworkProfiles;
            }
            set
            {
                _NetworkProfiles = value;
                _NetworkProfilesSpecified = true;
            }
        }
        // 'nsxStretchClusterSpec': Template Type 'LorvaRio.Vcf.CloudBuilder.Model.NsxStretchClusterSpec'
        private LorvaRio.Vcf.CloudBuilder.Model.NsxStretchClusterSpec _NsxStretchClusterSpec;
        // Lets an explicitly passed $null for the NSX spec still be copied across, since only the
        // flag is checked and not the value.
        private bool _NsxStretchClusterSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxStretchClusterSpec NsxStretchClusterSpec
        {
            get
            {
                return _NsxStretchClusterSpec;
            }
            set
            {
                _NsxStretchClusterSpec = value;
                _NsxStretchClusterSpecSpecified = true;
            }
        }
        // 'secondaryAzOverlayVlanId': Template Type 'java.lang.Integer'
        private int _SecondaryAzOverlayVlanId;
        // Example: passing -SecondaryAzOverlayVlanId 0 sets the field to 0 and this flag to true,
        // so ProcessRecord copies 0. Omitting the parameter also leaves the field at 0, but the
        // flag stays false and nothing is copied.
        private bool _SecondaryAzOverlayVlanIdSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int SecondaryAzOverlayVlanId
        {
            get
            {
                return _SecondaryAzOverlayVlanId;
            }
            set
            {
                _SecondaryAzOverlayVlanId = value;
                _SecondaryAzOverlayVlanIdSpecified = true;
            }
        }
        // 'vsanNetworkSpecs': Template Type 'java.util.List'
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec> _VsanNetworkSpecs;
        private bool _VsanNetworkSpecsSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec> VsanNetworkSpecs
        {
            get
            {
                return _VsanNetworkSpecs;
            }
            set
            {
                _VsanNetworkSpecs = value;
                _VsanNetworkSpecsSpecified = true;
            }
        }
        // 'witnessSpec': Template Type 'LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec'
        private LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec _WitnessSpec;
        private bool _WitnessSpecSpecified;
        
        // Mandatory like HostSpecs, so a normal call always reaches ProcessRecord with
        // _WitnessSpecSpecified set.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec WitnessSpec
        {
            get
            {
                return _WitnessSpec;
            }
            set
            {
                _WitnessSpec = value;
                _WitnessSpecSpecified = true;
            }
        }
        // 'witnessTrafficSharedWithVsanTraffic': Template Type 'java.lang.Boolean'
        private bool _WitnessTrafficSharedWithVsanTraffic;
        // Same role as the other bool flags: it separates "not given" from an explicit false for
        // the shared-traffic setting.
        private bool _WitnessTrafficSharedWithVsanTrafficSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool WitnessTrafficSharedWithVsanTraffic
        {
            get
            {
                return _WitnessTrafficSharedWithVsanTraffic;
            }
            set
            {
                _WitnessTrafficSharedWithVsanTraffic = value;
                _WitnessTrafficSharedWithVsanTrafficSpecified = true;
            }
        }
        // Each call creates a fresh ClusterStretchSpec. The Specified flags are read here and
        // never reset, so they reflect every setter that ran on this cmdlet instance.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec");
            
            // Starts from the type's own defaults; each block below overwrites a property only
            // when its flag shows the caller set it.
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec();
            if (_HostSpecsSpecified)
            {
                _local.HostSpecs = HostSpecs;
            }
            
            if (_IsEdgeClusterConfiguredForMultiAZSpecified)
            {
                _local.IsEdgeClusterConfiguredForMultiAZ = IsEdgeClusterConfiguredForMultiAZ;
            }
            
            if (_NetworkProfilesSpecified)
            {
                _local.NetworkProfiles = NetworkProfiles;
            }
            
            if (_NsxStretchClusterSpecSpecified)
            {
                _local.NsxStretchClusterSpec = NsxStretchClusterSpec;
            }
            
            // An int cannot be null, so this flag is the only sign that a VLAN id was actually
            // given.
            if (_SecondaryAzOverlayVlanIdSpecified)
            {
                _local.SecondaryAzOverlayVlanId = SecondaryAzOverlayVlanId;
            }
            
            if (_VsanNetworkSpecsSpecified)
            {
                _local.VsanNetworkSpecs = VsanNetworkSpecs;
            }
            
            if (_WitnessSpecSpecified)
            {
                _local.WitnessSpec = WitnessSpec;
            }
            
            if (_WitnessTrafficSharedWithVsanTrafficSpecified)
            {
                _local.WitnessTrafficSharedWithVsanTraffic = WitnessTrafficSharedWithVsanTraffic;
            }
            
            // Validation runs only after every supplied property is set, so any check spanning
            // several fields sees the final object. A null result is handled like an empty one and
            // leads to output.
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                // Every validation error is reported before stopping, so the caller sees all
                // problems in one run rather than just the first.
                foreach (var _error in _validationErrors)
                {
                    // Wraps each message in an ArgumentException under the InvalidArgument
                    // category and passes the validation error itself as the target object, so it
                    // can be inspected from the error stream.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Throwing after the WriteError calls makes the failure terminating, so an object
                // that failed validation is never written.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or no errors; this is the cmdlet's sole
                // output.
                WriteObject(_local);
            }
        }
    }
}
