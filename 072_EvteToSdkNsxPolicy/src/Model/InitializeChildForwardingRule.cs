/*
 * Builds one Model.ChildForwardingRule from the parameters of the Initialize-ChildForwardingRule
 * command and sends it down the pipeline. Every property setter saves the bound value in a private
 * field and sets a matching Specified flag. ProcessRecord reads those flags to decide which values
 * to transfer onto a new model object. It then calls the model's Validate and turns each reported
 * problem into an error record before throwing, or else writes the object. Parameter binding has
 * to finish before ProcessRecord, because the flags are the only link between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Management.Automation;
using EvteTo = EvteTo.Sdk.Nsx.Policy;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;

    /// <summary>Creates the InitializeChildForwardingRuleCmdlet</summary>
    [Cmdlet(VerbsData.Initialize, "ChildForwardingRule")]
    [OutputType(typeof(Model.ChildForwardingRule))]
    public class InitializeChildForwardingRule: PSCmdlet
    {
        /// <see cref="Model.SelfResourceLink"/>
        private Model.SelfResourceLink _Self;

        /// <summary>
        /// The Specified flags begin false and only their setters change them, which separates
        /// "never bound" from "bound to a default-looking value".
        /// </summary>
        private bool _SelfSpecified = false;

        /// <see cref="int"/>
        private int _Revision;

        /// <summary>
        /// For instance, -Revision 0 and no -Revision at all leave the same 0 in _Revision, yet
        /// only the first sets this flag and gets copied.
        /// </summary>
        private bool _RevisionSpecified = false;

        /// <see cref="string"/>
        private string _Description;

        private bool _DescriptionSpecified = false;

        /// <see cref="string"/>
        private string _DisplayName;

        private bool _DisplayNameSpecified = false;

        /// <see cref="string"/>
        private string _Id;

        private bool _IdSpecified = false;

        /// <see cref="string"/>
        private string _ResourceType;

        private bool _ResourceTypeSpecified = false;

        /// <see cref="List<Model.Tag>"/>
        private List<Model.Tag> _Tags;

        private bool _TagsSpecified = false;

        /// <see cref="bool"/>
        private bool _MarkForOverride;

        private bool _MarkForOverrideSpecified = false;

        /// <see cref="bool"/>
        private bool _MarkedForDelete;

        /// <summary>
        /// An omitted -MarkedForDelete and an explicit $false look identical in the field; only
        /// this flag lets ProcessRecord pass the explicit false through.
        /// </summary>
        private bool _MarkedForDeleteSpecified = false;

        /// <see cref="Model.PolicyRequestParameter"/>
        private Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified = false;

        /// <see cref="Model.ForwardingRule"/>
        private Model.ForwardingRule _ForwardingRule;

        private bool _ForwardingRuleSpecified = false;

        /// <summary>
        /// Optional, so PowerShell lets the command run without it; marking the value for copying
        /// happens in the setter.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Because this parameter is mandatory, PowerShell will not start ProcessRecord until it is
        /// bound, which means its flag is normally true by the copy step.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Required payload of the child object; it has to be bound for PowerShell to let
        /// ProcessRecord run.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.ForwardingRule ForwardingRule
        {
            get
            {
                return _ForwardingRule;
            }
            set
            {
                _ForwardingRule = value;
                _ForwardingRuleSpecified = true;
            }
        }

        /// <summary>
        /// Runs after parameter binding; the Specified flags it reads are all that shows which
        /// parameters were supplied.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildForwardingRule");

            // A fresh model object is made here, so properties whose flags stay false keep the
            // model constructor's values rather than the cmdlet field defaults.
            var OutputObject = new Model.ChildForwardingRule();

            // Guarding each copy by its flag keeps unsupplied parameters from writing 0, false or
            // null over the model's own values.
            if (_SelfSpecified)
            {
                OutputObject.Self = Self;
            }

            if (_RevisionSpecified)
            {
                OutputObject.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                OutputObject.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                OutputObject.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                OutputObject.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                OutputObject.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                OutputObject.Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                OutputObject.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified)
            {
                OutputObject.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                OutputObject.RequestParameter = RequestParameter;
            }

            if (_ForwardingRuleSpecified)
            {
                OutputObject.ForwardingRule = ForwardingRule;
            }

            // Validate is called only once every flagged property is set, so it sees the completed
            // object; both a null and an empty result count as passing.
            var validationResults = OutputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is written first, so one run shows all problems; each becomes an
                // ArgumentException with the model's message, an empty error ID, the
                // InvalidArgument category and the validation result as target.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult)
                    );
                }

                // Thrown without a message since the error records already hold the details; it
                // stops the command before anything is written to the pipeline.
                throw new System.ArgumentException();
            }

            // Reached only after an empty or null validation result; the object is emitted as the
            // OutputType attribute states.
            WriteObject(OutputObject);
        }
    }
}
