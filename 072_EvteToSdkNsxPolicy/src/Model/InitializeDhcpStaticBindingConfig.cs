/*
 * Assembles a DhcpStaticBindingConfig from a required ResourceType enum value and optional common
 * resource fields: self link, revision, description, display name, id, tags and children. Setters
 * flag each bound parameter, and only flagged values are copied onto a new model object. The
 * object is then validated and reaches the pipeline only when Validate reports nothing. Failures
 * come out as one InvalidArgument error per message, followed by an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpStaticBindingConfig")]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InitializeDhcpStaticBindingConfig : PSCmdlet
    {

        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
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

        private System.Int32 _Revision;
        /// <summary>
        /// The flag is what lets -Revision 0 be copied; when the parameter is omitted, the field
        /// still holds 0 but nothing is copied.
        /// </summary>
        private Boolean _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public System.Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private System.String _Description;
        private Boolean _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public System.String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private System.String _Id;
        private Boolean _IdSpecified;
        [Parameter(Mandatory = false)]
        public System.String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private DhcpStaticBindingConfig.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory and typed as the model's own nested enum, so binding either converts the given
        /// name to one of its members or fails before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public DhcpStaticBindingConfig.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        /// <summary>
        /// Tags and Children are assigned to the result only when bound, so an omitted list leaves
        /// the property at the new object's initial value rather than having null set on it here.
        /// </summary>
        private Boolean _TagsSpecified;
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

        private List<ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig");
            var result = new DhcpStaticBindingConfig();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            // Always true by the time ProcessRecord runs, because ResourceType is mandatory; the
            // check follows the same pattern as the optional ones.
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            var validationResults = result.Validate();
            // A null return and an empty sequence both count as passing, and Any() is only reached
            // when the result is not null.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when validation passed; the object is written once per ProcessRecord
            // call.
            WriteObject(result);
        }
    }
}
