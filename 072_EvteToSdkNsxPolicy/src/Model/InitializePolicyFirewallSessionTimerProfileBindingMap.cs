/*
 * Builds a PolicyFirewallSessionTimerProfileBindingMap model from PowerShell parameters and writes
 * it to the pipeline. The property setters record each value together with a Specified flag.
 * ProcessRecord copies the flagged values onto a new model, runs Validate, and then either emits
 * the object or reports every validation message before throwing. Only
 * FirewallSessionTimerProfilePath is mandatory, so a call can supply just that path and leave
 * every other property at the model's defaults.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the Initialize-PolicyFirewallSessionTimerProfileBindingMap cmdlet, with no
    /// confirmation prompt and the binding-map model as its declared output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallSessionTimerProfileBindingMap",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap) })]
    public class InitializePolicyFirewallSessionTimerProfileBindingMap : PSCmdlet


    {
        private SelfResourceLink _Self;
        // As with every pair of fields here, the bool flag becomes true only in the setter, and it
        // alone decides whether ProcessRecord assigns the value.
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // This path is the only mandatory input. Because it is a string parameter without
        // AllowEmptyString or AllowNull, PowerShell binding rejects both null and an empty string
        // for it.
        private string _FirewallSessionTimerProfilePath;
        private bool _FirewallSessionTimerProfilePathSpecified;
        private long _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfilePath
        {
            get
            {
                return _FirewallSessionTimerProfilePath;
            }
            set
            {
                _FirewallSessionTimerProfilePath = value;
                _FirewallSessionTimerProfilePathSpecified = true;
            }
        }
        // Example: -SequenceNumber 0 sets the flag, so the model receives 0. Without the
        // parameter, the model's SequenceNumber is never assigned and keeps whatever default the
        // model gives it.
        [Parameter(Mandatory = false)]
        public long SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        // Runs after binding and creates a new model on each call. The steps must stay in this
        // order: copy the flagged values, validate the finished object, then write it.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap");
            // Instantiate the payload.
            LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap createObj = new LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap();
            if (_SelfSpecified)
            {
                createObj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                createObj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                createObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                createObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                createObj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                createObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                createObj.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                createObj.Children = Children;
            }
            // Under normal PowerShell invocation this flag is always true, because the parameter
            // is mandatory.
            if (_FirewallSessionTimerProfilePathSpecified)
            {
                createObj.FirewallSessionTimerProfilePath = FirewallSessionTimerProfilePath;
            }
            if (_SequenceNumberSpecified)
            {
                createObj.SequenceNumber = SequenceNumber;
            }
            // Validate sees the object only after all the copies, so it judges exactly what would
            // be written out.
            var validationResult = createObj.Validate();
            // A null result or an empty sequence lets the object through. The null check has to
            // come first so that Any() is never called on null.
            if (validationResult != null && validationResult.Any())
            {
                foreach(var invalidResult in validationResult)
                {
                    // Each message is written as a non-terminating InvalidArgument error whose
                    // target object is the validation result, so all problems are reported.
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                // Throwing after the loop stops the cmdlet with a terminating error, and no object
                // is written.
                throw new ArgumentException();
            }
            // This is reached only when Validate returned null or nothing.
            WriteObject(createObj);
        }
    }
}
