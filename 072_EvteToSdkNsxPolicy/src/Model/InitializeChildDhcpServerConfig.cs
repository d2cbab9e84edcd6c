/*
 * Builds a ChildDhcpServerConfig model object from PowerShell parameters and emits it on the
 * pipeline. Each setter keeps the bound value and marks it as supplied. ProcessRecord moves across
 * only marked values, so anything not supplied keeps the new object's default. The object is then
 * validated: errors are written per failure and followed by a terminating exception, while a valid
 * object is written as output.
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
    /// Publishes the command as Initialize-ChildDhcpServerConfig. ConfirmImpact None states it has
    /// no impact that would require confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDhcpServerConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildDhcpServerConfig))]
    public class InitializeChildDhcpServerConfig : PSCmdlet
    {
        /// <summary>
        /// Value fields come in pairs with Specified flags that only the setters raise. The flags
        /// let ProcessRecord skip parameters that were never bound while still copying explicit
        /// nulls, zeros or falses.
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
        private DhcpServerConfig _DhcpServerConfig;
        private bool _DhcpServerConfigSpecified;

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
        /// Mandatory, so the binder requires a value and, lacking AllowNull or AllowEmptyString,
        /// rejects $null and "". The flag is thus always set by ProcessRecord time under
        /// PowerShell.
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
        /// Mandatory, so a missing or $null DhcpServerConfig fails parameter binding before the
        /// entity is created.
        /// </summary>
        [Parameter(Mandatory = true)]
        public DhcpServerConfig DhcpServerConfig
        {
            get { return _DhcpServerConfig; }
            set
            {
                _DhcpServerConfig = value;
                _DhcpServerConfigSpecified = true;
            }
        }

        /// <summary>
        /// Invoked once per pipeline input. No parameter reads from the pipeline, so each
        /// invocation builds a separate entity from identical bound values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDhcpServerConfig");

            var entity = new ChildDhcpServerConfig();

            // Eleven conditional copies follow in declaration order. Supplying only -ResourceType
            // and -DhcpServerConfig, for instance, assigns those two and leaves nine properties as
            // constructed.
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
            if (_DhcpServerConfigSpecified)
            {
                entity.DhcpServerConfig = DhcpServerConfig;
            }

            // Checks the entity after it is fully populated. A null result is treated like an
            // empty one, as valid.
            IEnumerable<IValidationResult> errors = (entity).Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult e in errors)
                {
                    // Each failure produces a separate non-terminating InvalidArgument error with
                    // an empty error id. The validation result travels as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Stops the command after all errors are out. For two failures, two error records
                // precede a single terminating ArgumentException, and no object is written.
                throw new ArgumentException();
            }

            // Only a validated entity reaches this point. It is written to the pipeline as a
            // single object.
            WriteObject(entity);
        }
    }
}
