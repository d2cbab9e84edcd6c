/*
 * Assembles a FieldSanityConstraintExpression from cmdlet parameters and outputs it after it
 * passes validation. The common resource fields (Self, Revision, Description, DisplayName, Id,
 * Tags) are optional, while ResourceType, Checks and Operator are mandatory. Each setter flags its
 * parameter as bound, and ProcessRecord uses those flags so only bound values overwrite the new
 * model's properties. The finished object is validated as a whole, and failures are reported
 * individually before the command stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FieldSanityConstraintExpression")]
    [OutputType(typeof(FieldSanityConstraintExpression))]
    public class InitializeFieldSanityConstraintExpression : PSCmdlet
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
        /// Lets an explicit -Revision 0 be copied, since 0 is also the value the backing Int32
        /// holds when the parameter is absent.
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

        private ConstraintExpression.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;

        /// <summary>
        /// Uses the enum nested in ConstraintExpression, which the model's ResourceType property
        /// accepts directly in the assignment below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ConstraintExpression.ResourceTypeEnum ResourceType {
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

        private List<FieldSanityConstraintExpression.ChecksEnum> _Checks;
        private Boolean _ChecksSpecified;

        /// <summary>
        /// A list of enum values: every element must convert to a
        /// FieldSanityConstraintExpression.ChecksEnum name during binding. As a mandatory
        /// collection, it cannot be empty by default.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<FieldSanityConstraintExpression.ChecksEnum> Checks {
            get { return _Checks; }
            set { _Checks = value; _ChecksSpecified = true; }
        }

        private FieldSanityConstraintExpression.OperatorEnum _Operator;
        private Boolean _OperatorSpecified;

        /// <summary>
        /// Mandatory single value; only members of FieldSanityConstraintExpression.OperatorEnum can
        /// be bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public FieldSanityConstraintExpression.OperatorEnum Operator {
            get { return _Operator; }
            set { _Operator = value; _OperatorSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FieldSanityConstraintExpression");
            var data = new FieldSanityConstraintExpression();
            // Each block below follows the same rule: the Specified flag, not the value, decides,
            // so an optional parameter bound to $null still sets the model's property to null.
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
                    data.Tags = this.Tags;
            }
            if (this._ChecksSpecified)
            {
                    data.Checks = this.Checks;
            }
            if (this._OperatorSpecified)
            {
                    data.Operator = this.Operator;
            }
            // Checked only after every assignment so the model is validated in its final form;
            // null and empty results both count as success.
            var result = data.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // The validation result object is attached as the record's target, and an
                    // empty string is used as the error id.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            this.WriteObject(data);
        }
    }
}
