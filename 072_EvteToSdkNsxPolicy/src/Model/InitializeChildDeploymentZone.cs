/*
 * Builds a ChildDeploymentZone model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching flag. ProcessRecord
 * copies only the flagged values, so properties the caller never bound keep whatever the new
 * object already holds. The filled object is then checked by its own Validate method: failures are
 * reported as error records and end the call with an exception, and a clean result is emitted as
 * output.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Registers the command as Initialize-ChildDeploymentZone. ConfirmImpact None marks it as
    /// having no impact that would call for a confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDeploymentZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildDeploymentZone))]
    public class InitializeChildDeploymentZone : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter sets to
        /// true. The flag, not the value, decides whether ProcessRecord copies it, because an
        /// unbound int or bool looks the same as an explicit 0 or false.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private DeploymentZone _DeploymentZone;
        private bool _DeploymentZoneSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Passing -Revision 0 still sets the flag, so the entity receives an explicit 0. Leaving
        /// the parameter out leaves the entity's Revision untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// This parameter is mandatory, so when the command runs through PowerShell the binder
        /// demands a value before ProcessRecord starts. Without AllowNull or AllowEmptyString, the
        /// binder also rejects $null and an empty string here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// This parameter is mandatory like ResourceType, so PowerShell refuses a missing or $null
        /// DeploymentZone before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public DeploymentZone DeploymentZone
        {
            get { return _DeploymentZone; }
            set
            {
                _DeploymentZone = value;
                _DeploymentZoneSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input. No parameter takes pipeline input, so every run sees the
        /// same bound values and builds a new, separate entity.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDeploymentZone");

            var entity = new ChildDeploymentZone();

            // Copies the properties in declaration order, one guarded assignment each. For
            // example, binding only -ResourceType and -DeploymentZone assigns exactly those two
            // and leaves the other nine properties as the new entity holds them.
            if (_SelfSpecified)
            {
                entity.Self = Self;
            }
            if (_RevisionSpecified)
            {
                entity.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                entity.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                entity.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                entity.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                entity.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                entity.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                entity.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                entity.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                entity.RequestParameter = RequestParameter;
            }
            if (_DeploymentZoneSpecified)
            {
                entity.DeploymentZone = DeploymentZone;
            }

            // Validation runs after every copy, so it sees the final state of the entity. A null
            // result is treated the same as an empty one and counts as valid.
            IEnumerable<IValidationResult> errors = (entity).Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult e in errors)
                {
                    // Each failure becomes its own non-terminating error with an empty error id
                    // and the InvalidArgument category. The validation result itself is carried
                    // along as the record's target object.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // This bare exception ends the command only after all errors are written. With two
                // failures the caller sees two error records followed by one terminating
                // ArgumentException, and no object is written.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing. The entity is written to the pipeline
            // as a single object.
            WriteObject(entity);
        }
    }
}
