/*
 * Creates a ChildPolicyConfigResource model from cmdlet parameters, validates it, and outputs it.
 * Unlike the child wrappers, it has no required payload object, only the shared resource fields.
 * Each parameter setter marks a Specified flag. ProcessRecord copies only flagged values, leaving
 * the rest at the model's initial values. Validation failures are reported one error per result
 * and then raised as an exception instead of writing the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// With ConfirmImpact set to None the cmdlet never prompts; the emitted type is
    /// ChildPolicyConfigResource.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyConfigResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyConfigResource))]
    public class InitializeChildPolicyConfigResource : PSCmdlet
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        /// <summary>
        /// Binding calls the setter, which raises the flag; an explicitly passed null therefore
        /// still gets copied, while an omitted parameter does not.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// This is the only mandatory parameter here, so its flag is true whenever the PowerShell
        /// binder has run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Example: -MarkForOverride:$false sets the flag and writes false, while omitting it
        /// leaves the model's value as constructed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride { get => _MarkForOverride; set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete { get => _MarkedForDelete; set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter { get => _RequestParameter; set { _RequestParameter = value; _RequestParameterSpecified = true; } }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource");
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

            // Properties declared on ManagedResource, RevisionedResource and Resource are set
            // through casts so each binds to that base type's declaration.
            var childPolicyConfigResource = new ChildPolicyConfigResource();
            if (_SelfSpecified)
            {
               ((Resource)childPolicyConfigResource).Self = Self;
            }
            if (_RevisionSpecified)
            {
               ((RevisionedResource)childPolicyConfigResource).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
               ((ManagedResource)childPolicyConfigResource).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
               ((ManagedResource)childPolicyConfigResource).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
               ((ManagedResource)childPolicyConfigResource).Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
               // ResourceType and the other ChildPolicyConfigResource members are assigned
               // directly because the variable already has that type.
               childPolicyConfigResource.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
               ((ManagedResource)childPolicyConfigResource).Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
               childPolicyConfigResource.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
               childPolicyConfigResource.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
               childPolicyConfigResource.RequestParameter = RequestParameter;
            }


            // Validation sees the complete object; a null or empty result counts as success.
            IEnumerable<IValidationResult> validationResults = childPolicyConfigResource.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating InvalidArgument error per result, carrying the result as
                    // its target, so every problem is shown.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception ends this record after reporting, so the invalid object is not
                // output.
                throw new System.ArgumentException();
            }

            // Written only after validation returned nothing.
            WriteObject(childPolicyConfigResource);
        }
    }
}
