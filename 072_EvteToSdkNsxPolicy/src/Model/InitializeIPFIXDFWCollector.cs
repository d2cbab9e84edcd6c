/*
 * Defines the PowerShell cmdlet Initialize-IPFIXDFWCollector, which assembles one
 * IPFIXDFWCollector binding object from its parameters, validates it and writes it to the
 * pipeline. Setters store each value and raise a Specified flag, and ProcessRecord copies only the
 * flagged values. CollectorIpAddress and CollectorPort are mandatory, so PowerShell requires them
 * before ProcessRecord runs. Validation failures become error records followed by a thrown
 * ArgumentException, so an invalid collector is never written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "IPFIXDFWCollector", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPFIXDFWCollector))]
    public class InitializeIPFIXDFWCollector : PSCmdlet
    {
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised only by the setter. It lets ProcessRecord skip properties the caller never bound,
        /// instead of overwriting them with field defaults.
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
        /// Without this flag, an omitted Revision and an explicit -Revision 0 would look the same,
        /// since the int field starts at 0.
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
        private string _CollectorIpAddress;
        private bool _CollectorIpAddressSpecified;

        /// <summary>
        /// Mandatory, so PowerShell will not reach ProcessRecord until this is bound, and its flag
        /// is set by then. The text is copied as given; no address format is checked in this class,
        /// and any such rule belongs to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CollectorIpAddress
        {
            get {
                return _CollectorIpAddress;
            }
            set {
                _CollectorIpAddress = value;
                _CollectorIpAddressSpecified = true;
            }
        }
        /// <summary>
        /// A nullable uint, so a negative number fails parameter conversion before the setter runs.
        /// No upper port limit is applied here.
        /// </summary>
        private uint? _CollectorPort;
        private bool _CollectorPortSpecified;

        [Parameter(Mandatory = true)]
        public uint? CollectorPort
        {
            get {
                return _CollectorPort;
            }
            set {
                _CollectorPort = value;
                _CollectorPortSpecified = true;
            }
        }

        /// <summary>
        /// Copies the flagged parameters onto a new collector, validates the result, and either
        /// writes it out or reports every validation failure and stops.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPFIXDFWCollector");
            // A new object is created per call. Unflagged properties keep the values set by the
            // binding type's constructor.
            var value = new Bindings.Nsx.Policy.Model.IPFIXDFWCollector();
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
            // Because both parameters are mandatory, these two guards pass on every normal
            // invocation. They are kept in the same flag-checked form as the optional ones.
            if (_CollectorIpAddressSpecified)
            {
                value.CollectorIpAddress = CollectorIpAddress;
            }
            if (_CollectorPortSpecified)
            {
                value.CollectorPort = CollectorPort;
            }
            // A null return and an empty collection are both treated as "no problems".
            var validationResults = value.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one InvalidArgument error record per result, carrying the result's
                    // message and the result itself as target object, so the caller can inspect
                    // each failed rule.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own, because the details are already in
                // the error records above. It stops the call before WriteObject.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, and emits the collector.
            WriteObject(value);
        }
    }
}
