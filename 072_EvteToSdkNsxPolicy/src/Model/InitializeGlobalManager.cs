/*
 * Assembles a GlobalManager model object from PowerShell parameters, validates it and emits it.
 * Every setter records both the value and a Specified flag. ProcessRecord transfers only the
 * flagged values onto a new object, sets inherited members through their base types and the
 * manager-specific members directly, then calls Validate. Validation problems are written as
 * individual errors, followed by a thrown ArgumentException; a valid object is written to the
 * pipeline. Mode must always be supplied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "GlobalManager", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(GlobalManager) })]
    public class InitializeGlobalManager : PSCmdlet
    {
        // Each field has a companion flag that is set only when PowerShell binds the matching
        // parameter. Unbound parameters are never copied, so the model keeps its own defaults for
        // them.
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
        private List<SiteNodeConnectionInfo> _ConnectionInfo;
        private bool _ConnectionInfoSpecified;
        // With a plain bool, -FailIfRttExceeded:$false looks the same as not passing the switch.
        // The flag lets an explicit false reach the model.
        private bool _FailIfRttExceeded;
        private bool _FailIfRttExceededSpecified;
        // The value is nullable. Passing -MaximumRtt $null still runs the setter, so the flag
        // becomes true and ProcessRecord writes null onto the model instead of leaving it
        // untouched.
        private ulong? _MaximumRtt;
        private bool _MaximumRttSpecified;
        private GlobalManager.ModeEnum _Mode;
        private bool _ModeSpecified;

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
        public List<SiteNodeConnectionInfo> ConnectionInfo
        {
            get { return _ConnectionInfo; }
            set { _ConnectionInfo = value; _ConnectionInfoSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool FailIfRttExceeded
        {
            get { return _FailIfRttExceeded; }
            set { _FailIfRttExceeded = value; _FailIfRttExceededSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public ulong? MaximumRtt
        {
            get { return _MaximumRtt; }
            set { _MaximumRtt = value; _MaximumRttSpecified = true; }
        }

        // Mode is a mandatory enum. PowerShell converts a name such as a string argument to the
        // enum value and rejects unknown names during binding, before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public GlobalManager.ModeEnum Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true; }
        }

        // Called per input record. It builds a fresh GlobalManager each time from the fields held
        // by this cmdlet instance.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalManager");
            var result = new GlobalManager();
            // Base-class members are set through casts to Resource, RevisionedResource,
            // ManagedResource and PolicyConfigResource; each cast names the type the property is
            // assigned through.
            if (_SelfSpecified)
            {
                ((Resource)result).Self = Self;
            }
            if (_RevisionSpecified)
            {
                ((RevisionedResource)result).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ((ManagedResource)result).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ((ManagedResource)result).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ((ManagedResource)result).Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                ((ManagedResource)result).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ((ManagedResource)result).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((PolicyConfigResource)result).Children = Children;
            }
            // The connection list is handed over as given. This cmdlet does not inspect or filter
            // the list's entries.
            if (_ConnectionInfoSpecified)
            {
                result.ConnectionInfo = ConnectionInfo;
            }
            if (_FailIfRttExceededSpecified)
            {
                result.FailIfRttExceeded = FailIfRttExceeded;
            }
            if (_MaximumRttSpecified)
            {
                result.MaximumRtt = MaximumRtt;
            }
            if (_ModeSpecified)
            {
                result.Mode = Mode;
            }

            // The object is validated only once it is fully populated, so checks see every
            // specified value together with the model's defaults for the rest.
            IEnumerable<IValidationResult> errors = ((Resource)result).Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Writes one non-terminating InvalidArgument error per problem, with an empty
                    // error id and the validation result as target, so every message is reported.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops processing after all errors are written, which keeps an invalid
                // GlobalManager out of the pipeline.
                throw new ArgumentException();
            }
            // Only reached when Validate returned null or an empty sequence.
            WriteObject(result);
        }
    }
}
