using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet to create a new instance of type LorvaRio.Nsx.Policy.Model.KubeconfigInfo.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "KubeconfigInfo", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.KubeconfigInfo))]
    public class InitializeKubeconfigInfo : PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// Value-type parameters such as this int cannot tell zero from "not given", so the
        /// separate flag is what keeps an unset Revision from overwriting the model's own default.
        /// </summary>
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

        /// <summary>
        /// The list bound here is assigned by reference, so a caller who changes the list
        /// afterwards also changes the emitted object.
        /// </summary>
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

        private string _BundleId;
        private bool _BundleIdSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BundleId { get => _BundleId; set { _BundleId = value; _BundleIdSpecified = true; } }

        private string _Cluster;
        private bool _ClusterSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cluster { get => _Cluster; set { _Cluster = value; _ClusterSpecified = true; } }

        /// <summary>
        /// With a plain bool, passing false and omitting the parameter differ only through the
        /// Specified flag; only an explicit value reaches the result.
        /// </summary>
        private bool _ConnectionStatus;
        private bool _ConnectionStatusSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ConnectionStatus { get => _ConnectionStatus; set { _ConnectionStatus = value; _ConnectionStatusSpecified = true; } }

        private string _CurrentContext;
        private bool _CurrentContextSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CurrentContext { get => _CurrentContext; set { _CurrentContext = value; _CurrentContextSpecified = true; } }

        /// <summary>
        /// Expiry is passed through as a raw long with no unit conversion, and an explicit 0 is
        /// copied like any other value.
        /// </summary>
        private long _Expiry;
        private bool _ExpirySpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Expiry { get => _Expiry; set { _Expiry = value; _ExpirySpecified = true; } }

        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name { get => _Name; set { _Name = value; _NameSpecified = true; } }

        private string _Namespace;
        private bool _NamespaceSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Namespace { get => _Namespace; set { _Namespace = value; _NamespaceSpecified = true; } }

        private string _Server;
        private bool _ServerSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Server { get => _Server; set { _Server = value; _ServerSpecified = true; } }

        private string _User;
        private bool _UserSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string User { get => _User; set { _User = value; _UserSpecified = true; } }

        /// <summary>
        /// Each property is copied only when its parameter was bound, so anything the caller omits
        /// keeps whatever the model initialises it to.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.KubeconfigInfo");
            var result = new LorvaRio.Nsx.Policy.Model.KubeconfigInfo();
            // Self and Children hold nested model objects assigned by reference, and this command
            // does not check their contents beyond what Validate checks.
            if (_SelfSpecified) { result.Self = Self; }
            if (_RevisionSpecified) { result.Revision = Revision; }
            if (_DescriptionSpecified) { result.Description = Description; }
            if (_DisplayNameSpecified) { result.DisplayName = DisplayName; }
            if (_IdSpecified) { result.Id = Id; }
            if (_ResourceTypeSpecified) { result.ResourceType = ResourceType; }
            if (_TagsSpecified) { result.Tags = Tags; }
            if (_ChildrenSpecified) { result.Children = Children; }
            if (_BundleIdSpecified) { result.BundleId = BundleId; }
            if (_ClusterSpecified) { result.Cluster = Cluster; }
            if (_ConnectionStatusSpecified) { result.ConnectionStatus = ConnectionStatus; }
            if (_CurrentContextSpecified) { result.CurrentContext = CurrentContext; }
            if (_ExpirySpecified) { result.Expiry = Expiry; }
            if (_NameSpecified) { result.Name = Name; }
            if (_NamespaceSpecified) { result.Namespace = Namespace; }
            if (_ServerSpecified) { result.Server = Server; }
            if (_UserSpecified) { result.User = User; }
            // Validate sees only the properties that were bound here; anything left unset is
            // judged by the model's own rules.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (IValidationResult item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // A bare ArgumentException with no message ends the command; the details are only
                // in the error records written above.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
