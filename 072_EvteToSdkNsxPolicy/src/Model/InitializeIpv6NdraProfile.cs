/*
 * Builds an Ipv6NdraProfile model from the common resource fields plus DnsConfig,
 * NdraAdvertisedRoute, RaConfig, RaMode, ReachableTimer and RetransmitInterval. RaConfig and
 * RaMode are the two mandatory parameters, so binding demands both before ProcessRecord runs; the
 * rest are optional. Each setter stores its value and sets a Specified flag, and ProcessRecord
 * copies only flagged values onto a new profile. Validate on the finished profile then either
 * yields messages, which are written as InvalidArgument errors before an ArgumentException ends
 * the command, or nothing, in which case the profile is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "Ipv6NdraProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile))]
    public class InitializeIpv6NdraProfile : PSCmdlet {


        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision defaults to 0 in this field, but that 0 is never copied unless -Revision was
        /// passed, because the flag stays false.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        private string _Id;
        private bool _IdSpecified;
        
        /// <summary>
        /// A string rather than an enum, so any text binds, and judging it is left to the model's
        /// Validate.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// Omitting DnsConfig leaves the model property unassigned, while passing $null assigns
        /// null explicitly.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.RaDNSConfig _DnsConfig;
        private bool _DnsConfigSpecified;
        
        /// <summary>
        /// A list parameter; passing $null still sets the flag, so the model's route list is
        /// assigned null rather than left as constructed.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.NDRAAdvertisedRoute> _NdraAdvertisedRoute;
        private bool _NdraAdvertisedRouteSpecified;
        
        private LorvaRio.Nsx.Policy.Model.RAConfig _RaConfig;
        private bool _RaConfigSpecified;
        
        private LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile.RaModeEnum _RaMode;
        private bool _RaModeSpecified;
        
        /// <summary>
        /// ReachableTimer and RetransmitInterval are nullable ulong. Omission leaves the model
        /// alone, $null is copied as null, and negative numbers fail conversion during binding.
        /// </summary>
        private ulong? _ReachableTimer;
        private bool _ReachableTimerSpecified;
        
        private ulong? _RetransmitInterval;
        private bool _RetransmitIntervalSpecified;
        

        /// <summary>
        /// Self is optional like the other common resource fields; an unset flag means the model
        /// keeps its constructed value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self  {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public int Revision  {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Description  {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string DisplayName  {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Id  {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string ResourceType  {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags  {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children  {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.RaDNSConfig DnsConfig  {
            get {
                return _DnsConfig;
            }
            set {
                _DnsConfig = value;
                _DnsConfigSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.NDRAAdvertisedRoute> NdraAdvertisedRoute  {
            get {
                return _NdraAdvertisedRoute;
            }
            set {
                _NdraAdvertisedRoute = value;
                _NdraAdvertisedRouteSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord and the RaConfig copy
        /// always happens. Mandatory object parameters also reject $null unless allowed, so a
        /// non-null config is bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.RAConfig RaConfig  {
            get {
                return _RaConfig;
            }
            set {
                _RaConfig = value;
                _RaConfigSpecified = true;
            }
        }
        
        /// <summary>
        /// Also mandatory and enum-typed, so only names defined in RaModeEnum get past binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile.RaModeEnum RaMode  {
            get {
                return _RaMode;
            }
            set {
                _RaMode = value;
                _RaModeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public ulong? ReachableTimer  {
            get {
                return _ReachableTimer;
            }
            set {
                _ReachableTimer = value;
                _ReachableTimerSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public ulong? RetransmitInterval  {
            get {
                return _RetransmitInterval;
            }
            set {
                _RetransmitInterval = value;
                _RetransmitIntervalSpecified = true;
            }
        }
        

        /// <summary>
        /// Creates a fresh profile per call and assigns the flagged fields in declaration order,
        /// from Self through RetransmitInterval.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile");
            var result = new LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile();
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            if (_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            // Tags and Children go to the model exactly as bound, with no filtering of duplicates
            // or empty entries here.
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (_DnsConfigSpecified) {
                result.DnsConfig = this.DnsConfig;
            }
            if (_NdraAdvertisedRouteSpecified) {
                result.NdraAdvertisedRoute = this.NdraAdvertisedRoute;
            }
            // The flag check stays even though RaConfig and RaMode are mandatory, matching the
            // other fields; with normal binding both flags are already set here.
            if (_RaConfigSpecified) {
                result.RaConfig = this.RaConfig;
            }
            if (_RaModeSpecified) {
                result.RaMode = this.RaMode;
            }
            if (_ReachableTimerSpecified) {
                result.ReachableTimer = this.ReachableTimer;
            }
            if (_RetransmitIntervalSpecified) {
                result.RetransmitInterval = this.RetransmitInterval;
            }

            // Return result
            var results = result.Validate();
            // Every validation message is reported before the throw, so a caller sees all failing
            // checks at once. With no messages, the profile is written as the command's output.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // ArgumentException with no message: the reasons travel only in the error records
                // written above.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
