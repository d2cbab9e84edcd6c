using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Builds a PolicyInterVrfRoutingConfig from the bound parameters and writes it to the
    /// pipeline. Only parameters that were bound are copied, so unset properties keep the model's
    /// defaults instead of being overwritten with nulls or zeros.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyInterVrfRoutingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyInterVrfRoutingConfig))]
    public class InitializePolicyInterVrfRoutingConfig : PSCmdlet {
        /// <summary>
        /// <para type="description">Link to this resource (Read only)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            } set {
                // The flag is raised on every assignment, including an explicit null, so passing
                // $null still copies null onto the object.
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
                // Revision is an int, so zero cannot stand for "not given"; the flag is what tells
                // an explicit 0 apart from an omitted parameter.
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
        /// <para type="description">The type of this resource.  The following are valid resource types.  InterVrfRoutingConfig</para>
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
        /// <para type="description">Specifies how BGP routes are leaked</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<BgpRouteLeaking> BgpRouteLeaking {
            get {
                return _BgpRouteLeaking;
            } set {
                _BgpRouteLeaking = value;
                _BgpRouteLeakingSpecified = true;
            }
        }
        private List<BgpRouteLeaking> _BgpRouteLeaking;
        private bool _BgpRouteLeakingSpecified;
        /// <summary>
        /// <para type="description">Status of static route advertisements in the VRFs. When this property is enabled, tier-0 static route networks will be advertised in the tier-0 VRFs. When this property is disabled, tier-0 static route networks will not be advertised in the tier-0 VRFs.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public PolicyStaticRouteAdvertisement StaticRouteAdvertisement {
            get {
                return _StaticRouteAdvertisement;
            } set {
                _StaticRouteAdvertisement = value;
                _StaticRouteAdvertisementSpecified = true;
            }
        }
        private PolicyStaticRouteAdvertisement _StaticRouteAdvertisement;
        private bool _StaticRouteAdvertisementSpecified;
        /// <summary>
        /// <para type="description">Local path of tier-0 gateway</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TargetPath {
            get {
                return _TargetPath;
            } set {
                _TargetPath = value;
                _TargetPathSpecified = true;
            }
        }
        private string _TargetPath;
        private bool _TargetPathSpecified;
        /// <summary>
        /// Runs once per pipeline input. Each call builds a fresh object, but the specified flags
        /// stay raised once bound.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig");
            // Copying is gated on the flags and not on null or default checks, so a caller can
            // deliberately send an empty or zero value.
            PolicyInterVrfRoutingConfig outObject = new PolicyInterVrfRoutingConfig();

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
                // The list reference is assigned as given, not copied, so the caller and the
                // object share the same List instance.
                outObject.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                outObject.Children = Children;
            }
            if (_BgpRouteLeakingSpecified) {
                outObject.BgpRouteLeaking = BgpRouteLeaking;
            }
            if (_StaticRouteAdvertisementSpecified) {
                outObject.StaticRouteAdvertisement = StaticRouteAdvertisement;
            }
            // TargetPath is mandatory, so PowerShell binds it before ProcessRecord runs and this
            // branch is always taken in normal use.
            if (_TargetPathSpecified) {
                outObject.TargetPath = TargetPath;
            }

            // Validation runs only after every supplied value is on the object, so rules that span
            // several properties see the final state.
            IEnumerable<IValidationResult> errors = outObject.Validate();
            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Every validation message is reported, not just the first, so the user sees
                    // all problems in one run. The failing result is attached as the record's
                    // target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare throw stops the command after the errors are written, so an invalid
                // object never reaches the pipeline. The details are in the error records above,
                // not in this exception.
                throw new ArgumentException();
            }

            // Reached only when validation found no errors.
            WriteObject(outObject);

        }
    }
}
