using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet to create a new instance of type LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2BridgeEndpointProfile", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile))]
    public class InitializeL2BridgeEndpointProfile : PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }

        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }

        private System.Collections.Generic.List<string> _EdgePaths;
        private bool _EdgePathsSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> EdgePaths { get => _EdgePaths; set { _EdgePaths = value; _EdgePathsSpecified = true; } }

        /// <summary>
        /// An enum parameter restricts binding to the enum's names, so PowerShell rejects an
        /// unknown failover mode before this method runs.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile.FailoverModeEnum _FailoverMode;
        private bool _FailoverModeSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile.FailoverModeEnum FailoverMode { get => _FailoverMode; set { _FailoverMode = value; _FailoverModeSpecified = true; } }

        /// <summary>
        /// An unset HaMode stays at whatever the model initialises, and the backing field's default
        /// enum value is never copied over it.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile.HaModeEnum _HaMode;
        private bool _HaModeSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile.HaModeEnum HaMode { get => _HaMode; set { _HaMode = value; _HaModeSpecified = true; } }

        /// <summary>
        /// Same pattern as the other commands: only bound parameters are copied, the object is
        /// validated, and it is either emitted or the command throws.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile");
            var result = new LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile();
            if (_SelfSpecified) { result.Self = Self; }
            if (_RevisionSpecified) { result.Revision = Revision; }
            if (_DescriptionSpecified) { result.Description = Description; }
            if (_DisplayNameSpecified) { result.DisplayName = DisplayName; }
            if (_IdSpecified) { result.Id = Id; }
            if (_ResourceTypeSpecified) { result.ResourceType = ResourceType; }
            if (_TagsSpecified) { result.Tags = Tags; }
            if (_ChildrenSpecified) { result.Children = Children; }
            // EdgePaths is passed by reference; an empty list given explicitly is copied and
            // differs from leaving the parameter out.
            if (_EdgePathsSpecified) { result.EdgePaths = EdgePaths; }
            if (_FailoverModeSpecified) { result.FailoverMode = FailoverMode; }
            if (_HaModeSpecified) { result.HaMode = HaMode; }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (IValidationResult item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
