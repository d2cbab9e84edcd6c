using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///<summary>Initializes an OrgRoot object</summary>
    ///<ignore />
    ///<originaltypename path="Model/OrgRoot.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OrgRoot</originaltypename>
    [Cmdlet(VerbsData.Initialize, "OrgRoot", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OrgRoot))]
    public class InitializeOrgRoot : PSCmdlet {
        /// <summary>
        /// Each parameter has a paired Specified flag, set only by its setter. The copy step reads
        /// these flags rather than the values, so a parameter the user never passed stays unset on
        /// the output object instead of taking the field's default.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so it cannot be null. Without the flag, a value of 0 from the user
        /// and an omitted Revision would look the same, and the object would always carry 0.
        /// </summary>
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
        /// An enum field defaults to its first member. The flag keeps that member from being sent
        /// as if the user had picked it.
        /// </summary>
        private AbstractSpace.ConnectivityStrategyEnum _ConnectivityStrategy;
        private bool _ConnectivityStrategySpecified;
        #pragma warning disable 169
        ///<summary>Copy of HATEOAS url. Included in responses only.</summary>
        ///<ignore />
        ///<originaltypename path="Model/Resource.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SelfResourceLink</originaltypename>
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            // Setting the flag here, not in ProcessRecord, means passing null still counts as
            // supplied. The output then gets an explicit null for Self.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        #pragma warning restore 169
        #pragma warning disable 169
        ///<summary>Identifies the version of the revisioned resource</summary>
        ///<remarks>Used for Optimistic Concurrency Control, controls read and updating changes to a resource. If missing, the given update will override any previous data, increment version and updates timestamps in _system_owned of attribute group.</remarks>
        ///<ignore />
        ///<originaltypename path="Model/RevisionedResource.cs">EvteTo.Sdk.Nsx.Policy => int</originaltypename>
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
        #pragma warning restore 169
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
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
        #pragma warning restore 169
        #pragma warning disable 169
        ///<summary>Defaults to ID if not set</summary>
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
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
        #pragma warning restore 169
        #pragma warning disable 169
        ///<summary>Unique ID of the resource</summary>
        ///<remarks>Accepted characters for user provided ID are alphanumeric, .(period), -(hyphen), and _(underscore). Maximum 1024 characters. Typically, users do not send this property, in which case their input is ignored and the system automatically assigns the ID.</remarks>
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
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
        #pragma warning restore 169
        #pragma warning disable 169
        ///<summary>Used in the context of polymorphism to associate a derived type to a JSON object. Must be explicitly specified in JSON when it applies.</summary>
        ///<ignore />
        ///<originaltypename path="Model/Resource.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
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
        #pragma warning restore 169
        #pragma warning disable 169
        ///<summary>Opaque identifiers meaningful to the API user</summary>
        ///<remarks>For filtering purposes, you can search for a particular tag or all resources containing a specific tag. Each tag has &quot;scope&quot;, &quot;tag&quot;, and &quot;tag_type&quot; attributes. &quot;scope&quot; identifies the owner of the tag, and &quot;tag_type&quot; can be valued (default), managed (set by NSX Manager), or related to discovery mechanisms.</remarks>
        ///<ignore />
        ///<originaltypename path="Model/ManagedResource.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tag</originaltypename>
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            // The list reference is stored as given, so the output object shares it with the
            // caller. Changing the list later also changes the emitted object.
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        #pragma warning restore 169
        #pragma warning disable 169
        ///<summary>The list of type parent-child relationship</summary>
        ///<ignore />
        ///<originaltypename path="Model/PolicyConfigResource.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource</originaltypename>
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
        #pragma warning restore 169
        #pragma warning disable 169
        ///<summary>Indicates the stretch strategy of abstract object, which defines the connectivity allowed for an AbstractObject. NONE: Floating object, these ojects are not visible in any of the sites, and they cannot be consumed by any sites. LOCAL_SERVICE: Locally created objects, these objects are initially created locally to a specific site and cannot be consumed by any other sites. STRETCHED: Default strategy where objects can be stretched across sites and be consumed by local object only. CONNECTED_TO_PARENT: These objects can be consumed by local or parent site only.</summary>
        ///<remarks>Indicates the stretch strategy of abstract object, which defines the connectivity allowed for an AbstractObject. NONE: Floating object, these ojects are not visible in any of the sites, and they cannot be consumed by any sites. LOCAL_SERVICE: Locally created objects, these objects are initially created locally to a specific site and cannot be consumed by any other sites. STRETCHED: Default strategy where objects can be stretched across sites and be consumed by local object only. CONNECTED_TO_PARENT: These objects can be consumed by local or parent site only.</remarks>
        ///<exclude />
        ///<ignore />
        ///<originaltypename path="Model/AbstractSpace.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AbstractSpace.ConnectivityStrategyEnum</originaltypename>
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public AbstractSpace.ConnectivityStrategyEnum ConnectivityStrategy {
            get {
                return _ConnectivityStrategy;
            }
            set {
                _ConnectivityStrategy = value;
                _ConnectivityStrategySpecified = true;
            }
        }
        #pragma warning restore 169
        /// <summary>
        /// Runs once per pipeline record. It builds a fresh object, copies only the flagged
        /// parameters, validates, and emits the object only if validation reports nothing.
        /// </summary>
        protected override void ProcessRecord() {
            // This debug text is shown only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OrgRoot");
            OrgRoot output = new OrgRoot();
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
            if (_ConnectivityStrategySpecified) {
                output.ConnectivityStrategy = ConnectivityStrategy;
            }
            // Validation runs after every supplied value is set, so it sees the complete object.
            // Rules that involve more than one property depend on this order.
            IEnumerable<IValidationResult> validationResult = output.Validate();
            // A null result and an empty result both mean the object is valid.
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // Each problem becomes its own non-terminating error, so the user sees every
                    // failure at once, not just the first. The validation result is attached as
                    // the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This terminating exception comes after all errors are written. It stops the
                // command, so an invalid object is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation found no problems.
            WriteObject(output);
        }
    }
}
