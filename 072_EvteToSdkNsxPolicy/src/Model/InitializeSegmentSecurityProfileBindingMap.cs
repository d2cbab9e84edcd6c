/*
 * Builds one SegmentSecurityProfileBindingMap from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a new instance, so a parameter the caller
 * never bound leaves the model's own default untouched. The filled instance then goes through its
 * Validate method: any results are reported as errors and the call stops, otherwise the object is
 * emitted. Every parameter is optional, so a call with none yields a bare instance that must still
 * pass validation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// ConfirmImpact.None fits because ProcessRecord never calls ShouldProcess and changes nothing
    /// outside the new object it builds.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InitializeSegmentSecurityProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private SelfResourceLink _Self;
        /// <summary>
        /// The setter raises this on any binding, including an explicit $null, and nothing resets
        /// it. ProcessRecord reads it to tell an unbound parameter from one bound to a
        /// default-looking value.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// Needed because an int cannot be null. With -Revision 0 the flag is true and 0 is copied;
        /// without the parameter the flag stays false and the model keeps its starting Revision.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                // The list reference is stored as given and later handed to the model unchanged,
                // so this cmdlet makes no copy of it.
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public string SegmentSecurityProfilePath
        {
            get { return _SegmentSecurityProfilePath; }
            set
            {
                _SegmentSecurityProfilePath = value;
                _SegmentSecurityProfilePathSpecified = true;
            }
        }

        private string _SegmentSecurityProfilePath;
        private bool _SegmentSecurityProfilePathSpecified;

        [Parameter(Mandatory = false)]
        public string SpoofguardProfilePath
        {
            get { return _SpoofguardProfilePath; }
            set
            {
                _SpoofguardProfilePath = value;
                _SpoofguardProfilePathSpecified = true;
            }
        }

        private string _SpoofguardProfilePath;
        private bool _SpoofguardProfilePathSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap");
            var instance = new LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap();
            if (_SelfSpecified) {
                instance.Self = this.Self;
            }
            if (_RevisionSpecified) {
                instance.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                instance.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                instance.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                instance.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                instance.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                instance.Children = this.Children;
            }
            if (_SegmentSecurityProfilePathSpecified) {
                instance.SegmentSecurityProfilePath = this.SegmentSecurityProfilePath;
            }
            if (_SpoofguardProfilePathSpecified) {
                instance.SpoofguardProfilePath = this.SpoofguardProfilePath;
            }

            // Validate runs only after every bound value is in place, so it sees the final state.
            // A null result and an empty one both count as success.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own non-terminating error, with category
                    // InvalidArgument and the result object as target, so the caller sees every
                    // message and not just the first. The error id is the empty string.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This bare exception then ends the call as a terminating error. It carries no
                // message of its own, which is why the details are written first, and WriteObject
                // below is not reached.
                throw new System.ArgumentException();
            }

            // Reached only when validation gave null or no results; emits exactly one object per
            // call.
            WriteObject(instance);
        }
    }
}
