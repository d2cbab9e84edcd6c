/*
 * Assembles a DhcpServerConfig from optional parameters only. These are the common resource fields
 * plus an edge cluster path, a standby relocation setting, a lease time, preferred edge paths, and
 * both a single server address and a list of server addresses. The setter of each parameter stores
 * the value and marks it as bound, and ProcessRecord copies exactly the marked values onto a fresh
 * model object, so anything left out keeps the object's initial value. The object is validated
 * once after all copies. Any messages are written as InvalidArgument errors and an
 * ArgumentException ends the call; otherwise the object goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpServerConfig")]
    [OutputType(typeof(DhcpServerConfig))]
    public class InitializeDhcpServerConfig : PSCmdlet
    {

        /// <summary>
        /// With no mandatory parameter, calling the cmdlet with no arguments still runs
        /// ProcessRecord: no flag is set, nothing is copied, and the untouched new object goes
        /// straight to Validate.
        /// </summary>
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
        /// Revision defaults to 0; the flag lets an explicit 0 through, while an omitted value is
        /// not copied.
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

        private System.String _EdgeClusterPath;
        private Boolean _EdgeClusterPathSpecified;
        [Parameter(Mandatory = false)]
        public System.String EdgeClusterPath
        {
            get { return _EdgeClusterPath; }
            set
            {
                _EdgeClusterPath = value;
                _EdgeClusterPathSpecified = true;
            }
        }

        private System.Boolean _EnableStandbyRelocation;
        /// <summary>
        /// EnableStandbyRelocation is a Boolean, not a SwitchParameter, so it takes an explicit
        /// value such as -EnableStandbyRelocation $true. The flag distinguishes a passed $false
        /// from an omitted one.
        /// </summary>
        private Boolean _EnableStandbyRelocationSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean EnableStandbyRelocation
        {
            get { return _EnableStandbyRelocation; }
            set
            {
                _EnableStandbyRelocation = value;
                _EnableStandbyRelocationSpecified = true;
            }
        }

        private System.Int64 _LeaseTime;
        /// <summary>
        /// LeaseTime is an Int64 with no range check in this class, so any bound on it is left to
        /// Validate. For example, -LeaseTime 0 sets the flag and copies 0 onto the result, whereas
        /// omitting the parameter copies nothing.
        /// </summary>
        private Boolean _LeaseTimeSpecified;
        [Parameter(Mandatory = false)]
        public System.Int64 LeaseTime
        {
            get { return _LeaseTime; }
            set
            {
                _LeaseTime = value;
                _LeaseTimeSpecified = true;
            }
        }

        private List<System.String> _PreferredEdgePaths;
        /// <summary>
        /// Like the other list parameters, the bound list is assigned as given. PowerShell turns a
        /// plain array argument into a List&lt;string&gt; during binding.
        /// </summary>
        private Boolean _PreferredEdgePathsSpecified;
        [Parameter(Mandatory = false)]
        public List<System.String> PreferredEdgePaths
        {
            get { return _PreferredEdgePaths; }
            set
            {
                _PreferredEdgePaths = value;
                _PreferredEdgePathsSpecified = true;
            }
        }

        private System.String _ServerAddress;
        private Boolean _ServerAddressSpecified;
        /// <summary>
        /// ServerAddress and ServerAddresses are separate optional parameters copied independently:
        /// passing both sets both properties, and any rule between them is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ServerAddress
        {
            get { return _ServerAddress; }
            set
            {
                _ServerAddress = value;
                _ServerAddressSpecified = true;
            }
        }

        private List<System.String> _ServerAddresses;
        private Boolean _ServerAddressesSpecified;
        [Parameter(Mandatory = false)]
        public List<System.String> ServerAddresses
        {
            get { return _ServerAddresses; }
            set
            {
                _ServerAddresses = value;
                _ServerAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the stored fields and flags, which are set during parameter binding, and
        /// builds a new model object on each call.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpServerConfig");
            var result = new DhcpServerConfig();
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
            if (_EdgeClusterPathSpecified)
            {
                result.EdgeClusterPath = EdgeClusterPath;
            }
            if (_EnableStandbyRelocationSpecified)
            {
                result.EnableStandbyRelocation = EnableStandbyRelocation;
            }
            if (_LeaseTimeSpecified)
            {
                result.LeaseTime = LeaseTime;
            }
            if (_PreferredEdgePathsSpecified)
            {
                result.PreferredEdgePaths = PreferredEdgePaths;
            }
            if (_ServerAddressSpecified)
            {
                result.ServerAddress = ServerAddress;
            }
            if (_ServerAddressesSpecified)
            {
                result.ServerAddresses = ServerAddresses;
            }
            // Validate sees the object only after all the copies above, so checks spanning several
            // properties act on the full set of bound values.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message gets its own ErrorRecord with the validation result as its
                    // target object. A caller can therefore inspect every failure, for example
                    // through $Error or -ErrorVariable, after the terminating exception.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
