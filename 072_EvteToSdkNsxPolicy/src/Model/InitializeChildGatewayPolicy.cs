/*
 * Builds one Model.ChildGatewayPolicy from the parameters of the Initialize-ChildGatewayPolicy
 * command and places it on the pipeline. Parameter setters record each bound value in a private
 * field and set a companion Specified flag. ProcessRecord uses the flags to pick which values to
 * assign onto a new model object. It then runs the model's Validate and either reports every
 * problem and throws, or writes the object out. The flags are the shared state, so binding has to
 * happen before ProcessRecord.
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

    /// <summary>Creates the InitializeChildGatewayPolicyCmdlet</summary>
    [Cmdlet(VerbsData.Initialize, "ChildGatewayPolicy")]
    [OutputType(typeof(Model.ChildGatewayPolicy))]
    public class InitializeChildGatewayPolicy: PSCmdlet
    {
        /// <see cref="Model.SelfResourceLink"/>
        private Model.SelfResourceLink _Self;

        /// <summary>
        /// Each flag is false until its setter runs, letting ProcessRecord know a parameter was
        /// bound even when its value equals the field's default.
        /// </summary>
        private bool _SelfSpecified = false;

        /// <see cref="int"/>
        private int _Revision;

        /// <summary>
        /// Example: a missing -Revision and -Revision 0 both give _Revision the value 0, but only
        /// the explicit 0 sets this flag and is copied.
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

        /// <summary>
        /// The field is false both when -MarkForOverride is omitted and when it is set to $false;
        /// this flag decides whether false is copied.
        /// </summary>
        private bool _MarkForOverrideSpecified = false;

        /// <see cref="bool"/>
        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified = false;

        /// <see cref="Model.PolicyRequestParameter"/>
        private Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified = false;

        /// <see cref="Model.GatewayPolicy"/>
        private Model.GatewayPolicy _GatewayPolicy;

        private bool _GatewayPolicySpecified = false;

        /// <summary>
        /// Optional parameter; if it is not given, the flag stays false and no copy is made.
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
        /// PowerShell requires this before ProcessRecord runs, so its flag is normally set by the
        /// time it is checked.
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
        /// The gateway policy held by the child object; being mandatory, it must be bound for
        /// ProcessRecord to run.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.GatewayPolicy GatewayPolicy
        {
            get
            {
                return _GatewayPolicy;
            }
            set
            {
                _GatewayPolicy = value;
                _GatewayPolicySpecified = true;
            }
        }

        /// <summary>
        /// Invoked by PowerShell after binding; only the Specified flags show which parameters the
        /// caller supplied.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGatewayPolicy");

            // A new model object per call, so properties left unflagged keep the values the
            // model's constructor gives them.
            var OutputObject = new Model.ChildGatewayPolicy();

            // Per-flag guards keep parameters the caller never gave from writing 0, false or null
            // onto the model.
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

            if (_GatewayPolicySpecified)
            {
                OutputObject.GatewayPolicy = GatewayPolicy;
            }

            // Validate checks the object after all flagged values are assigned; a null result and
            // an empty one both count as valid.
            var validationResults = OutputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is written before the throw, so one run shows all problems; each
                // record has an ArgumentException with the model's message, an empty error ID, the
                // InvalidArgument category and the validation result as target.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult)
                    );
                }

                // Thrown without a message because the error records hold the details; it ends the
                // command before WriteObject.
                throw new System.ArgumentException();
            }

            // Runs only when validation reported nothing, emitting the single object declared by
            // OutputType.
            WriteObject(OutputObject);
        }
    }
}
