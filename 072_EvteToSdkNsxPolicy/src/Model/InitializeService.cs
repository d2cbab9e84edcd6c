/*
 * Builds a Service model object from ten optional parameters and writes it to the pipeline. Every
 * setter stores its value and raises a paired Specified flag. ProcessRecord creates a new Service,
 * copies across only the flagged values, and then calls Validate on the result. When validation
 * yields anything, each result is written as its own error and a message-less ArgumentException
 * ends the call, so a Service is emitted only when it validates.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "Service", ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(Service))]
    public class InitializeService : PSCmdlet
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
        /// The flag is what lets -Revision 0 be copied. An int cannot be null, so without the flag
        /// a bound 0 and an absent parameter would look the same.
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
        public System.Collections.Generic.List<ServiceEntry> ServiceEntries
        {
            get { return _ServiceEntries; }
            set
            {
                _ServiceEntries = value;
                // ServiceEntries is handed to the model as the same list object; this cmdlet
                // neither copies the list nor inspects its entries.
                _ServiceEntriesSpecified = true;
            }
        }

        private System.Collections.Generic.List<ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;

        [Parameter(Mandatory = false)]
        public string ServiceType
        {
            get { return _ServiceType; }
            set
            {
                _ServiceType = value;
                _ServiceTypeSpecified = true;
            }
        }

        private string _ServiceType;
        private bool _ServiceTypeSpecified;

        /// <summary>
        /// All copying finishes before Validate runs, so Validate sees every bound value. Any field
        /// left unbound keeps the value the Service constructor gave it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Service");
            var instance = new LorvaRio.Nsx.Policy.Model.Service();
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
            if (_ServiceEntriesSpecified) {
                instance.ServiceEntries = this.ServiceEntries;
            }
            if (_ServiceTypeSpecified) {
                instance.ServiceType = this.ServiceType;
            }

            // A null return is accepted like an empty sequence. Any() is evaluated only when the
            // result is non-null, which avoids a null dereference.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Results become non-terminating errors with category InvalidArgument and the
                    // result as target object, so every message shows and not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after the loop so the detailed records come first. Having no message, it
                // only signals failure and keeps WriteObject from running.
                throw new System.ArgumentException();
            }

            // Emits exactly one Service per call, and only after validation succeeded.
            WriteObject(instance);
        }
    }
}
