/*
 * Produces a ChildConstraintGlobalConfig model object from cmdlet parameters and writes it to the
 * pipeline. Each property keeps its bound value in a backing field and marks a Specified flag, and
 * ProcessRecord uses those flags to decide which values reach the new object. Once populated, the
 * object is passed through its own Validate method. Only an object with no validation results is
 * written; otherwise each failure becomes an error record and the call throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ChildConstraintGlobalConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.ChildConstraintGlobalConfig)})]
    public class InitializeChildConstraintGlobalConfig : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // False until the Self setter runs; ProcessRecord relies on it rather than on a null check
        // to decide whether to copy.
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get => _Self;
            set { _Self = value; _SelfSpecified = true;}
        }

        private int _Revision;
        // An int cannot signal absence, so this flag does. If -Revision is omitted, nothing is
        // assigned; if -Revision 0 is given, the flag is true and 0 is copied.
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get => _Revision;
            set { _Revision = value; _RevisionSpecified = true;}
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get => _Description;
            set { _Description = value; _DescriptionSpecified = true;}
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get => _DisplayName;
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get => _Id;
            set { _Id = value; _IdSpecified = true;}
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // Mandatory: binding fails or prompts when it is missing, so ProcessRecord always sees
        // this setter's flag raised.
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get => _ResourceType;
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get => _Tags;
            set { _Tags = value; _TagsSpecified = true;}
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Flag to identify whether to override global config from manager/policy side
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get => _MarkForOverride;
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true;}
        }

        private bool _MarkedForDelete;
        // As with the other bool, the flag keeps an omitted value from overwriting the model with
        // false.
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Clean up resource if it is marked for delete on updates
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get => _MarkedForDelete;
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true;}
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Request parameter used according to the request type
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get => _RequestParameter;
            set { _RequestParameter = value; _RequestParameterSpecified = true;}
        }

        // The global configuration is the payload this child object carries, and the parameter
        // below is mandatory.
        private LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig _GlobalConfig;
        private bool _GlobalConfigSpecified;

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig GlobalConfig
        {
            get => _GlobalConfig;
            set { _GlobalConfig = value; _GlobalConfigSpecified = true;}
        }

        // Executed per input record; the object is built, checked and emitted within a single
        // call, with no state carried over except the bound parameters.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildConstraintGlobalConfig");

            // Starting from a new object means properties not copied below hold only what its
            // constructor provides.
            ChildConstraintGlobalConfig resultObject = new ChildConstraintGlobalConfig();

            // Copying is conditional per property; a parameter the caller never named is not
            // touched.
            if (_SelfSpecified)
            {
                resultObject.Self = Self;
            }

            if (_RevisionSpecified)
            {
                resultObject.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                resultObject.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                resultObject.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                resultObject.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                resultObject.ResourceType = ResourceType;
            }

            // The bound list goes onto the result as given; any checks on its tags happen in
            // Validate.
            if (_TagsSpecified)
            {
                resultObject.Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                resultObject.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified)
            {
                resultObject.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                resultObject.RequestParameter = RequestParameter;
            }

            if (_GlobalConfigSpecified)
            {
                resultObject.GlobalConfig = GlobalConfig;
            }

            // Called after the last assignment, so every flagged value is present when the rules
            // run.
            IEnumerable<IValidationResult> validationResults = resultObject.Validate();
            // Null and an empty result both mean the object passed. For example, a single failed
            // rule yields one error record, then the exception.
            if (validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult vr in validationResults)
                {
                    // Writing each failure as its own InvalidArgument record lists all failures
                    // before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // This exception ends the call, so an invalid object is never written to the
                // pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
