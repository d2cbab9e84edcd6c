/*
 * Turns bound cmdlet parameters into a ChildComputeClusterIdfwConfiguration model object and
 * writes it to the pipeline. The properties record what the caller supplied: each setter stores
 * the value and sets a Specified field, and ProcessRecord copies across only the flagged ones.
 * After copying, the object's Validate method decides the outcome. If nothing fails, the object is
 * written; otherwise errors are reported and the call fails.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers the cmdlet as Initialize-ChildComputeClusterIdfwConfiguration; OutputType
    /// advertises the model type it writes so tooling such as Get-Command can report it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildComputeClusterIdfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.ChildComputeClusterIdfwConfiguration)})]
    public class InitializeChildComputeClusterIdfwConfiguration : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get => _Self;
            // Setting the property, even to null, raises the flag; nothing in this class clears it
            // again.
            set { _Self = value; _SelfSpecified = true;}
        }

        private int _Revision;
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

        // ResourceType is one of two mandatory parameters, the other being
        // ComputeClusterIdfwConfiguration below. Binding runs both setters before ProcessRecord
        // starts.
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
        // For a bool, the flag separates "not given" from an explicit false: -MarkForOverride
        // $false copies false, while leaving the parameter out copies nothing.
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

        // The wrapped configuration is assigned onto the result whole, not property by property.
        private LorvaRio.Nsx.Policy.Model.ComputeClusterIdfwConfiguration _ComputeClusterIdfwConfiguration;
        private bool _ComputeClusterIdfwConfigurationSpecified;

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration
        {
            get => _ComputeClusterIdfwConfiguration;
            set { _ComputeClusterIdfwConfiguration = value; _ComputeClusterIdfwConfigurationSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildComputeClusterIdfwConfiguration");

            // A new object per call keeps one record's values out of the next output.
            ChildComputeClusterIdfwConfiguration resultObject = new ChildComputeClusterIdfwConfiguration();

            // Unflagged properties are skipped, so the result keeps what its constructor set
            // rather than receiving the cmdlet fields' default values.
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

            if (_MarkedForDeleteSpecified)
            {
                resultObject.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                resultObject.RequestParameter = RequestParameter;
            }

            // True under normal binding because the parameter is mandatory; the guard simply
            // follows the same pattern as the optional ones.
            if (_ComputeClusterIdfwConfigurationSpecified)
            {
                resultObject.ComputeClusterIdfwConfiguration = ComputeClusterIdfwConfiguration;
            }

            // The model's Validate supplies the failure list; this cmdlet adds no rules of its
            // own.
            IEnumerable<IValidationResult> validationResults = resultObject.Validate();
            // Null is treated the same as no results, and any result at all blocks output. For
            // example, one failed rule produces one error record, then the throw.
            if (validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult vr in validationResults)
                {
                    // Errors are written as non-terminating records first, so every failure is
                    // visible even though the throw below stops the command.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Throwing ends this call, so WriteObject is reached only when validation passed.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
