/*
 * Builds a ChildDfwFirewallConfiguration model object from PowerShell parameters and emits it on
 * the pipeline. The property setters record both a value and a "was bound" flag. ProcessRecord
 * later reads those flags to decide which values reach the new object. The object is then
 * validated: each reported problem becomes an error record followed by a terminating exception,
 * and otherwise the object is the command's output.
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
    /// Exposes the command as Initialize-ChildDfwFirewallConfiguration. With ConfirmImpact None it
    /// declares no impact that would warrant a confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDfwFirewallConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildDfwFirewallConfiguration))]
    public class InitializeChildDfwFirewallConfiguration : PSCmdlet
    {
        /// <summary>
        /// The Specified flags start false and are raised only by the matching setter. This lets
        /// ProcessRecord tell "not given" apart from a given null, 0 or false.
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
        private DfwFirewallConfiguration _DfwFirewallConfiguration;
        private bool _DfwFirewallConfigurationSpecified;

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
        /// Mandatory, so PowerShell's binder insists on a value and, lacking AllowNull or
        /// AllowEmptyString, turns down $null and "". By the time ProcessRecord runs under
        /// PowerShell, this flag is therefore set.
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

        /// <summary>
        /// A list bound here is assigned to the entity as given. Even an empty list sets the flag
        /// and is assigned, which differs from leaving -Tags out entirely.
        /// </summary>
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
        /// Mandatory, so a missing or $null configuration is rejected by the binder before any
        /// object is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public DfwFirewallConfiguration DfwFirewallConfiguration
        {
            get { return _DfwFirewallConfiguration; }
            set
            {
                _DfwFirewallConfiguration = value;
                _DfwFirewallConfigurationSpecified = true;
            }
        }

        /// <summary>
        /// Called once per pipeline input. Since none of the parameters accept pipeline input, each
        /// call copies the same bound values into a fresh entity.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDfwFirewallConfiguration");

            var entity = new ChildDfwFirewallConfiguration();

            // Eleven guarded assignments follow, each skipped unless its parameter was bound. For
            // example, passing only -ResourceType and -DfwFirewallConfiguration sets two
            // properties and leaves nine as the constructor left them.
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
            if (_DfwFirewallConfigurationSpecified)
            {
                entity.DfwFirewallConfiguration = DfwFirewallConfiguration;
            }

            // Validation comes after all copying so that it checks the finished entity. A null or
            // empty result both mean no problems.
            IEnumerable<IValidationResult> errors = (entity).Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult e in errors)
                {
                    // One non-terminating record is written per failure, with category
                    // InvalidArgument and an empty error id. The validation result is attached as
                    // the target object so the caller can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Ends the command once every failure is written. With three failures, three error
                // records appear, then one terminating ArgumentException, and nothing reaches the
                // output.
                throw new ArgumentException();
            }

            // Only an entity that passed validation gets here. It is written to the pipeline once
            // per ProcessRecord call.
            WriteObject(entity);
        }
    }
}
