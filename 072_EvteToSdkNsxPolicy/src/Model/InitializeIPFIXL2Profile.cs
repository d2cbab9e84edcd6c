/*
 * Creates an IPFIXL2Profile from command-line parameters, covering timeouts, sampling and
 * collector-profile settings, and writes it out once it passes validation. Every setter records
 * both a value and a Specified flag. ProcessRecord copies only flagged values, so unbound numeric
 * and boolean fields keep the model's defaults instead of taking the cmdlet's zero or false.
 * Validation failures are written as individual errors, then a terminating exception stops the
 * command before anything is written.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"IPFIXL2Profile",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPFIXL2Profile))]
    public class InitializeIPFIXL2Profile: PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        private int _ActiveTimeout;
        /// <summary>
        /// Value-type fields such as this int cannot hold "absent", so the flag is the only record
        /// of whether the caller supplied a timeout. Without it, an unbound ActiveTimeout would be
        /// sent as 0.
        /// </summary>
        private bool _ActiveTimeoutSpecified = false;
        private bool _ExportOverlayFlow;
        /// <summary>
        /// ExportOverlayFlow is a plain bool rather than a switch, so the caller must pass an
        /// explicit value, as in -ExportOverlayFlow $false. Passing $false still raises the flag
        /// and copies false.
        /// </summary>
        private bool _ExportOverlayFlowSpecified = false;
        private int _IdleTimeout;
        private bool _IdleTimeoutSpecified = false;
        private string _IpfixCollectorProfilePath;
        private bool _IpfixCollectorProfilePathSpecified = false;
        /// <summary>
        /// MaxFlows and ObservationDomainId use unsigned 64-bit types. A negative argument fails
        /// conversion during parameter binding and never reaches ProcessRecord.
        /// </summary>
        private Nullable<ulong> _MaxFlows;
        private bool _MaxFlowsSpecified = false;
        private Nullable<ulong> _ObservationDomainId;
        private bool _ObservationDomainIdSpecified = false;
        /// <summary>
        /// A decimal keeps fractional probabilities such as 0.25 exact instead of rounding them in
        /// binary floating point. Any range limit on the value is up to the model's Validate.
        /// </summary>
        private decimal _PacketSampleProbability;
        private bool _PacketSampleProbabilitySpecified = false;
        private Nullable<uint> _Priority;
        private bool _PrioritySpecified = false;
     
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public int ActiveTimeout {
            get { return _ActiveTimeout; }
            set { _ActiveTimeout = value; _ActiveTimeoutSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public bool ExportOverlayFlow {
            get { return _ExportOverlayFlow; }
            set { _ExportOverlayFlow = value; _ExportOverlayFlowSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public int IdleTimeout {
            get { return _IdleTimeout; }
            set { _IdleTimeout = value; _IdleTimeoutSpecified = true; }
        }
     
        /// <summary>
        /// Mandatory strings reject null and empty input by default, so an empty path is refused at
        /// binding time rather than by Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpfixCollectorProfilePath {
            get { return _IpfixCollectorProfilePath; }
            set { _IpfixCollectorProfilePath = value; _IpfixCollectorProfilePathSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public Nullable<ulong> MaxFlows {
            get { return _MaxFlows; }
            set { _MaxFlows = value; _MaxFlowsSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public Nullable<ulong> ObservationDomainId {
            get { return _ObservationDomainId; }
            set { _ObservationDomainId = value; _ObservationDomainIdSpecified = true; }
        }
     
        /// <summary>
        /// Mandatory for a value type only forces the caller to supply it. A bound 0 is accepted by
        /// the binder and copied, because its flag is set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public decimal PacketSampleProbability {
            get { return _PacketSampleProbability; }
            set { _PacketSampleProbability = value; _PacketSampleProbabilitySpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public Nullable<uint> Priority {
            get { return _Priority; }
            set { _Priority = value; _PrioritySpecified = true; }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPFIXL2Profile");
            var result = new IPFIXL2Profile();
            if(_SelfSpecified)
                result.Self = Self;
            if(_RevisionSpecified)
                result.Revision = Revision;
            if(_DescriptionSpecified)
                result.Description = Description;
            if(_DisplayNameSpecified)
                result.DisplayName = DisplayName;
            if(_IdSpecified)
                result.Id = Id;
            if(_ResourceTypeSpecified)
                result.ResourceType = ResourceType;
            if(_TagsSpecified)
                result.Tags = Tags;
            if(_ChildrenSpecified)
                result.Children = Children;
            // Each guarded copy is independent of the others, so the order of these blocks does
            // not affect the result. Only which flags are set changes what the model holds.
            if(_ActiveTimeoutSpecified)
                result.ActiveTimeout = ActiveTimeout;
            if(_ExportOverlayFlowSpecified)
                result.ExportOverlayFlow = ExportOverlayFlow;
            if(_IdleTimeoutSpecified)
                result.IdleTimeout = IdleTimeout;
            if(_IpfixCollectorProfilePathSpecified)
                result.IpfixCollectorProfilePath = IpfixCollectorProfilePath;
            if(_MaxFlowsSpecified)
                result.MaxFlows = MaxFlows;
            if(_ObservationDomainIdSpecified)
                result.ObservationDomainId = ObservationDomainId;
            // With normal binding this flag is always true, because PacketSampleProbability is
            // mandatory. The guard stays for uniformity with the optional fields.
            if(_PacketSampleProbabilitySpecified)
                result.PacketSampleProbability = PacketSampleProbability;
            if(_PrioritySpecified)
                result.Priority = Priority;
            // Validate runs on the fully populated model. When it returns null or an empty
            // sequence, the method falls through to WriteObject.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult invalidResult in results) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, invalidResult));
                }
                // This exception follows the error records written above. The profile is emitted
                // only when validation is clean.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
 }
