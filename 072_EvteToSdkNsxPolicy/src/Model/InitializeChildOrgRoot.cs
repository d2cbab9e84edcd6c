/*
 * Builds a ChildOrgRoot model object from cmdlet parameters, validates it, and writes it to the
 * pipeline. Each parameter property stores its value in a private field and raises a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a new ChildOrgRoot, so any
 * property the caller never passed keeps whatever the model's constructor gave it. The object's
 * own Validate results then decide the outcome. A null or empty result emits the object; anything
 * else produces one error record per result, followed by an exception.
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
    /// ConfirmImpact.None means the cmdlet never asks for confirmation, and OutputType advertises
    /// ChildOrgRoot as its only output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildOrgRoot", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildOrgRoot))]
    public class InitializeChildOrgRoot : PSCmdlet
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        /// <summary>
        /// The setter raises the flag whenever PowerShell binds the parameter, even to null, which
        /// lets ProcessRecord tell an omitted parameter from one passed with an empty or
        /// default-looking value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// For a value type the flag is what matters: with -Revision 0 the flag is true and 0 is
        /// written, while omitting -Revision leaves the model's Revision untouched even though the
        /// field also reads 0.
        /// </summary>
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
        /// Because the parameter is mandatory, binding prompts for it or fails before ProcessRecord
        /// runs, so under normal cmdlet invocation this flag is always true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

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

        [Parameter(Mandatory = true)]
        public OrgRoot OrgRoot { get => _OrgRoot; set { _OrgRoot = value; _OrgRootSpecified = true; } }
        private OrgRoot _OrgRoot;
        private bool _OrgRootSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildOrgRoot");
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

            // A new object is built on every ProcessRecord call. Each cast makes the assignment
            // bind to the property as declared on that base type, not to any same-named member
            // declared lower down.
            var childOrgRoot = new ChildOrgRoot();
            if (_SelfSpecified)
            {
               ((Resource)childOrgRoot).Self = Self;
            }
            if (_RevisionSpecified)
            {
               ((RevisionedResource)childOrgRoot).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
               ((ManagedResource)childOrgRoot).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
               ((ManagedResource)childOrgRoot).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
               ((ManagedResource)childOrgRoot).Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
               ((ChildPolicyConfigResource)childOrgRoot).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
               ((ManagedResource)childOrgRoot).Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
               ((ChildPolicyConfigResource)childOrgRoot).MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
               ((ChildPolicyConfigResource)childOrgRoot).MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
               ((ChildPolicyConfigResource)childOrgRoot).RequestParameter = RequestParameter;
            }
            if (_OrgRootSpecified)
            {
               childOrgRoot.OrgRoot = OrgRoot;
            }


            // Validation runs only after every assignment, so it sees the finished object; a null
            // result counts the same as an empty one, meaning no problems.
            IEnumerable<IValidationResult> validationResults = childOrgRoot.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id and the validation result as its target object, so the caller sees
                    // every message rather than only the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Once all failures are reported, this message-less exception ends the record, so
                // an invalid object is never written.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or nothing.
            WriteObject(childOrgRoot);
        }
    }
}
