using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Builds a PolicyLatencyStatProfile from the bound parameters. Only the parameters the caller
    /// supplied are copied, then the object is validated and written out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InitializePolicyLatencyStatProfile : PSCmdlet {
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
        /// <para type="description">The type of this resource.  The following are valid resource types.  LatencyStatsProfile</para>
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
        /// <para type="description">Policy Path for the Group</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AppliedToGroupPath {
            get {
                return _AppliedToGroupPath;
            } set {
                _AppliedToGroupPath = value;
                _AppliedToGroupPathSpecified = true;
            }
        }
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;
        /// <summary>
        /// <para type="description">Egress latency stats support</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool PnicLatencyEnabled {
            get {
                return _PnicLatencyEnabled;
            } set {
                // PnicLatencyEnabled is a plain bool, so false cannot mean "not given". The flag
                // lets an explicit false be sent while an omitted switch leaves the model default
                // alone.
                _PnicLatencyEnabled = value;
                _PnicLatencyEnabledSpecified = true;
            }
        }
        private bool _PnicLatencyEnabled;
        private bool _PnicLatencyEnabledSpecified;
        /// <summary>
        /// <para type="description">Sampling Interval. Property can be modified if Latency Profile already exists, And should be modified along with sampling rate.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long SamplingInterval {
            get {
                return _SamplingInterval;
            } set {
                // SamplingInterval and SamplingRate are long values where 0 is a valid input. Each
                // has its own flag, so supplying one does not copy the other's default 0.
                _SamplingInterval = value;
                _SamplingIntervalSpecified = true;
            }
        }
        private long _SamplingInterval;
        private bool _SamplingIntervalSpecified;
        /// <summary>
        /// <para type="description">Ingress sampling rate. Sampling rate is changed to 1 in promiscuous mode. Property can be modified if Latency Profile already exists, And should be modified along with sampling interval.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long SamplingRate {
            get {
                return _SamplingRate;
            } set {
                // The parameter help asks for rate and interval to be changed together, but
                // nothing here enforces that; either can be supplied alone.
                _SamplingRate = value;
                _SamplingRateSpecified = true;
            }
        }
        private long _SamplingRate;
        private bool _SamplingRateSpecified;
        /// <summary>
        /// The copy order does not matter here, because each property is set independently before
        /// validation runs.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyLatencyStatProfile");
            PolicyLatencyStatProfile outObject = new PolicyLatencyStatProfile();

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
            if (_AppliedToGroupPathSpecified) {
                outObject.AppliedToGroupPath = AppliedToGroupPath;
            }
            if (_PnicLatencyEnabledSpecified) {
                outObject.PnicLatencyEnabled = PnicLatencyEnabled;
            }
            // Copied only when bound, so an omitted interval is never sent as 0.
            if (_SamplingIntervalSpecified) {
                outObject.SamplingInterval = SamplingInterval;
            }
            if (_SamplingRateSpecified) {
                outObject.SamplingRate = SamplingRate;
            }

            // Any range or pairing rules on the sampling values are applied by Validate on the
            // finished object, not by this command.
            IEnumerable<IValidationResult> errors = outObject.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Reports every validation failure as its own InvalidArgument error before
                    // stopping.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This ends the command after the errors are written, so nothing is written to the
                // pipeline for an invalid profile.
                throw new ArgumentException();
            }

            WriteObject(outObject);

        }
    }
}
