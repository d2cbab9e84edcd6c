/*
 * Defines six PowerShell cmdlets, each of which builds one load-balancer model object from its
 * bound parameters and writes it to the pipeline. Each parameter property stores its value in a
 * private field, and its setter raises a matching Specified flag. ProcessRecord then creates a new
 * model object and copies across only the values whose flag is set. An omitted parameter therefore
 * leaves the property as the fresh object has it, rather than overwriting it with a C# default.
 * After copying, the object's own Validate method runs: any results are reported as
 * non-terminating errors and then an ArgumentException is thrown, so only an object with no
 * results reaches WriteObject.
 */
using System.Management.Automation;
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-LBSslModeSelectionAction. ConfirmImpact.None suits a cmdlet that only
    /// builds an in-memory object and never calls ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBSslModeSelectionAction", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSslModeSelectionAction))]
    public class InitializeLBSslModeSelectionAction : PSCmdlet {
        /// <summary>
        /// Backing value for Type. Its enum comes from LBRuleAction, not from
        /// LBSslModeSelectionAction, and it is assigned to obj.Type unchanged.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        /// <summary>
        /// Only the Type setter sets this, so it tells ProcessRecord whether a value was supplied.
        /// The field alone cannot show that, because an unbound enum reads as its zero value.
        /// </summary>
        private bool _TypeSpecified;
        private LorvaRio.Nsx.Policy.Model.LBSslModeSelectionAction.SslModeEnum _SslMode;
        private bool _SslModeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a call without Type before ProcessRecord
        /// runs. Under normal binding, _TypeSpecified is true by the time the object is built.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum Type {
            get {
                return _Type;
            }
            // The setter, not the binding metadata, records that a value was supplied. Setting the
            // property from code has the same effect.
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBSslModeSelectionAction.SslModeEnum SslMode {
            get {
                return _SslMode;
            }
            set {
                _SslMode = value;
                _SslModeSpecified = true;
            }
        }
        /// <summary>
        /// Builds a fresh LBSslModeSelectionAction on each call, so only the bound parameter fields
        /// carry into the new object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSslModeSelectionAction");
            LorvaRio.Nsx.Policy.Model.LBSslModeSelectionAction obj = new LorvaRio.Nsx.Policy.Model.LBSslModeSelectionAction();
            // Guarded copy: a value is assigned only when it was bound; otherwise the new object
            // keeps its own value.
            if (_TypeSpecified) {
                obj.Type = Type;
            }
            if (_SslModeSpecified) {
                obj.SslMode = SslMode;
            }
            // Validation is left to the model and its own rules. This cmdlet only reacts to
            // whether any results come back.
            var validationResults = obj.Validate();
            // A null return and an empty sequence both count as valid, and the object is written.
            // Any keeps the loop from running when there is nothing to report.
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var result in validationResults) {
                    // Each result becomes a separate non-terminating error with category
                    // InvalidArgument, an empty error id and the result itself as target object.
                    // The caller therefore sees every message, not just the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Once all messages are out, this bare exception stops the cmdlet and WriteObject
                // below is skipped. Its own message is empty, so the details are only in the error
                // records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation produced nothing; emits the built object once per
            // ProcessRecord call.
            this.WriteObject(obj);
        }
    }
    /// <summary>
    /// Initialize-LBSslProfile takes only optional parameters. A call with none yields an object on
    /// which this cmdlet set nothing, and that object then passes or fails on Validate alone.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBSslProfile", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSslProfile))]
    public class InitializeLBSslProfile : PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so the field reads 0 when unbound, and the flag keeps that 0 from
        /// being copied. For example, a call without -Revision leaves obj.Revision untouched, while
        /// -Revision 0 assigns 0 explicitly.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType here is a free string, unlike the enum used by the TCP monitor profile
        /// cmdlet below. Binding accepts any text, and only Validate can reject it.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Tags and Children are bound as whole lists and handed to the model through the property
        /// assignments in ProcessRecord.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Copies eight optional values in declaration order. Each copy is independent, so the
        /// order does not change the result.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSslProfile");
            LorvaRio.Nsx.Policy.Model.LBSslProfile obj = new LorvaRio.Nsx.Policy.Model.LBSslProfile();
            if (_SelfSpecified) {
                obj.Self = Self;
            }
            if (_RevisionSpecified) {
                obj.Revision = Revision;
            }
            // A non-mandatory string accepts $null, which still sets the flag and is copied as
            // null. Passing nothing leaves the property alone.
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                obj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                obj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                obj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                obj.Children = Children;
            }
            // Same handling as the other cmdlets in this file: one error per result, then a throw
            // that suppresses output.
            var validationResults = obj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
    /// <summary>
    /// Initialize-LBSslSniCondition requires Type and Sni; Inverse, CaseSensitive and MatchType are
    /// optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBSslSniCondition", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSslSniCondition))]
    public class InitializeLBSslSniCondition : PSCmdlet {
        /// <summary>
        /// The bool parameters are plain values, not switches, so the caller writes -Inverse $true.
        /// An unbound flag leaves obj.Inverse as constructed rather than forcing false.
        /// </summary>
        private bool _Inverse;
        private bool _InverseSpecified;
        /// <summary>
        /// Uses LBRuleCondition.TypeEnum, the condition enum, where the first cmdlet uses the
        /// action enum.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;
        private LorvaRio.Nsx.Policy.Model.LBSslSniCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
        private string _Sni;
        private bool _SniSpecified;
        [Parameter(Mandatory=false)]
        public bool Inverse {
            get {
                return _Inverse;
            }
            set {
                _Inverse = value;
                _InverseSpecified = true;
            }
        }
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public bool CaseSensitive {
            get {
                return _CaseSensitive;
            }
            set {
                _CaseSensitive = value;
                _CaseSensitiveSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.LBSslSniCondition.MatchTypeEnum MatchType {
            get {
                return _MatchType;
            }
            set {
                _MatchType = value;
                _MatchTypeSpecified = true;
            }
        }
        /// <summary>
        /// As a mandatory string without attributes allowing null or empty, Sni is refused by
        /// PowerShell when null or empty. ProcessRecord therefore sees a non-empty value under
        /// normal binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Sni {
            get {
                return _Sni;
            }
            set {
                _Sni = value;
                _SniSpecified = true;
            }
        }
        /// <summary>
        /// Same flow as the other ProcessRecord methods here, with five guarded copies before
        /// validation.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSslSniCondition");
            LorvaRio.Nsx.Policy.Model.LBSslSniCondition obj = new LorvaRio.Nsx.Policy.Model.LBSslSniCondition();
            if (_InverseSpecified) {
                obj.Inverse = Inverse;
            }
            if (_TypeSpecified) {
                obj.Type = Type;
            }
            if (_CaseSensitiveSpecified) {
                obj.CaseSensitive = CaseSensitive;
            }
            if (_MatchTypeSpecified) {
                obj.MatchType = MatchType;
            }
            if (_SniSpecified) {
                obj.Sni = Sni;
            }
            var validationResults = obj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
    /// <summary>
    /// Initialize-LBStatisticsCounter builds a counter object from two optional long values. With
    /// neither given, only construction and Validate take place.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBStatisticsCounter", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBStatisticsCounter))]
    public class InitializeLBStatisticsCounter : PSCmdlet {
        /// <summary>
        /// The long field defaults to 0. For example, -DroppedPacketsByAccessList 5 copies 5, while
        /// omitting it copies nothing, so a 0 is never written implicitly.
        /// </summary>
        private long _DroppedPacketsByAccessList;
        private bool _DroppedPacketsByAccessListSpecified;
        private long _DroppedSessionsByLbruleAction;
        private bool _DroppedSessionsByLbruleActionSpecified;
        [Parameter(Mandatory=false)]
        public long DroppedPacketsByAccessList {
            get {
                return _DroppedPacketsByAccessList;
            }
            set {
                _DroppedPacketsByAccessList = value;
                _DroppedPacketsByAccessListSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long DroppedSessionsByLbruleAction {
            get {
                return _DroppedSessionsByLbruleAction;
            }
            set {
                _DroppedSessionsByLbruleAction = value;
                _DroppedSessionsByLbruleActionSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBStatisticsCounter");
            LorvaRio.Nsx.Policy.Model.LBStatisticsCounter obj = new LorvaRio.Nsx.Policy.Model.LBStatisticsCounter();
            if (_DroppedPacketsByAccessListSpecified) {
                obj.DroppedPacketsByAccessList = DroppedPacketsByAccessList;
            }
            if (_DroppedSessionsByLbruleActionSpecified) {
                obj.DroppedSessionsByLbruleAction = DroppedSessionsByLbruleAction;
            }
            var validationResults = obj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
    /// <summary>
    /// Initialize-LBTcpHeaderCondition requires Type and SourcePort and accepts an optional
    /// Inverse.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBTcpHeaderCondition", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBTcpHeaderCondition))]
    public class InitializeLBTcpHeaderCondition : PSCmdlet {
        private bool _Inverse;
        private bool _InverseSpecified;
        private LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// SourcePort is taken as a string, not a number. This class does no parsing or range
        /// check, so any format rule rests with Validate.
        /// </summary>
        private string _SourcePort;
        private bool _SourcePortSpecified;
        [Parameter(Mandatory=false)]
        public bool Inverse {
            get {
                return _Inverse;
            }
            set {
                _Inverse = value;
                _InverseSpecified = true;
            }
        }
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        [Parameter(Mandatory=true)]
        public string SourcePort {
            get {
                return _SourcePort;
            }
            set {
                _SourcePort = value;
                _SourcePortSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBTcpHeaderCondition");
            LorvaRio.Nsx.Policy.Model.LBTcpHeaderCondition obj = new LorvaRio.Nsx.Policy.Model.LBTcpHeaderCondition();
            if (_InverseSpecified) {
                obj.Inverse = Inverse;
            }
            if (_TypeSpecified) {
                obj.Type = Type;
            }
            if (_SourcePortSpecified) {
                obj.SourcePort = SourcePort;
            }
            var validationResults = obj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
    /// <summary>
    /// Initialize-LBTcpMonitorProfile has the largest parameter set in this file: the common
    /// resource fields, four long timing and count values, a nullable port, and the Send and
    /// Receive strings.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBTcpMonitorProfile", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBTcpMonitorProfile))]
    public class InitializeLBTcpMonitorProfile : PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory here and typed as LBMonitorProfile.ResourceTypeEnum, so PowerShell's enum
        /// conversion rejects an unknown name during binding, before Validate is reached.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// FallCount, Interval, RiseCount and Timeout are longs with no range checks in this class.
        /// Any limits come from Validate.
        /// </summary>
        private long _FallCount;
        private bool _FallCountSpecified;
        private long _Interval;
        private bool _IntervalSpecified;
        /// <summary>
        /// MonitorPort is the only Nullable value type here. -MonitorPort $null sets the flag and
        /// copies null, which differs from omitting it, where no assignment happens. A negative
        /// number fails conversion to uint during binding.
        /// </summary>
        private System.Nullable<uint> _MonitorPort;
        private bool _MonitorPortSpecified;
        private long _RiseCount;
        private bool _RiseCountSpecified;
        private long _Timeout;
        private bool _TimeoutSpecified;
        /// <summary>
        /// Receive and Send are optional strings copied as given, with no length or content check
        /// in this class.
        /// </summary>
        private string _Receive;
        private bool _ReceiveSpecified;
        private string _Send;
        private bool _SendSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long FallCount {
            get {
                return _FallCount;
            }
            set {
                _FallCount = value;
                _FallCountSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long Interval {
            get {
                return _Interval;
            }
            set {
                _Interval = value;
                _IntervalSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public System.Nullable<uint> MonitorPort {
            get {
                return _MonitorPort;
            }
            set {
                _MonitorPort = value;
                _MonitorPortSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long RiseCount {
            get {
                return _RiseCount;
            }
            set {
                _RiseCount = value;
                _RiseCountSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long Timeout {
            get {
                return _Timeout;
            }
            set {
                _Timeout = value;
                _TimeoutSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Receive {
            get {
                return _Receive;
            }
            set {
                _Receive = value;
                _ReceiveSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Send {
            get {
                return _Send;
            }
            set {
                _Send = value;
                _SendSpecified = true;
            }
        }
        /// <summary>
        /// Copies up to fifteen values, of which only ResourceType is certain to be present under
        /// normal binding.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBTcpMonitorProfile");
            LorvaRio.Nsx.Policy.Model.LBTcpMonitorProfile obj = new LorvaRio.Nsx.Policy.Model.LBTcpMonitorProfile();
            if (_SelfSpecified) {
                obj.Self = Self;
            }
            if (_RevisionSpecified) {
                obj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                obj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                obj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                obj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                obj.Children = Children;
            }
            if (_FallCountSpecified) {
                obj.FallCount = FallCount;
            }
            if (_IntervalSpecified) {
                obj.Interval = Interval;
            }
            // Copies the nullable as it is, so a bound null reaches obj.MonitorPort.
            if (_MonitorPortSpecified) {
                obj.MonitorPort = MonitorPort;
            }
            if (_RiseCountSpecified) {
                obj.RiseCount = RiseCount;
            }
            if (_TimeoutSpecified) {
                obj.Timeout = Timeout;
            }
            if (_ReceiveSpecified) {
                obj.Receive = Receive;
            }
            if (_SendSpecified) {
                obj.Send = Send;
            }
            // Validation runs only after all fifteen guarded copies, so it sees the finished
            // object. Moving it earlier would check a partly filled one.
            var validationResults = obj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            // Written only when Validate reported nothing, so a caller that catches the thrown
            // exception receives no partial object.
            this.WriteObject(obj);
        }
    }
}
#pragma warning restore 1591
