/*
 * Assembles one LBHttpMonitorProfile model object from PowerShell parameters and sends it down the
 * pipeline. Every parameter has a private backing value and a companion Specified flag, and the
 * flag is set only by the parameter's public setter, which binding calls only for parameters the
 * caller actually passes. ProcessRecord creates a fresh model, copies across only the flagged
 * values, and then asks the model to validate itself. An empty or null set of findings lets the
 * object be written out; otherwise each finding is reported as an error and the cmdlet ends with
 * an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    
    [Cmdlet("Initialize", "LBHttpMonitorProfile")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBHttpMonitorProfile))]
    public class InitializeLBHttpMonitorProfile : PSCmdlet {
        
        /// <summary>
        /// Backing values and their flags; each flag starts false and only the matching setter
        /// raises it, so ProcessRecord can separate "not passed" from "passed the type's default".
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self { get; set; }
        private bool _SelfSpecified { get; set; }
        private int _Revision { get; set; }
        private bool _RevisionSpecified { get; set; }
        private string _Description { get; set; }
        private bool _DescriptionSpecified { get; set; }
        private string _DisplayName { get; set; }
        private bool _DisplayNameSpecified { get; set; }
        private string _Id { get; set; }
        private bool _IdSpecified { get; set; }
        private LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType { get; set; }
        private bool _ResourceTypeSpecified { get; set; }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags { get; set; }
        private bool _TagsSpecified { get; set; }
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children { get; set; }
        private bool _ChildrenSpecified { get; set; }
        private long _FallCount { get; set; }
        private bool _FallCountSpecified { get; set; }
        private long _Interval { get; set; }
        private bool _IntervalSpecified { get; set; }
        /// <summary>
        /// MonitorPort is the one nullable number here, so a caller can bind $null explicitly; that
        /// still raises the flag, and ProcessRecord then assigns null rather than leaving the
        /// model's value alone.
        /// </summary>
        private Nullable<uint> _MonitorPort { get; set; }
        private bool _MonitorPortSpecified { get; set; }
        private long _RiseCount { get; set; }
        private bool _RiseCountSpecified { get; set; }
        private long _Timeout { get; set; }
        private bool _TimeoutSpecified { get; set; }
        private string _RequestBody { get; set; }
        private bool _RequestBodySpecified { get; set; }
        private List<LorvaRio.Nsx.Policy.Model.LbHttpRequestHeader> _RequestHeaders { get; set; }
        private bool _RequestHeadersSpecified { get; set; }
        private LorvaRio.Nsx.Policy.Model.LBHttpMonitorProfile.RequestMethodEnum _RequestMethod { get; set; }
        private bool _RequestMethodSpecified { get; set; }
        private string _RequestUrl { get; set; }
        private bool _RequestUrlSpecified { get; set; }
        private LorvaRio.Nsx.Policy.Model.LBHttpMonitorProfile.RequestVersionEnum _RequestVersion { get; set; }
        private bool _RequestVersionSpecified { get; set; }
        private string _ResponseBody { get; set; }
        private bool _ResponseBodySpecified { get; set; }
        /// <summary>
        /// ResponseStatusCodes and RequestHeaders are lists taken as bound; an empty list or $null
        /// passed by the caller is still flagged and handed to the model unchanged.
        /// </summary>
        private List<int> _ResponseStatusCodes { get; set; }
        private bool _ResponseStatusCodesSpecified { get; set; }
        
        /// <summary>
        /// Binding runs this setter only when -Self appears in the call, so the flag is what marks
        /// it as supplied; each parameter below uses the same get/set shape.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        /// <summary>
        /// The sole mandatory parameter, so PowerShell requires it before ProcessRecord; unlike
        /// RequestMethod and RequestVersion, whose enums belong to LBHttpMonitorProfile, this enum
        /// is nested in LBMonitorProfile.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// FallCount, Interval, RiseCount and Timeout are longs that default to 0 in this cmdlet;
        /// for example -Interval 0 sets IntervalSpecified and assigns 0, while leaving -Interval
        /// out skips the assignment entirely.
        /// </summary>
        [Parameter(Mandatory=false)]
        public long FallCount {
            get {
                return this._FallCount;
            }
            set {
                this._FallCount = value;
                this._FallCountSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long Interval {
            get {
                return this._Interval;
            }
            set {
                this._Interval = value;
                this._IntervalSpecified = true;
            }
        }
        /// <summary>
        /// The setter stores the nullable as given, so -MonitorPort 80 stores 80 and -MonitorPort
        /// $null stores null; in both cases the flag becomes true.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<uint> MonitorPort {
            get {
                return this._MonitorPort;
            }
            set {
                this._MonitorPort = value;
                this._MonitorPortSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long RiseCount {
            get {
                return this._RiseCount;
            }
            set {
                this._RiseCount = value;
                this._RiseCountSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long Timeout {
            get {
                return this._Timeout;
            }
            set {
                this._Timeout = value;
                this._TimeoutSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string RequestBody {
            get {
                return this._RequestBody;
            }
            set {
                this._RequestBody = value;
                this._RequestBodySpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.LbHttpRequestHeader> RequestHeaders {
            get {
                return this._RequestHeaders;
            }
            set {
                this._RequestHeaders = value;
                this._RequestHeadersSpecified = true;
            }
        }
        /// <summary>
        /// An enum parameter, so binding accepts only the names RequestMethodEnum defines; the
        /// unbound backing value is the enum's default and is never copied unless the flag is set.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.LBHttpMonitorProfile.RequestMethodEnum RequestMethod {
            get {
                return this._RequestMethod;
            }
            set {
                this._RequestMethod = value;
                this._RequestMethodSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string RequestUrl {
            get {
                return this._RequestUrl;
            }
            set {
                this._RequestUrl = value;
                this._RequestUrlSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.LBHttpMonitorProfile.RequestVersionEnum RequestVersion {
            get {
                return this._RequestVersion;
            }
            set {
                this._RequestVersion = value;
                this._RequestVersionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string ResponseBody {
            get {
                return this._ResponseBody;
            }
            set {
                this._ResponseBody = value;
                this._ResponseBodySpecified = true;
            }
        }
        /// <summary>
        /// Holds integers exactly as the caller supplies them; no range checking happens in this
        /// cmdlet, and any such rule is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<int> ResponseStatusCodes {
            get {
                return this._ResponseStatusCodes;
            }
            set {
                this._ResponseStatusCodes = value;
                this._ResponseStatusCodesSpecified = true;
            }
        }
        
        /// <summary>
        /// Runs once per invocation because no parameter takes pipeline input; it builds, fills,
        /// validates and then emits the object, in that order.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpMonitorProfile");
            // Starting from a fresh model means every property whose flag is still false keeps the
            // value the LBHttpMonitorProfile constructor gives it.
            var result = new LorvaRio.Nsx.Policy.Model.LBHttpMonitorProfile();
            // Each guard tests the flag rather than the value, so an explicit null, false, 0 or
            // empty list is copied as deliberately as any other value.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._FallCountSpecified) {
                result.FallCount = this.FallCount;
            }
            if (this._IntervalSpecified) {
                result.Interval = this.Interval;
            }
            // Because the guard is on the flag, -MonitorPort $null writes null onto the model,
            // while omitting -MonitorPort leaves the model's value alone.
            if (this._MonitorPortSpecified) {
                result.MonitorPort = this.MonitorPort;
            }
            if (this._RiseCountSpecified) {
                result.RiseCount = this.RiseCount;
            }
            if (this._TimeoutSpecified) {
                result.Timeout = this.Timeout;
            }
            if (this._RequestBodySpecified) {
                result.RequestBody = this.RequestBody;
            }
            if (this._RequestHeadersSpecified) {
                result.RequestHeaders = this.RequestHeaders;
            }
            if (this._RequestMethodSpecified) {
                result.RequestMethod = this.RequestMethod;
            }
            if (this._RequestUrlSpecified) {
                result.RequestUrl = this.RequestUrl;
            }
            if (this._RequestVersionSpecified) {
                result.RequestVersion = this.RequestVersion;
            }
            if (this._ResponseBodySpecified) {
                result.ResponseBody = this.ResponseBody;
            }
            // This is the last copy; validation must come after it so the model is checked with
            // every bound value in place.
            if (this._ResponseStatusCodesSpecified) {
                result.ResponseStatusCodes = this.ResponseStatusCodes;
            }
            // The model checks itself; only a non-null sequence with at least one entry is treated
            // as failure, so null and empty both mean the object is accepted.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if ((validationResults != null)
                        && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Every finding is written as a separate non-terminating error, so the caller
                    // sees all problems at once; each carries the finding's message inside an
                    // ArgumentException, category InvalidArgument and the finding as target
                    // object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException turns the run into a terminating error after the
                // findings have been reported, so WriteObject below is skipped for an invalid
                // object.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing; this single model object is all the
            // cmdlet outputs.
            this.WriteObject(result);
        }
    }
}
