/*
 * Builds an IdsSettings model object from PowerShell parameters and writes it to the pipeline. As
 * in the other Initialize cmdlets here, each setter stores its value and sets a companion flag,
 * and ProcessRecord copies only flagged values onto a new IdsSettings before validating it.
 * Validation findings are reported as error records and end in a terminating ArgumentException,
 * while an object with no findings is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "IdsSettings")]
    [OutputType(typeof(IdsSettings))]
    public class InitializeIdsSettings : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// When not passed, these fields hold false or the enum's zero value. The flags keep those
        /// fallbacks from being copied, so an omitted setting is left as the model has it.
        /// </summary>
        private bool _AutoUpdate;
        private bool _AutoUpdateSpecified;
        private bool _IdsEventsToSyslog;
        private bool _IdsEventsToSyslogSpecified;
        /// <summary>
        /// Typed by the enum nested in IdsSettings, so PowerShell binding accepts only that enum's
        /// names or values and rejects anything else before ProcessRecord runs.
        /// </summary>
        private IdsSettings.OversubscriptionEnum _Oversubscription;
        private bool _OversubscriptionSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool AutoUpdate
        {
            get { return _AutoUpdate; }
            set { _AutoUpdate = value; _AutoUpdateSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool IdsEventsToSyslog
        {
            get { return _IdsEventsToSyslog; }
            set { _IdsEventsToSyslog = value; _IdsEventsToSyslogSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public IdsSettings.OversubscriptionEnum Oversubscription
        {
            get { return _Oversubscription; }
            set { _Oversubscription = value; _OversubscriptionSpecified = true; }
        }

        /// <summary>
        /// This debug trace is unconditional, but it shows only when debug output is enabled, for
        /// example with -Debug.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsSettings");
            var result = new IdsSettings();
            // There are eleven guarded copies. Passing only -AutoUpdate:$false, for instance, sets
            // AutoUpdate to false and nothing else.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_AutoUpdateSpecified) {
                result.AutoUpdate = AutoUpdate;
            }
            if (_IdsEventsToSyslogSpecified) {
                result.IdsEventsToSyslog = IdsEventsToSyslog;
            }
            if (_OversubscriptionSpecified) {
                result.Oversubscription = Oversubscription;
            }
            // Checks the object after all assignments, so findings reflect the supplied values
            // together with whatever the model held when constructed.
            IEnumerable<IValidationResult> validationResults = ((Resource)result).Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // This write is non-terminating, so every finding is reported before the throw
                    // below.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Terminates processing and skips WriteObject, so an invalid settings object never
                // reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
