/*
 * Defines four PowerShell cmdlets. Each builds one model object that wraps a single inner resource
 * (an address block, an address pool, a pool subnet or a discovery profile) together with shared
 * metadata such as revision, names, tags and the delete or override markers. PowerShell binds
 * command-line arguments to the public properties, and every setter stores the value and raises a
 * matching flag. ProcessRecord then creates a fresh model, copies across only the properties whose
 * flags are raised, and calls the model's own Validate. If Validate reports nothing the object
 * goes to the pipeline; otherwise each finding becomes an error record and the command stops with
 * an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using System.Linq;
    using EvteToBindingNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
    using EvteToBindingOpenApiModel = EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Class InitializeChildIpAddressBlock.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIpAddressBlock")]
    [OutputType(typeof(EvteToBindingNsxPolicyModel.ChildIpAddressBlock))]
    public class InitializeChildIpAddressBlock : PSCmdlet {
        /// <summary>
        /// Backing field for Self; it stays null until the Self parameter is bound, and
        /// ProcessRecord reads it only through the property.
        /// </summary>
        private EvteToBindingNsxPolicyModel.SelfResourceLink _Self;
        
        /// <summary>
        /// Raised by the Self setter; ProcessRecord copies Self into the model only when this is
        /// true, so an unbound parameter leaves the model's own value untouched.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an omitted Revision from an
        /// explicit -Revision 0; the companion flag makes that distinction.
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
        
        /// <summary>
        /// ProcessRecord passes this list reference straight to the model's Tags setter; no new
        /// list is built in this cmdlet.
        /// </summary>
        private System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// false is both the field default and a meaningful setting, so only
        /// _MarkForOverrideSpecified shows whether the caller passed -MarkForOverride:$false or
        /// left it out.
        /// </summary>
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private EvteToBindingNsxPolicyModel.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        /// <summary>
        /// The inner resource this wrapper carries; its parameter is mandatory, so by the time
        /// ProcessRecord runs, binding has set both this field and its flag.
        /// </summary>
        private EvteToBindingNsxPolicyModel.IpAddressBlock _IpAddressBlock;
        
        private bool _IpAddressBlockSpecified;
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                // The flag is raised whatever value arrives, including an explicit null, so an
                // explicit null is copied to the model as null rather than being skipped.
                _SelfSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                // Assigning 0 still raises the flag, so 0 reaches the model, whereas omitting the
                // parameter leaves the model's Revision never assigned.
                _RevisionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory, so PowerShell prompts for a missing value or rejects the call before
        /// ProcessRecord runs. It also refuses null or an empty string by default; any check of the
        /// content itself is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                // Setting the flag here, not in ProcessRecord, is what lets an empty list passed
                // on purpose reach the model while an omitted -Tags does not.
                this._Tags = value;
                _TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory like ResourceType; the whole inner object is bound as one value, so it must be
        /// constructed before this cmdlet is called.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteToBindingNsxPolicyModel.IpAddressBlock IpAddressBlock {
            get {
                return this._IpAddressBlock;
            }
            set {
                this._IpAddressBlock = value;
                _IpAddressBlockSpecified = true;
            }
        }
        
        /// <summary>
        /// Each call builds a brand-new model from the currently bound values; nothing from the
        /// model is kept on the cmdlet afterwards.
        /// </summary>
        protected override void ProcessRecord() {
            // Written only when the debug stream is enabled, for example with -Debug; it has no
            // effect on the result.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIpAddressBlock");
            var o = new EvteToBindingNsxPolicyModel.ChildIpAddressBlock();
            // Each flag check copies one property. Skipping unflagged ones keeps the model's own
            // defaults instead of overwriting them with the 0, false or null held in the cmdlet
            // fields.
            if (_SelfSpecified) {
                o.Self = this.Self;
            }
            if (_RevisionSpecified) {
                // Example: -Revision 5 raises the flag, so o.Revision becomes 5; with no -Revision
                // this assignment is skipped entirely.
                o.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            // Binding a mandatory parameter raises this flag, so after normal binding this branch
            // is taken; the check keeps the same shape as the optional properties.
            if (_ResourceTypeSpecified) {
                o.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                o.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                // Copies the switch value only when the caller named it, so
                // -MarkForOverride:$false explicitly sends false while omission sends nothing.
                o.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                o.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                o.RequestParameter = this.RequestParameter;
            }
            if (_IpAddressBlockSpecified) {
                // The wrapped resource is copied last, but the order does not matter because each
                // assignment touches a different model property.
                o.IpAddressBlock = this.IpAddressBlock;
            }
            // Validation is done by the model, not by this cmdlet; the cmdlet only interprets the
            // result, treating null or an empty sequence as acceptance.
            IEnumerable<EvteToBindingOpenApiModel.Validation.IValidationResult> validateResult = o.Validate();
            // The null test comes first so Any is never called on a null result; the loop below
            // then enumerates the same sequence a second time.
            if((validateResult != null) && (validateResult.Any<EvteToBindingOpenApiModel.Validation.IValidationResult>())) {
                foreach(var result in validateResult) {
                    // Each finding becomes a separate non-terminating error that carries the
                    // finding's message, category InvalidArgument and the finding itself as target
                    // object; the error ID is an empty string.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all findings are written, so every message reaches the error
                // stream first. This message-less exception then stops the command and no object
                // is emitted. Example: two findings give two error records followed by one
                // terminating error.
                throw new ArgumentException();
            }
            else {
                // Reached only when validation reported nothing; the completed model is the single
                // object written by this call.
                this.WriteObject(o);
            }
        }
    }
    
    /// <summary>
    /// Class InitializeChildIpAddressPool.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIpAddressPool")]
    [OutputType(typeof(EvteToBindingNsxPolicyModel.ChildIpAddressPool))]
    public class InitializeChildIpAddressPool : PSCmdlet {
        /// <summary>
        /// Follows the same pairing as the address-block cmdlet: every value field sits next to a
        /// bool that records whether its parameter was bound.
        /// </summary>
        private EvteToBindingNsxPolicyModel.SelfResourceLink _Self;
        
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
        
        /// <summary>
        /// The caller's list object, kept as given; a null list bound explicitly is still marked as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private EvteToBindingNsxPolicyModel.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        /// <summary>
        /// Holds the pool resource to wrap; of the eleven value fields, this is the only one whose
        /// type differs between the four cmdlets here.
        /// </summary>
        private EvteToBindingNsxPolicyModel.IpAddressPool _IpAddressPool;
        
        private bool _IpAddressPoolSpecified;
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                _SelfSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                // Because this flag is raised inside the setter, any code that assigns Revision,
                // not only parameter binding, also causes it to be copied later.
                _RevisionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory; a missing value is handled by PowerShell parameter binding, so ProcessRecord
        /// never starts without it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                // Records that the switch was named, independent of whether its value is true or
                // false.
                _MarkForOverrideSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory; the pool object is required input, and its own contents are checked only
        /// through the wrapper's Validate call.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteToBindingNsxPolicyModel.IpAddressPool IpAddressPool {
            get {
                return this._IpAddressPool;
            }
            set {
                this._IpAddressPool = value;
                _IpAddressPoolSpecified = true;
            }
        }
        
        /// <summary>
        /// Same flow as the address-block cmdlet: create the model, copy the flagged values,
        /// validate, then either emit the model or report and throw.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIpAddressPool");
            var o = new EvteToBindingNsxPolicyModel.ChildIpAddressPool();
            // Optional metadata is copied one property at a time so a property the caller never
            // mentioned stays at whatever the model constructor set.
            if (_SelfSpecified) {
                o.Self = this.Self;
            }
            if (_RevisionSpecified) {
                o.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                o.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                // Copies the reference only when -Tags was bound; an unbound -Tags leaves the
                // model's Tags as constructed.
                o.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                o.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                o.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                o.RequestParameter = this.RequestParameter;
            }
            if (_IpAddressPoolSpecified) {
                // Places the bound pool inside the new wrapper; the pool object itself is not
                // altered here.
                o.IpAddressPool = this.IpAddressPool;
            }
            // Any rule about required or well-formed fields lives in the model's Validate, so
            // changing which properties are copied above can change what this call reports.
            IEnumerable<EvteToBindingOpenApiModel.Validation.IValidationResult> validateResult = o.Validate();
            if((validateResult != null) && (validateResult.Any<EvteToBindingOpenApiModel.Validation.IValidationResult>())) {
                foreach(var result in validateResult) {
                    // Writing every finding before stopping lets a caller see all problems from
                    // one call instead of only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The terminating exception is what makes the command fail as a whole; returning
                // here instead would leave only non-terminating errors.
                throw new ArgumentException();
            }
            else {
                // Emitted only on a clean validation, so downstream pipeline stages never receive
                // an object that Validate reported problems for.
                this.WriteObject(o);
            }
        }
    }
    
    /// <summary>
    /// Class InitializeChildIpAddressPoolSubnet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIpAddressPoolSubnet")]
    [OutputType(typeof(EvteToBindingNsxPolicyModel.ChildIpAddressPoolSubnet))]
    public class InitializeChildIpAddressPoolSubnet : PSCmdlet {
        /// <summary>
        /// Value and flag fields mirror the other cmdlets; only the last pair differs, holding the
        /// pool-subnet resource.
        /// </summary>
        private EvteToBindingNsxPolicyModel.SelfResourceLink _Self;
        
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
        
        private System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private EvteToBindingNsxPolicyModel.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        /// <summary>
        /// Holds the subnet resource to wrap; null until the mandatory IpAddressPoolSubnet
        /// parameter is bound.
        /// </summary>
        private EvteToBindingNsxPolicyModel.IpAddressPoolSubnet _IpAddressPoolSubnet;
        
        private bool _IpAddressPoolSubnetSpecified;
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                _SelfSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                // An int can't be null, so this flag is the only record that -Revision was passed,
                // even when the value is 0.
                _RevisionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory string; PowerShell rejects an empty string or null for it unless the parameter
        /// allows them, which it does not here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                // Raising the flag for false as well as true lets a caller explicitly send
                // MarkedForDelete = false to the model.
                _MarkedForDeleteSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory; binding fails before ProcessRecord if no subnet object is supplied.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteToBindingNsxPolicyModel.IpAddressPoolSubnet IpAddressPoolSubnet {
            get {
                return this._IpAddressPoolSubnet;
            }
            set {
                this._IpAddressPoolSubnet = value;
                _IpAddressPoolSubnetSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds and checks a pool-subnet wrapper in the same order as the other three cmdlets.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIpAddressPoolSubnet");
            var o = new EvteToBindingNsxPolicyModel.ChildIpAddressPoolSubnet();
            if (_SelfSpecified) {
                o.Self = this.Self;
            }
            if (_RevisionSpecified) {
                o.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            // Copied like the optional properties even though binding already guarantees the flag
            // after a successful bind.
            if (_ResourceTypeSpecified) {
                o.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                o.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                o.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                o.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                o.RequestParameter = this.RequestParameter;
            }
            if (_IpAddressPoolSubnetSpecified) {
                // Attaches the bound subnet to the wrapper, the one step that differs from the
                // sibling cmdlets.
                o.IpAddressPoolSubnet = this.IpAddressPoolSubnet;
            }
            IEnumerable<EvteToBindingOpenApiModel.Validation.IValidationResult> validateResult = o.Validate();
            // A non-null but empty sequence counts as success, the same as null.
            if((validateResult != null) && (validateResult.Any<EvteToBindingOpenApiModel.Validation.IValidationResult>())) {
                foreach(var result in validateResult) {
                    // The result object is passed as target so a caller can read the finding
                    // itself from the error record, not just its message.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the command after reporting; the half-built model is discarded because
                // WriteObject is never reached.
                throw new ArgumentException();
            }
            else {
                // Success path: the validated subnet wrapper goes to the output stream.
                this.WriteObject(o);
            }
        }
    }
    
    /// <summary>
    /// Class InitializeChildIPDiscoveryProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIPDiscoveryProfile")]
    [OutputType(typeof(EvteToBindingNsxPolicyModel.ChildIPDiscoveryProfile))]
    public class InitializeChildIPDiscoveryProfile : PSCmdlet {
        /// <summary>
        /// The last cmdlet keeps the same value-and-flag pairs; its wrapped type is the discovery
        /// profile.
        /// </summary>
        private EvteToBindingNsxPolicyModel.SelfResourceLink _Self;
        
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
        
        private System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private EvteToBindingNsxPolicyModel.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        /// <summary>
        /// Holds the discovery-profile resource; it is set only through the mandatory
        /// IPDiscoveryProfile parameter.
        /// </summary>
        private EvteToBindingNsxPolicyModel.IPDiscoveryProfile _IPDiscoveryProfile;
        
        private bool _IPDiscoveryProfileSpecified;
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                _SelfSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                // Lets ProcessRecord send an explicit 0 while leaving Revision out when the
                // parameter was omitted.
                _RevisionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory; the value is copied as given, and any constraint on it is applied only by the
        /// model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteToBindingNsxPolicyModel.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                // Marks that the caller chose a value for MarkForOverride, whether true or false.
                _MarkForOverrideSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public EvteToBindingNsxPolicyModel.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory; the profile is required input and is not inspected by this cmdlet beyond
        /// passing it to the wrapper.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteToBindingNsxPolicyModel.IPDiscoveryProfile IPDiscoveryProfile {
            get {
                return this._IPDiscoveryProfile;
            }
            set {
                this._IPDiscoveryProfile = value;
                _IPDiscoveryProfileSpecified = true;
            }
        }
        
        /// <summary>
        /// Same construct, copy, validate and emit flow, producing a discovery-profile wrapper.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPDiscoveryProfile");
            var o = new EvteToBindingNsxPolicyModel.ChildIPDiscoveryProfile();
            if (_SelfSpecified) {
                o.Self = this.Self;
            }
            if (_RevisionSpecified) {
                o.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                o.ResourceType = this.ResourceType;
            }
            // Tags travel to the model only when bound; otherwise the model keeps the Tags value
            // its constructor gave it.
            if (_TagsSpecified) {
                o.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                o.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                o.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                o.RequestParameter = this.RequestParameter;
            }
            if (_IPDiscoveryProfileSpecified) {
                // Places the bound profile inside the wrapper just before validation, so Validate
                // sees the complete object.
                o.IPDiscoveryProfile = this.IPDiscoveryProfile;
            }
            IEnumerable<EvteToBindingOpenApiModel.Validation.IValidationResult> validateResult = o.Validate();
            // Any findings at all block output; there is no partial acceptance of an object with
            // some valid properties.
            if((validateResult != null) && (validateResult.Any<EvteToBindingOpenApiModel.Validation.IValidationResult>())) {
                foreach(var result in validateResult) {
                    // One error record per finding, each tagged InvalidArgument so it is grouped
                    // with parameter problems.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the command with a terminating error after the individual findings have
                // been written.
                throw new ArgumentException();
            }
            else {
                // Runs only when Validate returned null or an empty sequence, and writes exactly
                // one object.
                this.WriteObject(o);
            }
        }
    }
}
