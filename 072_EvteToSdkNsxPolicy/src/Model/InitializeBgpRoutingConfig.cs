/*
 * Assembles a BgpRoutingConfig model from up to eighteen optional PowerShell parameters and writes
 * it to the pipeline. Each property setter stores its value and sets a matching Specified flag.
 * ProcessRecord reads those flags to copy only what the caller bound, so unbound properties keep
 * the defaults the new model starts with. After copying, the model's own Validate decides whether
 * the object is emitted or every reported problem is written as an error and the command fails
 * with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "BgpRoutingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BgpRoutingConfig))]
    public class InitializeBgpRoutingConfig : PSCmdlet {
        /// <summary>
        /// Self is handed to the model as-is; this cmdlet does not build or check the link.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private bool _SelfSpecified;
        private SelfResourceLink _Self;

        /// <summary>
        /// Without the flag, Revision would be indistinguishable from an unbound parameter when set
        /// to 0, since 0 is also the default of an unbound int field.
        /// </summary>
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
        private bool _RevisionSpecified;
        private int _Revision;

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
        private bool _DescriptionSpecified;
        private string _Description;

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
        private bool _DisplayNameSpecified;
        private string _DisplayName;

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
        private bool _IdSpecified;
        private string _Id;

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
        private bool _ResourceTypeSpecified;
        private string _ResourceType;

        /// <summary>
        /// Tags and Children are passed through as given. This cmdlet does not check for duplicates
        /// or null elements.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _TagsSpecified;
        private List<Tag> _Tags;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private bool _ChildrenSpecified;
        private List<ChildPolicyConfigResource> _Children;

        /// <summary>
        /// EbgpAdminDistance and IbgpAdminDistance are plain ints with no range check here. Any
        /// bound value, including 0 or a negative number, reaches the model and only Validate can
        /// reject it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int EbgpAdminDistance {
            get {
                return _EbgpAdminDistance;
            }
            set {
                _EbgpAdminDistance = value;
                _EbgpAdminDistanceSpecified = true;
            }
        }
        private bool _EbgpAdminDistanceSpecified;
        private int _EbgpAdminDistance;

        /// <summary>
        /// For the boolean switches below, -Ecmp:$false is a real setting that gets assigned, while
        /// omitting -Ecmp leaves the model's default untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Ecmp {
            get {
                return _Ecmp;
            }
            set {
                _Ecmp = value;
                _EcmpSpecified = true;
            }
        }
        private bool _EcmpSpecified;
        private bool _Ecmp;

        [Parameter(Mandatory = false)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _EnabledSpecified;
        private bool _Enabled;

        /// <summary>
        /// GracefulRestart and GracefulRestartConfig are copied independently. Nothing here
        /// reconciles them if both are bound with different intent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool GracefulRestart {
            get {
                return _GracefulRestart;
            }
            set {
                _GracefulRestart = value;
                _GracefulRestartSpecified = true;
            }
        }
        private bool _GracefulRestartSpecified;
        private bool _GracefulRestart;

        [Parameter(Mandatory = false)]
        public BgpGracefulRestartConfig GracefulRestartConfig {
            get {
                return _GracefulRestartConfig;
            }
            set {
                _GracefulRestartConfig = value;
                _GracefulRestartConfigSpecified = true;
            }
        }
        private bool _GracefulRestartConfigSpecified;
        private BgpGracefulRestartConfig _GracefulRestartConfig;

        [Parameter(Mandatory = false)]
        public int IbgpAdminDistance {
            get {
                return _IbgpAdminDistance;
            }
            set {
                _IbgpAdminDistance = value;
                _IbgpAdminDistanceSpecified = true;
            }
        }
        private bool _IbgpAdminDistanceSpecified;
        private int _IbgpAdminDistance;

        [Parameter(Mandatory = false)]
        public bool InterSrIbgp {
            get {
                return _InterSrIbgp;
            }
            set {
                _InterSrIbgp = value;
                _InterSrIbgpSpecified = true;
            }
        }
        private bool _InterSrIbgpSpecified;
        private bool _InterSrIbgp;

        /// <summary>
        /// The AS number is kept as a string and is not parsed or range-checked in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LocalAsNum {
            get {
                return _LocalAsNum;
            }
            set {
                _LocalAsNum = value;
                _LocalAsNumSpecified = true;
            }
        }
        private bool _LocalAsNumSpecified;
        private string _LocalAsNum;

        [Parameter(Mandatory = false)]
        public bool MultipathRelax {
            get {
                return _MultipathRelax;
            }
            set {
                _MultipathRelax = value;
                _MultipathRelaxSpecified = true;
            }
        }
        private bool _MultipathRelaxSpecified;
        private bool _MultipathRelax;

        /// <summary>
        /// The list of aggregation entries is assigned whole. Binding $null sets the flag and
        /// passes null on.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<RouteAggregationEntry> RouteAggregations {
            get {
                return _RouteAggregations;
            }
            set {
                _RouteAggregations = value;
                _RouteAggregationsSpecified = true;
            }
        }
        private bool _RouteAggregationsSpecified;
        private List<RouteAggregationEntry> _RouteAggregations;

        /// <summary>
        /// ProcessRecord holds no state beyond the flags and values set during binding. It creates
        /// a fresh model each time it runs.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpRoutingConfig");
            var InstanceObj = new BgpRoutingConfig();
            // The assignments follow declaration order and none reads another, so reordering them
            // does not change the result.
            if (_SelfSpecified) {
                InstanceObj.Self = Self;
            }
            if (_RevisionSpecified) {
                InstanceObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                InstanceObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                InstanceObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                InstanceObj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                InstanceObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                InstanceObj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                InstanceObj.Children = Children;
            }
            if (_EbgpAdminDistanceSpecified) {
                InstanceObj.EbgpAdminDistance = EbgpAdminDistance;
            }
            if (_EcmpSpecified) {
                InstanceObj.Ecmp = Ecmp;
            }
            if (_EnabledSpecified) {
                InstanceObj.Enabled = Enabled;
            }
            if (_GracefulRestartSpecified) {
                InstanceObj.GracefulRestart = GracefulRestart;
            }
            if (_GracefulRestartConfigSpecified) {
                InstanceObj.GracefulRestartConfig = GracefulRestartConfig;
            }
            if (_IbgpAdminDistanceSpecified) {
                InstanceObj.IbgpAdminDistance = IbgpAdminDistance;
            }
            if (_InterSrIbgpSpecified) {
                InstanceObj.InterSrIbgp = InterSrIbgp;
            }
            if (_LocalAsNumSpecified) {
                InstanceObj.LocalAsNum = LocalAsNum;
            }
            if (_MultipathRelaxSpecified) {
                InstanceObj.MultipathRelax = MultipathRelax;
            }
            if (_RouteAggregationsSpecified) {
                InstanceObj.RouteAggregations = RouteAggregations;
            }
            // Validation runs after every bound value is in place. Checks that involve several
            // properties therefore see the final combination.
            var ValidationResult = InstanceObj.Validate();
            // The null test comes first so that a null result is treated as success rather than
            // causing an exception in Any.
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var Error in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(Error.ErrorMessage), "", ErrorCategory.InvalidArgument, Error));
                }

                // All error records are written before this throw. For example, three validation
                // entries surface as three errors followed by one terminating exception.
                throw new ArgumentException();
            }

            // Only a fully validated object reaches the pipeline.
            WriteObject(InstanceObj);
        }
    }
}
