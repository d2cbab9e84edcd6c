/*
 * Builds a PolicyTransportZoneProfile model object from cmdlet parameters and writes it to the
 * PowerShell pipeline. Every parameter setter stores its value and raises a paired Specified flag.
 * ProcessRecord copies a value onto the new object only when its flag is set, so parameters the
 * caller never bound leave the model's own values in place. After copying, the object is validated
 * through its Resource base. Any failures are written as errors, and the call ends with an
 * exception instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using WcsModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registered as Initialize-PolicyTransportZoneProfile. ConfirmImpact None suits a cmdlet whose
    /// ProcessRecord only constructs and emits an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyTransportZoneProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(WcsModel.PolicyTransportZoneProfile))]
    public class InitializePolicyTransportZoneProfile : PSCmdlet {

        private WcsModel.SelfResourceLink _Self;

        /// <summary>
        /// Presence flag for Self. Each backing field below has a partner like this, because a
        /// bound null or 0 must still be copied while an unbound parameter must not be.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// An int defaults to 0, so without _RevisionSpecified an explicit -Revision 0 could not be
        /// told apart from an omitted one.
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

        private System.Collections.Generic.List<WcsModel.Tag> _Tags;

        private bool _TagsSpecified;

        private System.Collections.Generic.List<WcsModel.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        private WcsModel.BfdHealthMonitoringConfig _BfdConfig;

        private bool _BfdConfigSpecified;

        private WcsModel.PolicyTransportZoneProfile.TzProfileTypeEnum _TzProfileType;

        private bool _TzProfileTypeSpecified;

        [Parameter(Mandatory = false)]
        public WcsModel.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// One of the two mandatory parameters. PowerShell binding demands it before ProcessRecord
        /// runs, yet ProcessRecord still checks its flag like the optional ones.
        /// </summary>
        [Parameter(Mandatory = true)]
        public WcsModel.BfdHealthMonitoringConfig BfdConfig {
            get {
                return _BfdConfig;
            }
            set {
                _BfdConfig = value;
                _BfdConfigSpecified = true;
            }
        }

        /// <summary>
        /// An enum is a value type: if never set it holds the enum's default member, which is why
        /// the flag decides whether it reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public WcsModel.PolicyTransportZoneProfile.TzProfileTypeEnum TzProfileType {
            get {
                return _TzProfileType;
            }
            set {
                _TzProfileType = value;
                _TzProfileTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile");
            var output = new WcsModel.PolicyTransportZoneProfile();
            // Base-class members are assigned through casts to the type that names them (Resource,
            // RevisionedResource, ManagedResource, PolicyConfigResource). Only BfdConfig and
            // TzProfileType are set on the derived type directly.
            if (_SelfSpecified) {
                ((WcsModel.Resource)output).Self = Self;
            }
            if (_RevisionSpecified) {
                ((WcsModel.RevisionedResource)output).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((WcsModel.ManagedResource)output).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((WcsModel.ManagedResource)output).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((WcsModel.ManagedResource)output).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((WcsModel.ManagedResource)output).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((WcsModel.ManagedResource)output).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((WcsModel.PolicyConfigResource)output).Children = Children;
            }
            if (_BfdConfigSpecified) {
                output.BfdConfig = BfdConfig;
            }
            if (_TzProfileTypeSpecified) {
                output.TzProfileType = TzProfileType;
            }
            // Validation runs on the fully populated object. A null result and an empty one both
            // count as success.
            var vr = ((WcsModel.Resource)output).Validate();
            if (vr != null && vr.Any()) {
                foreach(var r in vr) {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id and the failure object as its target, so all of them are reported,
                    // not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // The bare exception then stops the cmdlet, so no invalid object is written. Its
                // own message is empty, leaving the details to the records written above.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
