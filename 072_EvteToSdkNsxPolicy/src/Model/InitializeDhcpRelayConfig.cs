/*
 * Assembles a DhcpRelayConfig from one required list of server address strings plus optional
 * common resource fields: self link, revision, description, display name, id, resource type, tags
 * and children. Each property setter records that its parameter was bound. ProcessRecord then
 * copies across only the bound values in a fixed order, leaving every other property of the new
 * object as its constructor set it. The finished object is validated once; on any validation
 * message nothing is written, each message becomes a non-terminating error, and an
 * ArgumentException then ends the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpRelayConfig")]
    [OutputType(typeof(DhcpRelayConfig))]
    public class InitializeDhcpRelayConfig : PSCmdlet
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
        /// Revision is an Int32 that defaults to 0, so this flag is what separates an explicit
        /// -Revision 0 from an omitted parameter; only the explicit value is copied onto the
        /// result.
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

        private System.String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        /// <summary>
        /// A plain string here, unlike the enum ResourceType on DhcpStaticBindingConfig, so no
        /// value check happens at binding; Validate is the only check this code applies.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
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

        private List<System.String> _ServerAddresses;
        private Boolean _ServerAddressesSpecified;
        /// <summary>
        /// The one mandatory parameter: PowerShell must bind it before ProcessRecord runs, so its
        /// flag is always true there and ServerAddresses is always copied.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<System.String> ServerAddresses
        {
            get { return _ServerAddresses; }
            set
            {
                _ServerAddresses = value;
                _ServerAddressesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpRelayConfig");
            var result = new DhcpRelayConfig();
            // An explicitly bound $null for Self still goes through the setter and raises the
            // flag, so null is copied onto the result rather than skipped.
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
            if (_ServerAddressesSpecified)
            {
                result.ServerAddresses = ServerAddresses;
            }
            // Validation runs only after every bound value has been copied, so checks that involve
            // several properties see the complete object.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the errors makes the failure terminating: WriteObject below is
                // skipped, so a caller never receives an object that failed validation.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
