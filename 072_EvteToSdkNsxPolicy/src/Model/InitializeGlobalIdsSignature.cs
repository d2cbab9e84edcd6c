/*
 * Builds a GlobalIdsSignature model object from PowerShell parameters and writes it to the
 * pipeline only if it passes validation. Each parameter setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies onto a fresh object only the values whose flag is
 * set, so omitted parameters leave the model's own defaults untouched. The finished object goes
 * through Validate. Any reported problem becomes a non-terminating error, and the cmdlet then
 * stops with an ArgumentException; otherwise the object is emitted. SignatureId is the only
 * mandatory parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "GlobalIdsSignature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(GlobalIdsSignature) })]
    public class InitializeGlobalIdsSignature : PSCmdlet
    {
        // Each value field is paired with a Specified flag that only its property setter sets.
        // PowerShell calls a parameter's setter only when that parameter is bound, so the flag
        // separates an omitted parameter from one given a default-looking value.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        // An omitted Revision and an explicit -Revision 0 both leave 0 here. Only
        // _RevisionSpecified tells the two apart, which is why ProcessRecord tests the flag and
        // not the value.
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
        private GlobalIdsSignature.ActionEnum _Action;
        private bool _ActionSpecified;
        // False is both the unset default and a deliberate -Enable:$false. Checking
        // _EnableSpecified ensures an explicit false is still written onto the model.
        private bool _Enable;
        private bool _EnableSpecified;
        private string _SignatureId;
        private bool _SignatureIdSpecified;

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
        public GlobalIdsSignature.ActionEnum Action
        {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; _EnableSpecified = true; }
        }

        // Because this parameter is mandatory, PowerShell prompts for it or fails binding before
        // ProcessRecord runs. On any run that reaches ProcessRecord, _SignatureIdSpecified is
        // therefore already true.
        [Parameter(Mandatory = true)]
        public string SignatureId
        {
            get { return _SignatureId; }
            set { _SignatureId = value; _SignatureIdSpecified = true; }
        }

        // Runs once per pipeline input record. Each run creates a new model object, but the fields
        // and flags persist across runs, so values bound on the command line are copied onto every
        // object produced in one invocation.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalIdsSignature");
            var result = new GlobalIdsSignature();
            // Inherited members are assigned through casts to the base type that each property is
            // set through: Resource, RevisionedResource, ManagedResource or PolicyConfigResource.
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
            // Members declared on GlobalIdsSignature itself are assigned directly, without a cast.
            if (_ActionSpecified)
            {
                result.Action = Action;
            }
            if (_EnableSpecified)
            {
                result.Enable = Enable;
            }
            if (_SignatureIdSpecified)
            {
                result.SignatureId = SignatureId;
            }

            // Validation runs only after every specified value has been copied, so any check sees
            // the final property values and not a partly built object.
            IEnumerable<IValidationResult> errors = ((Resource)result).Validate();
            // A null result is treated like an empty one, meaning no problems, and the object is
            // emitted.
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Each problem becomes its own InvalidArgument error, with an empty error id
                    // and the validation result as target object. The caller therefore sees every
                    // message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all messages have been written, this ends the cmdlet so that
                // no invalid object reaches the pipeline. The exception itself carries no message.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no entries.
            WriteObject(result);
        }
    }
}
