/*
 * Creates a ChildConstraint model object from the parameters bound on the command line and sends
 * it down the pipeline. Each setter pairs its value with a Specified flag. ProcessRecord consults
 * those flags so it assigns only what the caller supplied, leaving every other property as the new
 * object set it. The object must then pass its own Validate call before it is written; any failure
 * is reported as errors and ends the call with an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ChildConstraint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.ChildConstraint)})]
    public class InitializeChildConstraint : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get => _Self;
            // The flag records that binding happened, independent of the value, so an explicit
            // null still counts as supplied.
            set { _Self = value; _SelfSpecified = true;}
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get => _Revision;
            // Revision is an int, so without this flag an omitted parameter could not be told from
            // an explicit 0. Example: no -Revision leaves the result untouched, while -Revision 5
            // raises the flag and copies 5.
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

        // PowerShell enforces Mandatory before ProcessRecord runs, so a command without
        // ResourceType never reaches the copying code.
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

        private LorvaRio.Nsx.Policy.Model.Constraint _Constraint;
        private bool _ConstraintSpecified;

        // The second mandatory parameter; the Constraint object is handed to the result as a
        // single reference.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Constraint Constraint
        {
            get => _Constraint;
            set { _Constraint = value; _ConstraintSpecified = true;}
        }

        // Builds the result in a fixed sequence: create, copy flagged values, validate, then emit
        // or fail.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildConstraint");

            // Created fresh on each call, so outputs from separate records are independent
            // objects.
            ChildConstraint resultObject = new ChildConstraint();

            // This check and the ones below it each test their own flag only, so supplying one
            // parameter never causes another to be copied.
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

            if (_TagsSpecified)
            {
                resultObject.Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                resultObject.MarkForOverride = MarkForOverride;
            }

            // An omitted MarkedForDelete is not written as false; the property keeps the object's
            // existing value.
            if (_MarkedForDeleteSpecified)
            {
                resultObject.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                resultObject.RequestParameter = RequestParameter;
            }

            if (_ConstraintSpecified)
            {
                resultObject.Constraint = Constraint;
            }

            // Validation is delegated entirely to the model and runs only after all copying is
            // done.
            IEnumerable<IValidationResult> validationResults = resultObject.Validate();
            // Both a null sequence and an empty one let the object through; anything else stops
            // it.
            if (validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult vr in validationResults)
                {
                    // One error record per validation result, tagged InvalidArgument and carrying
                    // the result as its target, so a caller catching errors can inspect each
                    // failed rule.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown after all results are written. For example, three failures give three
                // error records followed by this exception, and no object is output.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
