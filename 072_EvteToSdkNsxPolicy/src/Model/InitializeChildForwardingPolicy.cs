/*
 * Builds one Model.ChildForwardingPolicy from the parameters of the
 * Initialize-ChildForwardingPolicy command and writes it to the pipeline. Each parameter property
 * stores its value in a private field and raises a paired Specified flag. ProcessRecord then
 * copies only the flagged values onto a new model object. The model's own Validate result decides
 * the outcome: any reported problem becomes an error record followed by a terminating
 * ArgumentException, and otherwise the object is emitted. The flags are the only state shared
 * between parameter binding and ProcessRecord.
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

    /// <summary>Creates the InitializeChildForwardingPolicyCmdlet</summary>
    [Cmdlet(VerbsData.Initialize, "ChildForwardingPolicy")]
    [OutputType(typeof(Model.ChildForwardingPolicy))]
    public class InitializeChildForwardingPolicy: PSCmdlet
    {
        /// <see cref="Model.SelfResourceLink"/>
        private Model.SelfResourceLink _Self;

        /// <summary>
        /// Every Specified flag starts false and only the matching property setter sets it, so it
        /// records whether the caller bound the parameter at all, apart from what the value is.
        /// </summary>
        private bool _SelfSpecified = false;

        /// <see cref="int"/>
        private int _Revision;

        /// <summary>
        /// Example: omitting -Revision and passing -Revision 0 both leave _Revision at 0, but only
        /// the explicit 0 sets this flag and so reaches the output object.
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
        /// Both an omitted -MarkForOverride and -MarkForOverride $false leave the field false; this
        /// flag is what tells them apart when ProcessRecord copies values.
        /// </summary>
        private bool _MarkForOverrideSpecified = false;

        /// <see cref="bool"/>
        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified = false;

        /// <see cref="Model.PolicyRequestParameter"/>
        private Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified = false;

        /// <see cref="Model.ForwardingPolicy"/>
        private Model.ForwardingPolicy _ForwardingPolicy;

        private bool _ForwardingPolicySpecified = false;

        /// <summary>
        /// An optional parameter, so the command runs without it; the setter, not this attribute,
        /// is what marks the value for copying.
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
        /// Mandatory=true makes PowerShell demand ResourceType before ProcessRecord runs, so in a
        /// normal call its flag is already set when the copy step checks it.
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
        /// The second required parameter, the forwarding policy carried by the child object; like
        /// ResourceType, it must be bound before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.ForwardingPolicy ForwardingPolicy
        {
            get
            {
                return _ForwardingPolicy;
            }
            set
            {
                _ForwardingPolicy = value;
                _ForwardingPolicySpecified = true;
            }
        }

        /// <summary>
        /// PowerShell calls this after binding the parameters, and the flags read here are the only
        /// record of which parameters arrived.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildForwardingPolicy");

            // A new model object is created on each call, so any property left unflagged keeps
            // whatever the model's constructor gives it, not the cmdlet's field defaults.
            var OutputObject = new Model.ChildForwardingPolicy();

            // Each copy has its own guard; assigning all properties without the guards would push
            // 0, false or null onto the model for parameters the caller never gave.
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

            if (_ForwardingPolicySpecified)
            {
                OutputObject.ForwardingPolicy = ForwardingPolicy;
            }

            // Validation runs only after every flagged value is copied, so it checks the finished
            // object; a null result is handled like an empty one and counts as valid.
            var validationResults = OutputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // All failures are reported before stopping, so the caller sees every problem from
                // one run; each record wraps the model's message in an ArgumentException with an
                // empty error ID and the InvalidArgument category, and carries the validation
                // result as its target object.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult)
                    );
                }

                // The exception carries no message because the details were already written as
                // error records; throwing it ends the command, so WriteObject is never reached
                // with an invalid object.
                throw new System.ArgumentException();
            }

            // Reached only when validation reported nothing; the single object goes to the
            // pipeline as the type named in OutputType.
            WriteObject(OutputObject);
        }
    }
}
