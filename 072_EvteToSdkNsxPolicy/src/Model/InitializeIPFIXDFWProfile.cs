/*
 * Defines the PowerShell cmdlet Initialize-IPFIXDFWProfile, which builds one IPFIXDFWProfile
 * binding object, validates it and writes it to the pipeline. ActiveFlowExportTimeout and
 * IpfixDfwCollectorProfilePath are mandatory, while ObservationDomainId and Priority are optional
 * nullable numbers. As in the other Initialize cmdlets, setters raise a Specified flag,
 * ProcessRecord copies only flagged values, and a non-empty validation result produces error
 * records followed by a thrown ArgumentException instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "IPFIXDFWProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPFIXDFWProfile))]
    public class InitializeIPFIXDFWProfile : PSCmdlet
    {
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised only by the setter, so ProcessRecord can leave the profile's Self untouched when
        /// the parameter is omitted.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// An omitted Revision and an explicit 0 both leave the int at 0. This flag is the only way
        /// to tell them apart.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private int _ActiveFlowExportTimeout;
        private bool _ActiveFlowExportTimeoutSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds this before ProcessRecord and its flag is set by then.
        /// Any int is accepted here, including 0 or negatives; limits are left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int ActiveFlowExportTimeout
        {
            get {
                return _ActiveFlowExportTimeout;
            }
            set {
                _ActiveFlowExportTimeout = value;
                _ActiveFlowExportTimeoutSpecified = true;
            }
        }
        private string _IpfixDfwCollectorProfilePath;
        private bool _IpfixDfwCollectorProfilePathSpecified;

        /// <summary>
        /// Mandatory. The path string is copied verbatim, and nothing in this class checks that it
        /// refers to an existing collector profile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpfixDfwCollectorProfilePath
        {
            get {
                return _IpfixDfwCollectorProfilePath;
            }
            set {
                _IpfixDfwCollectorProfilePath = value;
                _IpfixDfwCollectorProfilePathSpecified = true;
            }
        }
        /// <summary>
        /// Optional and nullable. Omitting it leaves the profile's value as constructed; passing a
        /// value copies it. A negative number fails parameter conversion before this setter runs.
        /// </summary>
        private uint? _ObservationDomainId;
        private bool _ObservationDomainIdSpecified;

        [Parameter(Mandatory = false)]
        public uint? ObservationDomainId
        {
            get {
                return _ObservationDomainId;
            }
            set {
                _ObservationDomainId = value;
                _ObservationDomainIdSpecified = true;
            }
        }
        /// <summary>
        /// Same rules as ObservationDomainId: optional, unsigned, and copied only when bound. No
        /// range beyond uint is applied here.
        /// </summary>
        private uint? _Priority;
        private bool _PrioritySpecified;

        [Parameter(Mandatory = false)]
        public uint? Priority
        {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
                _PrioritySpecified = true;
            }
        }

        /// <summary>
        /// Copies flagged parameters onto a new profile, validates it, and then emits it or reports
        /// every failure and stops. The copy steps are independent, but all must run before
        /// Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPFIXDFWProfile");
            // A new object is created per call. Unflagged properties keep the constructor's
            // values.
            var value = new Bindings.Nsx.Policy.Model.IPFIXDFWProfile();
            if (_SelfSpecified)
            {
                value.Self = Self;
            }
            if (_RevisionSpecified)
            {
                value.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                value.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                value.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                value.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                value.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                value.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                value.Children = Children;
            }
            // The two mandatory parameters pass their guards on every normal call. The optional
            // ones below are copied only when present.
            if (_ActiveFlowExportTimeoutSpecified)
            {
                value.ActiveFlowExportTimeout = ActiveFlowExportTimeout;
            }
            if (_IpfixDfwCollectorProfilePathSpecified)
            {
                value.IpfixDfwCollectorProfilePath = IpfixDfwCollectorProfilePath;
            }
            if (_ObservationDomainIdSpecified)
            {
                value.ObservationDomainId = ObservationDomainId;
            }
            if (_PrioritySpecified)
            {
                value.Priority = Priority;
            }
            // A null return from Validate is treated like an empty one, meaning the profile is
            // valid.
            var validationResults = value.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one InvalidArgument error record per result. For example, three
                    // failed rules produce three records, each targeting its own result object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown once after all errors are written, so WriteObject is never reached for an
                // invalid profile.
                throw new ArgumentException();
            }
            // Emits the single validated profile.
            WriteObject(value);
        }
    }
}
