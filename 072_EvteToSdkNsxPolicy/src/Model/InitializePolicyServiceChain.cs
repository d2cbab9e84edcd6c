/*
 * Creates a PolicyServiceChain model object from PowerShell parameters and emits it to the
 * pipeline. Each parameter stores its value in a backing field and raises a matching Specified
 * flag. ProcessRecord copies onto the new model only the values whose flag is set, so anything the
 * caller left out keeps the model's own default. It then runs the model's Validate method and
 * reports each problem as a non-terminating error. If any problems were found, it throws and
 * writes no object; otherwise it writes the finished object.
 */
using Newtonsoft.Json;
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using JsonSerializer = Newtonsoft.Json.JsonSerializer;
    using NsxResource = LorvaRio.Nsx.Policy.Model.Resource;

    /// <summary>
    /// PowerShell exposes this class as Initialize-PolicyServiceChain. The OutputType attribute
    /// tells tab completion and Get-Command what the cmdlet emits; it does not check what
    /// ProcessRecord actually writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyServiceChain")]
    [OutputType(typeof(PolicyServiceChain))]
    public class InitializePolicyServiceChain : PSCmdlet
    {
        /// <summary>
        /// Every parameter below uses the same field-plus-flag pattern. Only the property setter
        /// raises the flag, and PowerShell calls that setter only when the caller binds the
        /// parameter. Passing $null still counts as specified, so null is then copied onto the
        /// model.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }

            set
            {
                this._Self = value;

                this._SelfSpecified = true;
            }
        }

        private int _Revision;

        private bool _RevisionSpecified;
        /// <summary>
        /// Revision is an int, so the field alone cannot tell "-Revision 0" from an omitted
        /// parameter, because both leave 0. The flag separates them: with -Revision 0 the model
        /// receives 0, and without the parameter the model's Revision is never touched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }

            set
            {
                this._Revision = value;

                this._RevisionSpecified = true;
            }
        }

        private string _Description;

        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }

            set
            {
                this._Description = value;

                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }

            set
            {
                this._DisplayName = value;

                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;

        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }

            set
            {
                this._Id = value;

                this._IdSpecified = true;
            }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }

            set
            {
                this._ResourceType = value;

                this._ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<Tag> _Tags;

        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return this._Tags; }

            set
            {
                this._Tags = value;

                this._TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }

            set
            {
                this._Children = value;

                this._ChildrenSpecified = true;
            }
        }

        private PolicyServiceChain.FailurePolicyEnum _FailurePolicy;

        private bool _FailurePolicySpecified;
        /// <summary>
        /// FailurePolicy is an enum, which has the same problem as Revision. An unset field holds
        /// the enum's zero value, so the flag decides whether the model's FailurePolicy is assigned
        /// at all.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PolicyServiceChain.FailurePolicyEnum FailurePolicy
        {
            get { return this._FailurePolicy; }

            set
            {
                this._FailurePolicy = value;

                this._FailurePolicySpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _ForwardPathServiceProfiles;

        private bool _ForwardPathServiceProfilesSpecified;
        /// <summary>
        /// Mandatory parameters must be bound before ProcessRecord runs; PowerShell prompts for
        /// them or fails binding. Their Specified flags are therefore always true by the time the
        /// copy step reads them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> ForwardPathServiceProfiles
        {
            get { return this._ForwardPathServiceProfiles; }

            set
            {
                this._ForwardPathServiceProfiles = value;

                this._ForwardPathServiceProfilesSpecified = true;
            }
        }

        private PolicyServiceChain.PathSelectionPolicyEnum _PathSelectionPolicy;

        private bool _PathSelectionPolicySpecified;
        [Parameter(Mandatory = false)]
        public PolicyServiceChain.PathSelectionPolicyEnum PathSelectionPolicy
        {
            get { return this._PathSelectionPolicy; }

            set
            {
                this._PathSelectionPolicy = value;

                this._PathSelectionPolicySpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _ReversePathServiceProfiles;

        private bool _ReversePathServiceProfilesSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ReversePathServiceProfiles
        {
            get { return this._ReversePathServiceProfiles; }

            set
            {
                this._ReversePathServiceProfiles = value;

                this._ReversePathServiceProfilesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _ServiceSegmentPath;

        private bool _ServiceSegmentPathSpecified;
        /// <summary>
        /// ServiceSegmentPath is the second of the two mandatory parameters, alongside
        /// ForwardPathServiceProfiles; all the others are optional.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> ServiceSegmentPath
        {
            get { return this._ServiceSegmentPath; }

            set
            {
                this._ServiceSegmentPath = value;

                this._ServiceSegmentPathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyServiceChain");

            // Properties that are not copied below keep whatever value PolicyServiceChain's
            // constructor gives them.
            PolicyServiceChain policyServiceChain = new PolicyServiceChain();

            if (this._SelfSpecified)
            {
                policyServiceChain.Self = Self;
            }

            if (this._RevisionSpecified)
            {
                policyServiceChain.Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                policyServiceChain.Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                policyServiceChain.DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                policyServiceChain.Id = Id;
            }

            if (this._ResourceTypeSpecified)
            {
                policyServiceChain.ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                policyServiceChain.Tags = Tags;
            }

            if (this._ChildrenSpecified)
            {
                policyServiceChain.Children = Children;
            }

            if (this._FailurePolicySpecified)
            {
                policyServiceChain.FailurePolicy = FailurePolicy;
            }

            if (this._ForwardPathServiceProfilesSpecified)
            {
                policyServiceChain.ForwardPathServiceProfiles = ForwardPathServiceProfiles;
            }

            if (this._PathSelectionPolicySpecified)
            {
                policyServiceChain.PathSelectionPolicy = PathSelectionPolicy;
            }

            if (this._ReversePathServiceProfilesSpecified)
            {
                policyServiceChain.ReversePathServiceProfiles = ReversePathServiceProfiles;
            }

            if (this._ServiceSegmentPathSpecified)
            {
                policyServiceChain.ServiceSegmentPath = ServiceSegmentPath;
            }

            // Validation runs only after every specified value has been assigned, so it checks the
            // fully populated object.
            IEnumerable<IValidationResult> results = policyServiceChain.Validate();

            // A null or empty result sequence means the object passed validation.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // Each failure becomes its own ErrorRecord in the InvalidArgument category,
                    // with the validation result attached as the target object, so callers can
                    // inspect which check failed.
                    WriteError(new ErrorRecord(
                                   new ArgumentException(result.ErrorMessage),
                                   "", ErrorCategory.InvalidArgument, result
                               )
                    );
                }
                // The throw comes after the loop so that every validation message is written
                // first. It then stops the cmdlet before WriteObject, so an invalid object never
                // reaches the pipeline.
                throw new ArgumentException();
            }

            // A single object is emitted for each ProcessRecord call.
            WriteObject(policyServiceChain);
        }
    }
}
