/*
 * Produces a GlobalManagerConfig model object from optional PowerShell parameters, validates it
 * and writes it to the pipeline. Setters record each bound value together with a Specified flag.
 * ProcessRecord copies only the flagged values onto a new object and then runs Validate. Problems
 * are written as errors before an ArgumentException ends the cmdlet. No parameter is mandatory, so
 * with no arguments the object carries only the model's defaults and is emitted if those pass
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "GlobalManagerConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(GlobalManagerConfig) })]
    public class InitializeGlobalManagerConfig : PSCmdlet
    {
        // Value fields and their Specified flags work in pairs. A flag is raised only by its
        // setter, which PowerShell invokes only for parameters actually bound.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        // A Revision of 0 is indistinguishable from an omitted one by value alone, so
        // ProcessRecord relies on _RevisionSpecified.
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
        // Holds a GmRtepConfig object, such as one emitted by Initialize-GmRtepConfig, which is
        // attached to the result unchanged.
        private GmRtepConfig _RtepConfig;
        private bool _RtepConfigSpecified;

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
        public GmRtepConfig RtepConfig
        {
            get { return _RtepConfig; }
            set { _RtepConfig = value; _RtepConfigSpecified = true; }
        }

        // Invoked per pipeline record. It creates a new GlobalManagerConfig each time and
        // populates it from the fields stored on this cmdlet instance.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalManagerConfig");
            var result = new GlobalManagerConfig();
            // Inherited properties are assigned through casts to the base type each belongs to.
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
            // RtepConfig is the only member declared on GlobalManagerConfig itself, so it is set
            // without a cast.
            if (_RtepConfigSpecified)
            {
                result.RtepConfig = RtepConfig;
            }

            // Validation follows population, so any check sees all specified values at once.
            IEnumerable<IValidationResult> errors = ((Resource)result).Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Each validation problem is reported separately as an InvalidArgument error,
                    // with the validation result attached as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Raised after every message is written, so the caller gets the full list before
                // the cmdlet stops and nothing is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
