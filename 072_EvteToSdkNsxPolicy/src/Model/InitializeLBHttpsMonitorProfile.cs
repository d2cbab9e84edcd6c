/*
 * Builds an LBHttpsMonitorProfile model object from twenty-one PowerShell parameters and writes it
 * to the pipeline. Only ResourceType is mandatory. Each setter stores its value and raises a
 * companion Specified flag, so ProcessRecord can tell a parameter that was never bound from one
 * bound to a default such as 0, false or null. ProcessRecord creates a new profile and copies
 * across only the flagged values, wrapping the two request enums in Nullable. It then calls
 * Validate, and on any failure writes one error record per result and throws; otherwise it emits
 * the profile.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// <p>Initialize a LBHttpsMonitorProfile</p>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBHttpsMonitorProfile", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(LBHttpsMonitorProfile)})]
    public class InitializeLBHttpsMonitorProfile : PSCmdlet {
        
        // The Specified flags are the only record of which parameters the caller supplied.
        // ProcessRecord reads them but never clears them.
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        // -Revision 0 still raises the flag, so the output gets an explicit 0 assigned rather than
        // being left at whatever the model's constructor set.
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        // Typed with the base LBMonitorProfile enum, so any member of that enum binds here. The
        // cmdlet places no further limit on it and leaves any check to Validate.
        private LBMonitorProfile.ResourceTypeEnum _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        // Tags and Children are whole lists supplied by the caller. Binding $null or an empty list
        // raises the flag, and that null or empty list is then assigned to the output.
        private List<Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private List<ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        // FallCount, Interval, RiseCount and Timeout are plain longs with no range check in this
        // cmdlet. For example, -Interval 0 or a negative number is copied as given, and only
        // Validate can reject it.
        private long _FallCount;
        
        private bool _FallCountSpecified;
        
        private long _Interval;
        
        private bool _IntervalSpecified;
        
        // Unlike the other numbers, this one is nullable and unsigned. Binding a negative number
        // fails the conversion to uint before the setter runs, while binding $null raises the flag
        // and null is copied onto the output.
        private System.Nullable<uint> _MonitorPort;
        
        private bool _MonitorPortSpecified;
        
        private long _RiseCount;
        
        private bool _RiseCountSpecified;
        
        private long _Timeout;
        
        private bool _TimeoutSpecified;
        
        // RequestBody, RequestUrl and ResponseBody are free strings. This cmdlet passes them
        // through unchanged, including null or empty values when the caller binds them.
        private string _RequestBody;
        
        private bool _RequestBodySpecified;
        
        // Each element must already be an LbHttpRequestHeader object; the cmdlet does not build
        // headers from plain names and values.
        private List<LbHttpRequestHeader> _RequestHeaders;
        
        private bool _RequestHeadersSpecified;
        
        // RequestMethod and RequestVersion are non-nullable here, so an unbound value sits at the
        // enum default. The flag is what prevents that default from reaching the output.
        private LBHttpsMonitorProfile.RequestMethodEnum _RequestMethod;
        
        private bool _RequestMethodSpecified;
        
        private string _RequestUrl;
        
        private bool _RequestUrlSpecified;
        
        private LBHttpsMonitorProfile.RequestVersionEnum _RequestVersion;
        
        private bool _RequestVersionSpecified;
        
        private string _ResponseBody;
        
        private bool _ResponseBodySpecified;
        
        // Each status code binds as an int. For example, -ResponseStatusCodes 200,204 produces a
        // two-element list that is assigned to the output, and any range check is left to
        // Validate.
        private List<int> _ResponseStatusCodes;
        
        private bool _ResponseStatusCodesSpecified;
        
        // The server SSL binding is taken as a ready-built model object and assigned without
        // inspection.
        private LBServerSslProfileBinding _ServerSslProfileBinding;
        
        private bool _ServerSslProfileBindingSpecified;
        
        // Self is optional like the other resource fields; when unbound, the output's Self is not
        // assigned at all.
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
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
        
        // ResourceType is mandatory, so on a normal invocation PowerShell binds it before
        // ProcessRecord runs, and its flag is raised by then.
        [Parameter(Mandatory=true)]
        public LBMonitorProfile.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public List<Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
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
        
        // The setter takes the nullable value as is, so the flag records that MonitorPort was
        // bound even when the bound value is null.
        [Parameter(Mandatory=false)]
        public System.Nullable<uint> MonitorPort {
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
        public List<LbHttpRequestHeader> RequestHeaders {
            get {
                return this._RequestHeaders;
            }
            set {
                this._RequestHeaders = value;
                this._RequestHeadersSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public LBHttpsMonitorProfile.RequestMethodEnum RequestMethod {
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
        public LBHttpsMonitorProfile.RequestVersionEnum RequestVersion {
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
        
        [Parameter(Mandatory=false)]
        public LBServerSslProfileBinding ServerSslProfileBinding {
            get {
                return this._ServerSslProfileBinding;
            }
            set {
                this._ServerSslProfileBinding = value;
                this._ServerSslProfileBindingSpecified = true;
            }
        }
        
        // Builds a new profile on each call. The if blocks are independent assignments, so their
        // order does not change the result.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpsMonitorProfile") ;
            LBHttpsMonitorProfile output = new LBHttpsMonitorProfile();
            // An unflagged property is skipped, leaving the constructor's value on the output
            // instead of the backing field's default.
            if (this._SelfSpecified) {
                output.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                output.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                output.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                output.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                output.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                output.Children = this.Children;
            }
            if (this._FallCountSpecified) {
                output.FallCount = this.FallCount;
            }
            if (this._IntervalSpecified) {
                output.Interval = this.Interval;
            }
            if (this._MonitorPortSpecified) {
                // MonitorPort needs no wrapping, because the backing field already has the
                // nullable type used by the output.
                output.MonitorPort = this.MonitorPort;
            }
            if (this._RiseCountSpecified) {
                output.RiseCount = this.RiseCount;
            }
            if (this._TimeoutSpecified) {
                output.Timeout = this.Timeout;
            }
            if (this._RequestBodySpecified) {
                output.RequestBody = this.RequestBody;
            }
            if (this._RequestHeadersSpecified) {
                output.RequestHeaders = this.RequestHeaders;
            }
            if (this._RequestMethodSpecified) {
                // The enum is wrapped in a Nullable only when the parameter was bound. An unbound
                // RequestMethod or RequestVersion therefore leaves the output property unassigned.
                output.RequestMethod = new System.Nullable<LBHttpsMonitorProfile.RequestMethodEnum>(this.RequestMethod);
            }
            if (this._RequestUrlSpecified) {
                output.RequestUrl = this.RequestUrl;
            }
            if (this._RequestVersionSpecified) {
                output.RequestVersion = new System.Nullable<LBHttpsMonitorProfile.RequestVersionEnum>(this.RequestVersion);
            }
            if (this._ResponseBodySpecified) {
                output.ResponseBody = this.ResponseBody;
            }
            if (this._ResponseStatusCodesSpecified) {
                output.ResponseStatusCodes = this.ResponseStatusCodes;
            }
            if (this._ServerSslProfileBindingSpecified) {
                output.ServerSslProfileBinding = this.ServerSslProfileBinding;
            }
            // Validate checks the fully assembled profile, so rules that span several fields can
            // only be enforced here. A null result is treated like an empty one.
            IEnumerable<IValidationResult> validationErrors = output.Validate();
            if (((validationErrors != null) 
                        && validationErrors.Any())) {
                foreach (IValidationResult err in validationErrors) {
                    // Each failure is written as a non-terminating error with an empty error id,
                    // category InvalidArgument, and the validation result as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing after all errors are written stops the cmdlet, so an invalid profile
                // never reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or nothing. The emitted profile carries
            // exactly the flagged parameters plus whatever defaults the model's constructor set.
            this.WriteObject(output);
        }
    }
}
