/*
 * Creates an ExternalIDExpression model object from cmdlet parameters and writes it to the
 * PowerShell pipeline. Every parameter pairs a backing field with a flag that its setter raises.
 * ProcessRecord reads those flags so it only assigns properties the caller actually bound.
 * ResourceType, ExternalIds and MemberType are mandatory, so PowerShell's binder demands them
 * before ProcessRecord runs. The assembled object is then checked by its own Validate method, and
 * any reported error blocks output and ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ExternalIDExpression")]
    [OutputType(typeof(ExternalIDExpression))]
    public class InitializeExternalIDExpression : PSCmdlet
    {
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private Int32 _Revision;
        /// <summary>
        /// Needed because Int32 defaults to 0: with the flag, -Revision 0 is still copied to the
        /// model, whereas leaving the parameter out skips the assignment entirely.
        /// </summary>
        private Boolean _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public Int32 Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private String _Description;
        private Boolean _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private String _DisplayName;
        private Boolean _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public String DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private String _Id;
        private Boolean _IdSpecified;

        [Parameter(Mandatory = false)]
        public String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Typed with the enum nested in Expression rather than in ExternalIDExpression, and
        /// assigned to data.ResourceType unchanged.
        /// </summary>
        private Expression.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;

        [Parameter(Mandatory = true)]
        public Expression.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private Boolean _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private List<String> _ExternalIds;
        private Boolean _ExternalIdsSpecified;

        [Parameter(Mandatory = true)]
        public List<String> ExternalIds {
            get { return _ExternalIds; }
            set { _ExternalIds = value; _ExternalIdsSpecified = true; }
        }

        private ExternalIDExpression.MemberTypeEnum _MemberType;
        private Boolean _MemberTypeSpecified;

        [Parameter(Mandatory = true)]
        public ExternalIDExpression.MemberTypeEnum MemberType {
            get { return _MemberType; }
            set { _MemberType = value; _MemberTypeSpecified = true; }
        }

        /// <summary>
        /// Builds a brand-new model on every call. No parameter takes pipeline input, so state
        /// never carries over from a previous record.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ExternalIDExpression");
            var data = new ExternalIDExpression();
            if (this._SelfSpecified)
            {
                    data.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                    data.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                    data.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                    data.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                    data.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                    data.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                    // The flag, not the value, decides each assignment, so an optional parameter
                    // explicitly bound to $null still overwrites the model's property with null.
                    data.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                    data.Children = this.Children;
            }
            if (this._ExternalIdsSpecified)
            {
                    data.ExternalIds = this.ExternalIds;
            }
            if (this._MemberTypeSpecified)
            {
                    data.MemberType = this.MemberType;
            }
            // Runs only after all assignments, so it checks the final state; a null result and an
            // empty one are both treated as success.
            var result = data.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and an empty error id. The validation result itself is the target object, so
                    // the caller can inspect it through the record's TargetObject.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The message-less ArgumentException turns the already reported errors into a
                // terminating failure, so WriteObject below is never reached for an invalid
                // object.
                throw new ArgumentException();
            }
            this.WriteObject(data);
        }
    }
}
