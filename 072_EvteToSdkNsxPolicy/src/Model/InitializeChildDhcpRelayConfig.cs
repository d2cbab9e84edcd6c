/*
 * Builds a ChildDhcpRelayConfig model object from PowerShell parameters and writes it out. Setters
 * store each bound value and flag it as given. ProcessRecord then transfers just the flagged
 * values into a new object, so unbound properties stay at the object's own defaults. The object's
 * Validate result decides the outcome: problems are written as error records and the call ends
 * with an exception, otherwise the object becomes output.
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
    /// Makes the command available as Initialize-ChildDhcpRelayConfig. ConfirmImpact None declares
    /// that it carries no impact needing confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDhcpRelayConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildDhcpRelayConfig))]
    public class InitializeChildDhcpRelayConfig : PSCmdlet
    {
        /// <summary>
        /// Every value field has a companion flag set only in its setter. ProcessRecord copies a
        /// value only when that flag is true, so explicit defaults such as 0 or false are still
        /// passed on.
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
        private DhcpRelayConfig _DhcpRelayConfig;
        private bool _DhcpRelayConfigSpecified;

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
        /// Mandatory: under PowerShell the binder requires it and, without AllowNull or
        /// AllowEmptyString, refuses $null or "". This flag is therefore set whenever ProcessRecord
        /// runs there.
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

        /// <summary>
        /// This is a bool rather than a switch, so the caller passes a value. Writing
        /// -MarkedForDelete $false still raises the flag and gives the entity an explicit false.
        /// </summary>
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
        /// Mandatory, so PowerShell stops before ProcessRecord if no DhcpRelayConfig or a $null one
        /// is given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public DhcpRelayConfig DhcpRelayConfig
        {
            get { return _DhcpRelayConfig; }
            set
            {
                _DhcpRelayConfig = value;
                _DhcpRelayConfigSpecified = true;
            }
        }

        /// <summary>
        /// Runs for each pipeline input. The parameters are not fed from the pipeline, so each run
        /// rebuilds an independent entity from the same bound values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDhcpRelayConfig");

            var entity = new ChildDhcpRelayConfig();

            // Copies each of the eleven properties only if its flag is set. Binding just
            // -ResourceType and -DhcpRelayConfig, for example, fills two properties and leaves the
            // other nine untouched.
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
            if (_DhcpRelayConfigSpecified)
            {
                entity.DhcpRelayConfig = DhcpRelayConfig;
            }

            // Validation runs on the fully populated entity. Both a null and an empty result let
            // it pass.
            IEnumerable<IValidationResult> errors = (entity).Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult e in errors)
                {
                    // Writes one non-terminating InvalidArgument error per failure, with an empty
                    // error id. The validation result is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Terminates the command after the errors are reported. One failure yields one
                // error record plus this ArgumentException, and no object is emitted.
                throw new ArgumentException();
            }

            // Reached only on a clean validation. The entity is sent to the pipeline as one
            // object.
            WriteObject(entity);
        }
    }
}
