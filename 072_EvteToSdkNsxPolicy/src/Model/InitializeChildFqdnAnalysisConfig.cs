/*
 * Builds one Model.ChildFqdnAnalysisConfig from the parameters of the
 * Initialize-ChildFqdnAnalysisConfig command and writes it out. Binding a parameter runs its
 * property setter, which keeps the value in a private field and sets a Specified flag beside it.
 * ProcessRecord copies across only the values whose flags are set, onto a newly created model
 * object. After copying it asks the model to Validate itself: any problems are written as error
 * records and the command then throws, otherwise the object goes to the pipeline. Binding must
 * precede ProcessRecord because the flags carry the state between them.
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

    /// <summary>Creates the InitializeChildFqdnAnalysisConfigCmdlet</summary>
    [Cmdlet(VerbsData.Initialize, "ChildFqdnAnalysisConfig")]
    [OutputType(typeof(Model.ChildFqdnAnalysisConfig))]
    public class InitializeChildFqdnAnalysisConfig: PSCmdlet
    {
        /// <see cref="Model.SelfResourceLink"/>
        private Model.SelfResourceLink _Self;

        /// <summary>
        /// Each Specified flag is false until its own setter runs, so it tells whether a parameter
        /// was bound regardless of the value given.
        /// </summary>
        private bool _SelfSpecified = false;

        /// <see cref="int"/>
        private int _Revision;

        /// <summary>
        /// Worked case: with no -Revision, and with -Revision 0, the field holds 0 either way; only
        /// the second turns this flag on and makes the copy happen.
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
        /// An explicit -MarkedForDelete $false is indistinguishable from omission by the field
        /// alone; the flag keeps the two cases apart.
        /// </summary>
        private bool _MarkedForDeleteSpecified = false;

        /// <see cref="Model.PolicyRequestParameter"/>
        private Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified = false;

        /// <see cref="Model.FqdnAnalysisConfig"/>
        private Model.FqdnAnalysisConfig _FqdnAnalysisConfig;

        private bool _FqdnAnalysisConfigSpecified = false;

        /// <summary>
        /// Not required; leaving it out means its flag stays false and ProcessRecord skips the
        /// copy.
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
        /// Required by PowerShell before ProcessRecord starts, so by the copy step this flag is
        /// normally already true.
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
        /// The configuration object the child wraps; as a mandatory parameter it must be bound
        /// before ProcessRecord is called.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.FqdnAnalysisConfig FqdnAnalysisConfig
        {
            get
            {
                return _FqdnAnalysisConfig;
            }
            set
            {
                _FqdnAnalysisConfig = value;
                _FqdnAnalysisConfigSpecified = true;
            }
        }

        /// <summary>
        /// Called by PowerShell once binding is done; which parameters were given is known only
        /// from the Specified flags.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildFqdnAnalysisConfig");

            // Each call starts from a new model object, so properties that are not copied stay at
            // whatever the model's constructor set.
            var OutputObject = new Model.ChildFqdnAnalysisConfig();

            // Copying per flag instead of unconditionally stops unsupplied parameters from
            // overwriting the model with 0, false or null.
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

            if (_FqdnAnalysisConfigSpecified)
            {
                OutputObject.FqdnAnalysisConfig = FqdnAnalysisConfig;
            }

            // The object is validated only after all flagged values are in place; a null return is
            // treated like an empty one, meaning valid.
            var validationResults = OutputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Reporting every failure before stopping lets one run expose all problems; each
                // record holds an ArgumentException with the model's message, an empty error ID,
                // the InvalidArgument category and the validation result as target.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult)
                    );
                }

                // No message is given because the error records already explain the failure; the
                // throw ends the command so the invalid object is never written.
                throw new System.ArgumentException();
            }

            // Only reached when validation found no problems; the object is written once, matching
            // OutputType.
            WriteObject(OutputObject);
        }
    }
}
