using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds a RelatedAttributeConditionalExpression. ResourceType, Condition and RelatedAttribute
    /// must be bound; the other parameters are copied only when given.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "RelatedAttributeConditionalExpression", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.RelatedAttributeConditionalExpression))]
    public class InitializeRelatedAttributeConditionalExpression : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a flag, so an omitted parameter leaves the model's own
        /// default in place and is not overwritten with a C# default.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is typed by the enum declared on ConstraintExpression, not by a string as
        /// in the redirection rule.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression _Condition;
        private bool _ConditionSpecified;
        private LorvaRio.Nsx.Policy.Model.RelatedAttribute _RelatedAttribute;
        private bool _RelatedAttributeSpecified;

        /// <summary>
        /// <para type="description">Defines the URI link for a resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Indicates the current revision number of the resource. This attribute is used for resource versioning. Client should pass the current revision value in revision attribute in an update or delete operation to enable version check. For system generated policy objects (with _system_owned=true), users cannot update/delete the objects. On a policy update operation, if the user does not know of any revision for this resource, then the revision can be set to 0. On a policy update operation, if the revision is specified to a non-zero value, then that revision is considered known to the user and the policy manager will verify that the revision matches the current object revision. If there is a mismatch, then the update operation will fail with ERROR_INCOMPATIBLE_CONFIGURATION error. This prevents unintentional update on a stale copy.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            // Binding 0 marks Revision as specified and writes an explicit 0.
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Descriptive text for this resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines a name for the resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Type of resource that this constraint applies to Type of resource that this constraint applies to</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Condition in validation expression. Accepts value and key pairs. Key is attribute and value is valid attribute value. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ConditionalValueConstraintExpression Condition
        {
            get { return this._Condition; }
            set { this._Condition = value; this._ConditionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Related attribute in validation expression. key is a constant attribute name.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.RelatedAttribute RelatedAttribute
        {
            get { return this._RelatedAttribute; }
            set { this._RelatedAttribute = value; this._RelatedAttributeSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline record and builds a fresh expression each time. Nested objects
        /// passed in are shared with the caller.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RelatedAttributeConditionalExpression");
            RelatedAttributeConditionalExpression output = new RelatedAttributeConditionalExpression();
            if (this._SelfSpecified)
            {
                output.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                output.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                output.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                output.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                output.Id = this.Id;
            }
            // For a mandatory parameter this is always true once binding succeeds. The check
            // matches the optional parameters.
            if (this._ResourceTypeSpecified)
            {
                output.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                output.Tags = this.Tags;
            }
            if (this._ConditionSpecified)
            {
                output.Condition = this.Condition;
            }
            if (this._RelatedAttributeSpecified)
            {
                output.RelatedAttribute = this.RelatedAttribute;
            }
            // Validation sees the full object, including the nested Condition and
            // RelatedAttribute. A null or empty result means success.
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each error is written separately, with the failing result as its target,
                    // before the command stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This throws to end the command, so no partially valid expression is emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
