/*
 * Defines the PowerShell cmdlet Initialize-IPFIXDFWCollectorProfile, which builds one
 * IPFIXDFWCollectorProfile binding object whose mandatory IpfixDfwCollectors list can be filled
 * with objects like those written by Initialize-IPFIXDFWCollector. Each parameter's setter stores
 * the value and raises a Specified flag. ProcessRecord copies only flagged values onto a new
 * profile, runs the profile's Validate, and either emits the profile or writes one error per
 * validation result and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "IPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile))]
    public class InitializeIPFIXDFWCollectorProfile : PSCmdlet
    {
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the setter. It keeps an unbound parameter from being copied as null onto the
        /// new profile.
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
        /// Distinguishes an explicit -Revision 0 from an omitted Revision, since both leave the int
        /// field at 0.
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
        /// <summary>
        /// An explicitly passed empty Tags list still sets this flag and is copied. Content is
        /// never inspected here.
        /// </summary>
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
        private List<Bindings.Nsx.Policy.Model.IPFIXDFWCollector> _IpfixDfwCollectors;
        private bool _IpfixDfwCollectorsSpecified;

        /// <summary>
        /// Mandatory, so PowerShell demands this list before ProcessRecord runs. The list is handed
        /// to the profile as bound; its elements are not checked in this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Bindings.Nsx.Policy.Model.IPFIXDFWCollector> IpfixDfwCollectors
        {
            get {
                return _IpfixDfwCollectors;
            }
            set {
                _IpfixDfwCollectors = value;
                _IpfixDfwCollectorsSpecified = true;
            }
        }

        /// <summary>
        /// Builds, fills, validates and emits the profile. Every copy step is guarded by its flag,
        /// and all of them happen before Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfile");
            // A new profile is created per call. Properties without a raised flag keep their
            // constructed values.
            var value = new Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile();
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
            // Always true on a normal invocation, because the parameter is mandatory.
            if (_IpfixDfwCollectorsSpecified)
            {
                value.IpfixDfwCollectors = IpfixDfwCollectors;
            }
            // Validation runs on the assembled profile. A null or empty result lets the profile
            // through.
            var validationResults = value.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failed rule becomes a separate non-terminating InvalidArgument error
                    // record, with the validation result attached as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so the caller sees every problem, and then
                // the call ends without output.
                throw new ArgumentException();
            }
            // Emits the validated profile.
            WriteObject(value);
        }
    }
}
