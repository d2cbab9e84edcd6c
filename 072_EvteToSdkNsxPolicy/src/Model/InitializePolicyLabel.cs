using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Builds a PolicyLabel from the bound parameters. Only the supplied parameters are copied onto
    /// the new object, then it is validated before output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyLabel", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyLabel))]
    public class InitializePolicyLabel : PSCmdlet {
        /// <summary>
        /// <para type="description">Link to this resource (Read only)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            } set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Indicates current revision number of the object as seen by NSX-T API server. This attribute is read-only and value is provided by NSX-T API server. This number is used for resolving concurrent updates. NSX-T API server match the _revision in the incoming POST, PUT and PATCH requests with the current value. If they don't match, error is returned. When multiple clients tries to update the same object, revision is used to ensure that the update is not applied on older version of the object.<br>NOTE: If this field is not specified in POST, PUT and PATCH requests, NSX-T API server will allow the requests which might result in unintended overwrites of the configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            } set {
                // Because Revision is an int, the specified flag is the only way to tell an
                // explicit 0 from an omitted value.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            } set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            } set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            } set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">The type of this resource.  The following are valid resource types.  Label</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType;
            } set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            } set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para type="description">Policy general Child Patch operation request body</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            } set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para type="description">List of referenced label in string format</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Refs {
            get {
                return _Refs;
            } set {
                // The flag is set even when an empty or null list is bound, so an explicit empty
                // Refs list is still copied to the object.
                _Refs = value;
                _RefsSpecified = true;
            }
        }
        private List<string> _Refs;
        private bool _RefsSpecified;
        /// <summary>
        /// <para type="description">Property type used to describe how references needs to be resolved. Depending on type, either values -&gt; Resolver -&gt; Path/Service/Referenced Resource Path path will be used for resolution REF_REFERENCE(0) values -&gt; Resolver -&gt; Path will be used for resolution REF_ROUTE(1) Values contain a RouteDestination, RouteNextHop or RouteNetwork. The value has to split and be part of Resolver -&gt; Path REF_PATH(2) values -&gt; Resolver-&gt;Service will be used for resolution REF_SERVICE(3) values -&gt; Resolver-&gt; Resource -&gt; Path will be used for resolution REF_RESOURCE(4) values -&gt; Resolver -&gt; Path will be used for resolution REF_PATH_KEY(5) values -&gt; Resolver -&gt; Path and values -&gt; Resolver -&gt; Path_Key will be used for resolution REF_PATH_VALUE(6)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type {
            get {
                return _Type;
            } set {
                // Type is mandatory, so it is always bound before ProcessRecord runs; its allowed
                // values are checked by Validate, not here.
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Copies only the flagged parameters, so properties that were not given keep the model's
        /// own defaults.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyLabel");
            PolicyLabel outObject = new PolicyLabel();

            if (_SelfSpecified) {
                outObject.Self = Self;
            }
            if (_RevisionSpecified) {
                outObject.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outObject.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outObject.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outObject.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                outObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                outObject.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                outObject.Children = Children;
            }
            if (_RefsSpecified) {
                // The list is assigned by reference, so later changes to the caller's list show
                // through on the object.
                outObject.Refs = Refs;
            }
            if (_TypeSpecified) {
                outObject.Type = Type;
            }

            // Validation runs after every property is set, so the check sees the complete object.
            IEnumerable<IValidationResult> errors = outObject.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Writes one non-terminating error for each failed rule before the command
                    // stops, so all failures are listed together.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This terminates the command without a message; the error records above carry the
                // details. No object is written on failure.
                throw new ArgumentException();
            }

            WriteObject(outObject);

        }
    }
}
