using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///<summary>Initializes an OspfRoutingConfig object</summary>
    ///<ignore />
    ///<originaltypename path="Model/OspfRoutingConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfRoutingConfig</originaltypename>
    [Cmdlet(VerbsData.Initialize, "OspfRoutingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OspfRoutingConfig))]
    public class InitializeOspfRoutingConfig : PSCmdlet {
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
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The three bool parameters need flags because false is also the unset default. Passing
        /// false explicitly still sets the property on the output.
        /// </summary>
        private bool _DefaultOriginate;
        private bool _DefaultOriginateSpecified;
        private bool _Ecmp;
        private bool _EcmpSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Without the flag, an omitted GracefulRestartMode would be sent as the enum's first
        /// member.
        /// </summary>
        private OspfRoutingConfig.GracefulRestartModeEnum _GracefulRestartMode;
        private bool _GracefulRestartModeSpecified;
        /// <summary>
        /// The summary list is shared by reference with the caller. Each element is usually made
        /// with Initialize-OspfSummaryAddressConfig.
        /// </summary>
        private List<OspfSummaryAddressConfig> _SummaryAddresses;
        private bool _SummaryAddressesSpecified;
        #pragma warning disable 169
        ///<summary>Copy of HATEOAS url. Included in responses only.</summary>
        ///<ignore />
        ///<originaltypename path="Model/Resource.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SelfResourceLink</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Identifies the version of the revisioned resource</summary>
        ///<remarks>Used for Optimistic Concurrency Control, controls read and updating changes to a resource. If missing, the given update will override any previous data, increment version and updates timestamps in _system_owned of attribute group.</remarks>
        ///<ignore />
        ///<originaltypename path="Model/RevisionedResource.cs">EvteTo.Sdk.Nsx.Policy => int</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Defaults to ID if not set</summary>
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Unique ID of the resource</summary>
        ///<remarks>Accepted characters for user provided ID are alphanumeric, .(period), -(hyphen), and _(underscore). Maximum 1024 characters. Typically, users do not send this property, in which case their input is ignored and the system automatically assigns the ID.</remarks>
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Used in the context of polymorphism to associate a derived type to a JSON object. Must be explicitly specified in JSON when it applies.</summary>
        ///<ignore />
        ///<originaltypename path="Model/Resource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Opaque identifiers meaningful to the API user</summary>
        ///<remarks>For filtering purposes, you can search for a particular tag or all resources containing a specific tag. Each tag has &quot;scope&quot;, &quot;tag&quot;, and &quot;tag_type&quot; attributes. &quot;scope&quot; identifies the owner of the tag, and &quot;tag_type&quot; can be valued (default), managed (set by NSX Manager), or related to discovery mechanisms.</remarks>
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tag</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>The list of type parent-child relationship</summary>
        ///<ignore />
        ///<originaltypename path="Model/PolicyConfigResource.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Default route origination</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfRoutingConfig.cs">EvteTo.Sdk.Nsx.Policy => bool</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public bool DefaultOriginate {
            get {
                return _DefaultOriginate;
            }
            // Setting DefaultOriginate to false still marks it supplied, so false is written to
            // the output.
            set {
                _DefaultOriginate = value;
                _DefaultOriginateSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Equal Cost Multi Path</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfRoutingConfig.cs">EvteTo.Sdk.Nsx.Policy => bool</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public bool Ecmp {
            get {
                return _Ecmp;
            }
            set {
                _Ecmp = value;
                _EcmpSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>OSPF Admin Enabled</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfRoutingConfig.cs">EvteTo.Sdk.Nsx.Policy => bool</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>OSPF Graceful Restart Helper Mode</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfRoutingConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfRoutingConfig.GracefulRestartModeEnum</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public OspfRoutingConfig.GracefulRestartModeEnum GracefulRestartMode {
            get {
                return _GracefulRestartMode;
            }
            set {
                _GracefulRestartMode = value;
                _GracefulRestartModeSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Summarized route addresses</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfRoutingConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfSummaryAddressConfig</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public List<OspfSummaryAddressConfig> SummaryAddresses {
            get {
                return _SummaryAddresses;
            }
            set {
                _SummaryAddresses = value;
                _SummaryAddressesSpecified = true;
            }
        }
        /// <summary>
        /// Builds the object from supplied parameters only, then validates. Any reported problem
        /// writes one error per item and terminates without output.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfRoutingConfig");
            OspfRoutingConfig output = new OspfRoutingConfig();
            if (_SelfSpecified) {
                output.Self = Self;
            }
            if (_RevisionSpecified) {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                output.Children = Children;
            }
            // The boolean copies are guarded by flags, so an omitted switch-like value is never
            // forced to false.
            if (_DefaultOriginateSpecified) {
                output.DefaultOriginate = DefaultOriginate;
            }
            if (_EcmpSpecified) {
                output.Ecmp = Ecmp;
            }
            if (_EnabledSpecified) {
                output.Enabled = Enabled;
            }
            if (_GracefulRestartModeSpecified) {
                output.GracefulRestartMode = GracefulRestartMode;
            }
            if (_SummaryAddressesSpecified) {
                output.SummaryAddresses = SummaryAddresses;
            }
            // Validation runs only after all properties, including the summary list, are assigned.
            IEnumerable<IValidationResult> validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Terminates after reporting, so no partly valid routing config reaches the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
