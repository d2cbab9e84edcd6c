/*
 * Builds a ChildCommunityList model object from cmdlet parameters and writes it to the pipeline.
 * Every property setter stores its value and raises a paired Specified flag. ProcessRecord reads
 * those flags, so only the parameters the caller actually bound are copied onto a new object. That
 * object is then checked by its own Validate method and is written out only when no validation
 * result comes back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ChildCommunityList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.ChildCommunityList)})]
    public class InitializeChildCommunityList : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Raised only by the Self setter, so it stays false when the parameter is omitted; this is
        // how ProcessRecord tells an omitted value from one passed explicitly as null.
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get => _Self;
            set { _Self = value; _SelfSpecified = true;}
        }

        private int _Revision;
        // Needed because an int has no empty state, so an omitted Revision and -Revision 0 would
        // both read as 0. With the flag, leaving the parameter out leaves the result's Revision
        // unassigned, while -Revision 0 raises the flag and copies 0.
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

        // Mandatory, so PowerShell binding supplies a value or fails before ProcessRecord runs; by
        // then the setter has already raised its flag.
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

        private LorvaRio.Nsx.Policy.Model.CommunityList _CommunityList;
        private bool _CommunityListSpecified;

        /// <summary>
        /// Community list configuration
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.CommunityList CommunityList
        {
            get => _CommunityList;
            set { _CommunityList = value; _CommunityListSpecified = true;}
        }

        // Called by PowerShell for each input record. Each call builds, fills and validates its
        // own object, then either writes it or reports errors and throws.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildCommunityList");

            ChildCommunityList resultObject = new ChildCommunityList();

            // Each guard copies a value only when its setter ran, so unbound properties keep
            // whatever the new object already holds.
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
                // The caller's list is assigned as given; its entries are checked only through
                // Validate below.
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

            if (_CommunityListSpecified)
            {
                resultObject.CommunityList = CommunityList;
            }

            // Runs after every bound value is copied, so validation sees the finished object.
            IEnumerable<IValidationResult> validationResults = resultObject.Validate();
            // A null result and an empty sequence both count as success. For example, two failed
            // rules yield two results, so two error records are written and then the exception is
            // thrown.
            if (validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult vr in validationResults)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and the validation result as its target object, so all problems are
                    // reported, not only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The bare exception then ends the record, so an object that failed validation
                // never reaches WriteObject.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
