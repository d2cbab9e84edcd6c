using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// cmdlet that initializes an instance of <see cref="L4PortSetServiceEntry"/> data type from the SDK.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L4PortSetServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L4PortSetServiceEntry))]
    public class InitializeL4PortSetServiceEntry : PSCmdlet
    {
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

        /// <summary>
        /// This file uses the base ServiceEntry subtype enum, not one declared on
        /// L4PortSetServiceEntry, so the parameter accepts every service entry subtype, and
        /// Validate is what checks the combination.
        /// </summary>
        private ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Ports are kept as strings so that a single entry can hold a range as well as a single
        /// port, for example "6643-6666"; this code does not parse or range-check them.
        /// </summary>
        private List<string> _DestinationPorts;
        private bool _DestinationPortsSpecified;

        /// <summary>
        /// The protocol is mandatory, but the source and destination port lists are optional and
        /// are not checked against it here.
        /// </summary>
        private L4PortSetServiceEntry.L4ProtocolEnum _L4Protocol;
        private bool _L4ProtocolSpecified;

        private List<string> _SourcePorts;
        private bool _SourcePortsSpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }

        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the value of the _revision property does not match the current revision on the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true;}
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }

        /// <summary>
        /// Subtype of service entry. Directly setting ResourceType in created or updated entry is discouraged
        /// </summary>
        [Parameter(Mandatory = true)]
        public ServiceEntry.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;}
        }

        /// <summary>
        /// Read-only list of objects contained by this object. This property is READ-ONLY.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true;}
        }

        /// <summary>
        /// Set of destination ports (if L4 protocol is TCP or UDP) to be matched, e.g. 80,6643-6666,9000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DestinationPorts
        {
            get { return _DestinationPorts; }
            set { _DestinationPorts = value; _DestinationPortsSpecified = true;}
        }

        /// <summary>
        /// L4 protocol
        /// </summary>
        [Parameter(Mandatory = true)]
        public L4PortSetServiceEntry.L4ProtocolEnum L4Protocol
        {
            get { return _L4Protocol; }
            set { _L4Protocol = value; _L4ProtocolSpecified = true;}
        }

        /// <summary>
        /// Set of source ports (if L4 protocol is TCP or UDP) to be matched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> SourcePorts
        {
            get { return _SourcePorts; }
            set { _SourcePorts = value; _SourcePortsSpecified = true;}
        }

        /// <summary>
        /// Creates an instance of <see cref="L4PortSetServiceEntry"/> data type from the SDK.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L4PortSetServiceEntry");
            var l4PortSetServiceEntry = new L4PortSetServiceEntry();

            if (_SelfSpecified) {
                l4PortSetServiceEntry.Self = Self;
            }
            if (_RevisionSpecified) {
                l4PortSetServiceEntry.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                l4PortSetServiceEntry.Description = Description;
            }
            if (_DisplayNameSpecified) {
                l4PortSetServiceEntry.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                l4PortSetServiceEntry.Id = Id;
            }
            // The resource type is copied only when it was bound; because it is mandatory, that is
            // always the case when PowerShell invokes the cmdlet.
            if (_ResourceTypeSpecified) {
                l4PortSetServiceEntry.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                l4PortSetServiceEntry.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                l4PortSetServiceEntry.Children = Children;
            }
            // A list passed explicitly but empty is still copied, so the model receives an empty
            // list rather than no value at all.
            if (_DestinationPortsSpecified) {
                l4PortSetServiceEntry.DestinationPorts = DestinationPorts;
            }
            if (_L4ProtocolSpecified) {
                l4PortSetServiceEntry.L4Protocol = L4Protocol;
            }
            if (_SourcePortsSpecified) {
                l4PortSetServiceEntry.SourcePorts = SourcePorts;
            }
            // Validate sees the final object, so any rule that depends on protocol together with
            // ports is reported here and never at binding.
            var validationResult = l4PortSetServiceEntry.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Throwing after the errors means nothing reaches the output, even when only one
                // of the rules failed.
                throw new ArgumentException();
            }

            WriteObject(l4PortSetServiceEntry);
        }

        /// <summary>
        /// Initializes an instance of <see cref="InitializeL4PortSetServiceEntry"/> data type from the SDK.
        /// </summary>
        public InitializeL4PortSetServiceEntry()
        {
        }
    }
}
