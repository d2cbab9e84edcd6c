/*
 * Builds one HostTransportNode from eleven optional parameters, validates it, and writes it to the
 * pipeline. Most are plain values: a revision, strings and lists of tags or children. Three take
 * model objects made beforehand, including a HostSwitchSpec such as the one
 * Initialize-HostSwitchSpec emits. Every setter records that its parameter was bound, and
 * ProcessRecord copies only recorded values onto a new model. Omitted properties are never
 * assigned. After all copies, the object is validated once. Each error is written to the error
 * stream, and a terminating ArgumentException then prevents output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostTransportNode
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostTransportNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostTransportNode))]
    public class InitializeHostTransportNode : PSCmdlet
    {

        private SelfResourceLink _Self;
        /// <summary>
        /// Set on binding, so an explicit -Self $null still assigns null to the model.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { 
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// An int has no unset state, so this flag is what separates an omitted Revision from an
        /// explicit zero. For example, -Revision 0 assigns 0, while leaving the parameter out skips
        /// the assignment entirely.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { 
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { 
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Here ResourceType is a plain string, unlike HostSwitchSpec's enum. Any text binds, and
        /// only Validate can reject it.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// A bound empty list still flips the flag, so the model receives an empty Tags instead of
        /// no assignment.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { 
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as Tags. Passing -Children with no elements assigns an empty list.
        /// </summary>
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { 
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private string _DiscoveredNodeIdForCreate;
        private bool _DiscoveredNodeIdForCreateSpecified;

        [Parameter(Mandatory = false)]
        public string DiscoveredNodeIdForCreate
        {
            get { return _DiscoveredNodeIdForCreate; }
            set { 
                _DiscoveredNodeIdForCreate = value;
                _DiscoveredNodeIdForCreateSpecified = true;
            }
        }

        /// <summary>
        /// Expects an already-built HostSwitchSpec object, such as the output of
        /// Initialize-HostSwitchSpec. Nothing here validates it separately before the parent's own
        /// Validate call.
        /// </summary>
        private HostSwitchSpec _HostSwitchSpec;
        private bool _HostSwitchSpecSpecified;

        [Parameter(Mandatory = false)]
        public HostSwitchSpec HostSwitchSpec
        {
            get { return _HostSwitchSpec; }
            set { 
                _HostSwitchSpec = value;
                _HostSwitchSpecSpecified = true;
            }
        }

        /// <summary>
        /// Takes a FabricHostNode as-is. Like the other object parameters, it is copied only if
        /// bound.
        /// </summary>
        private FabricHostNode _NodeDeploymentInfo;
        private bool _NodeDeploymentInfoSpecified;

        [Parameter(Mandatory = false)]
        public FabricHostNode NodeDeploymentInfo
        {
            get { return _NodeDeploymentInfo; }
            set { 
                _NodeDeploymentInfo = value;
                _NodeDeploymentInfoSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostTransportNode");

            HostTransportNode resultHostTransportNode = new HostTransportNode();

            // Each copy depends only on its own flag. Passing just -DisplayName n and -Tags t, for
            // example, assigns those two properties and leaves the other nine unassigned.
            if (this._SelfSpecified)
            {
                resultHostTransportNode.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                // Copies the int even when it is zero, because the decision rests on the flag and
                // not on the value.
                resultHostTransportNode.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                resultHostTransportNode.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                resultHostTransportNode.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                resultHostTransportNode.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                resultHostTransportNode.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                resultHostTransportNode.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                resultHostTransportNode.Children = this.Children;
            }
            if (this._DiscoveredNodeIdForCreateSpecified)
            {
                resultHostTransportNode.DiscoveredNodeIdForCreate = this.DiscoveredNodeIdForCreate;
            }
            if (this._HostSwitchSpecSpecified)
            {
                resultHostTransportNode.HostSwitchSpec = this.HostSwitchSpec;
            }
            if (this._NodeDeploymentInfoSpecified)
            {
                resultHostTransportNode.NodeDeploymentInfo = this.NodeDeploymentInfo;
            }

            // Validation sees the fully assembled node, so checks that relate several properties
            // run against all supplied values together.
            var validationResult = resultHostTransportNode.Validate();
            // A null or empty result lets the node through to WriteObject.
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    // The ErrorRecord wraps each message in an ArgumentException and attaches the
                    // original error object as its target, one record per problem.
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw ends the cmdlet after all errors are written, so no partially valid
                // HostTransportNode reaches the pipeline.
                throw (new ArgumentException());
            }

            // Reached only on a clean validation. It emits exactly one HostTransportNode for this
            // ProcessRecord call.
            this.WriteObject(resultHostTransportNode);
        }
    }
}
