using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///<summary>Initializes an OspfAreaConfig object</summary>
    ///<ignore />
    ///<originaltypename path="Model/OspfAreaConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfAreaConfig</originaltypename>
    [Cmdlet(VerbsData.Initialize, "OspfAreaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OspfAreaConfig))]
    public class InitializeOspfAreaConfig : PSCmdlet {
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
        /// AreaId is declared Mandatory, so PowerShell prompts for it or fails before ProcessRecord
        /// runs. Its flag is therefore always set by the time of the copy step.
        /// </summary>
        private string _AreaId;
        private bool _AreaIdSpecified;
        /// <summary>
        /// The flag lets an omitted AreaType stay unset rather than becoming the enum's first
        /// member.
        /// </summary>
        private OspfAreaConfig.AreaTypeEnum _AreaType;
        private bool _AreaTypeSpecified;
        /// <summary>
        /// Authentication is passed by reference as a ready-made object, typically built by
        /// Initialize-OspfAuthenticationConfig. The output holds that same instance.
        /// </summary>
        private OspfAuthenticationConfig _Authentication;
        private bool _AuthenticationSpecified;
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
            // Assigning null still marks Self as supplied, and null is copied onto the output.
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
            // Because Revision is a value type, this flag is the only way to tell 0 apart from
            // absent.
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
        ///<summary>OSPF Area ID</summary>
        ///<exclude />
        ///<ignore />
        ///<originaltypename path="Model/OspfAreaConfig.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=true)]
        public string AreaId {
            get {
                return _AreaId;
            }
            set {
                _AreaId = value;
                _AreaIdSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Area Type</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfAreaConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfAreaConfig.AreaTypeEnum</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public OspfAreaConfig.AreaTypeEnum AreaType {
            get {
                return _AreaType;
            }
            set {
                _AreaType = value;
                _AreaTypeSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Authentication Scheme</summary>
        ///<exclude />
        ///<ignore />
        ///<originaltypename path="Model/OspfAreaConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfAuthenticationConfig</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public OspfAuthenticationConfig Authentication {
            get {
                return _Authentication;
            }
            set {
                _Authentication = value;
                _AuthenticationSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other Initialize commands: copy flagged values, validate, report
        /// every error, and emit only a valid object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfAreaConfig");
            OspfAreaConfig output = new OspfAreaConfig();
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
            // AreaId is mandatory, so this branch always runs. The guard stays only for uniformity
            // with the other properties.
            if (_AreaIdSpecified) {
                output.AreaId = AreaId;
            }
            if (_AreaTypeSpecified) {
                output.AreaType = AreaType;
            }
            if (_AuthenticationSpecified) {
                output.Authentication = Authentication;
            }
            // Validation covers nested values, such as Authentication, only as far as
            // OspfAreaConfig.Validate reaches them.
            IEnumerable<IValidationResult> validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // All validation messages are written before anything is thrown, so the caller
                    // gets the full list.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop ends this record without output. The individual errors
                // carry the detail; this exception carries no message.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
