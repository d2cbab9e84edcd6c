/*
 * Eight PowerShell cmdlets, one per class, each build one model object from the NSX Policy
 * library, check it, and write it to the pipeline. Each parameter has a private backing field and
 * a bool flag that its setter sets. `ProcessRecord` then creates an empty model object and copies
 * across only the parameters whose flag is true. It calls the object's `Validate()`. Any results
 * are reported as errors and the cmdlet stops. Otherwise the finished object is written out, so a
 * caller can pipe one cmdlet's output into another's parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an ErrorResolverSystemMetadata from one optional string and writes it out. With no
    /// arguments, it writes an object whose `Value` was never assigned.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ErrorResolverSystemMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ErrorResolverSystemMetadata) })]
    public class InitializeErrorResolverSystemMetadata : PSCmdlet {

        // Holds the bound value. It means nothing unless `_ValueSpecified` is true.
        private String _Value; 
        // Tells "never passed" apart from "passed as $null". `-Value $null` still runs the setter,
        // so the flag turns true and null is copied onto the output.
        private bool _ValueSpecified;
        [Parameter(Mandatory=false)]
        public String Value{ 
            get {
                return _Value;
            }
            set {
                // Every assignment, including the one made by the parameter binder, marks the
                // value as specified. Nothing in this class clears the flag.
                _Value = value;
                _ValueSpecified = true;
            }
        }

        // Runs once for each input record. With no pipeline input, that means once per call. Each
        // run builds a fresh output object, so earlier runs leave nothing behind.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ErrorResolverSystemMetadata");
            LorvaRio.Nsx.Policy.Model.ErrorResolverSystemMetadata output = new LorvaRio.Nsx.Policy.Model.ErrorResolverSystemMetadata();
            
            // Skipping unset parameters leaves the model's own initial value in place instead of
            // overwriting it with null.
            if (_ValueSpecified) {
                output.Value = Value;
            }
            
            // Validation runs only after every specified value has been assigned, so any rule that
            // looks at several properties sees the final state.
            var validationResults = output.Validate();
            // A null result and an empty result both count as valid and fall through to
            // `WriteObject`.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    // Each failure becomes its own non-terminating error. It uses an empty error
                    // id and the InvalidArgument category, and carries the validation result as
                    // its target object so callers can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Ends the cmdlet after every error has been reported. Because of this, an invalid
                // object is never written to the pipeline.
                throw new ArgumentException();
            }
            
            // Reached only when validation returned nothing, so callers receive only objects that
            // passed `Validate()`.
            WriteObject(output);            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an ErrorResolverUserInputData. `DataType` and `PropertyName` are mandatory, and
    /// `PropertyValue` is optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ErrorResolverUserInputData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData) })]
    public class InitializeErrorResolverUserInputData : PSCmdlet {
    
        // Nullable so that "unset" can be represented for an enum. The public getter turns the
        // unset state into the enum's default.
        private LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData.DataTypeEnum? _DataType; 
        private bool _DataTypeSpecified;
        // Because this parameter is mandatory, PowerShell's binder requires a value before
        // `ProcessRecord` runs, so in practice `_DataTypeSpecified` is true there.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData.DataTypeEnum DataType{ 
            get {
                // Returns the enum default only when nothing was set. `ProcessRecord` reads this
                // getter only after the flag is true, so that default never reaches the output.
                return _DataType.HasValue ? _DataType.Value : default(LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData.DataTypeEnum);
            }
            set {
                _DataType = value;
                _DataTypeSpecified = true;
            }
        }
    
        private String _PropertyName; 
        private bool _PropertyNameSpecified;
        // Mandatory as well. Both this and `DataType` are bound before `ProcessRecord` is called.
        [Parameter(Mandatory=true)]
        public String PropertyName{ 
            get {
                return _PropertyName;
            }
            set {
                _PropertyName = value;
                _PropertyNameSpecified = true;
            }
        }
    
        private String _PropertyValue; 
        private bool _PropertyValueSpecified;
        // Optional. When omitted, `output.PropertyValue` is left as the model created it.
        [Parameter(Mandatory=false)]
        public String PropertyValue{ 
            get {
                return _PropertyValue;
            }
            set {
                _PropertyValue = value;
                _PropertyValueSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData");
            LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData output = new LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData();
            
            // The three properties are copied in the order they are declared. Each copy depends
            // only on its own flag.
            if (_DataTypeSpecified) {
                output.DataType = DataType;
            }
            
            if (_PropertyNameSpecified) {
                output.PropertyName = PropertyName;
            }
            
            if (_PropertyValueSpecified) {
                output.PropertyValue = PropertyValue;
            }
            
            // Any failure here also stops the cmdlet, after each message has been written as a
            // separate error.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            
            // The written object is the element type that
            // `InitializeErrorResolverUserMetadata.UserInputList` accepts.
            WriteObject(output);            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an ErrorResolverUserMetadata from an optional list of ErrorResolverUserInputData
    /// objects, such as those written by the cmdlet above.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ErrorResolverUserMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ErrorResolverUserMetadata) })]
    public class InitializeErrorResolverUserMetadata : PSCmdlet {

        // The list reference is stored exactly as the binder supplied it. An empty list counts as
        // specified and is passed on as-is.
        private List<LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData> _UserInputList; 
        private bool _UserInputListSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.ErrorResolverUserInputData> UserInputList{ 
            get {
                return _UserInputList;
            }
            set {
                _UserInputList = value;
                _UserInputListSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ErrorResolverUserMetadata");
            LorvaRio.Nsx.Policy.Model.ErrorResolverUserMetadata output = new LorvaRio.Nsx.Policy.Model.ErrorResolverUserMetadata();
            
            // When the list is omitted, no assignment happens. So "no list" and "empty list" reach
            // the model differently.
            if (_UserInputListSpecified) {
                output.UserInputList = UserInputList;
            }
            
            // Validation covers the metadata object. Whether it looks inside each list element
            // depends on the model's `Validate()`.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            
            WriteObject(output);            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an EthernetHeader from three optional values: two MAC strings and a numeric
    /// `EthType`.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EthernetHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.EthernetHeader) })]
    public class InitializeEthernetHeader : PSCmdlet {
    
        // Stored verbatim. This cmdlet does no format check on the MAC text; any checking is left
        // to `Validate()`.
        private String _DstMac; 
        private bool _DstMacSpecified;
        [Parameter(Mandatory=false)]
        public String DstMac{ 
            get {
                return _DstMac;
            }
            set {
                _DstMac = value;
                _DstMacSpecified = true;
            }
        }

        // Nullable so that an omitted `EthType` stays distinct from zero. For example, `-EthType
        // 0` sets the flag and copies 0, while leaving it out copies nothing.
        private long? _EthType; 
        private bool _EthTypeSpecified;
        [Parameter(Mandatory=false)]
        public long EthType{ 
            get {
                // Reports 0 when unset. Because of the flag check in `ProcessRecord`, that 0 is
                // never copied unless it was actually passed.
                return _EthType.HasValue ? _EthType.Value : default(long);
            }
            set {
                _EthType = value;
                _EthTypeSpecified = true;
            }
        }

        private String _SrcMac; 
        private bool _SrcMacSpecified;
        [Parameter(Mandatory=false)]
        public String SrcMac{ 
            get {
                return _SrcMac;
            }
            set {
                _SrcMac = value;
                _SrcMacSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EthernetHeader");
            LorvaRio.Nsx.Policy.Model.EthernetHeader output = new LorvaRio.Nsx.Policy.Model.EthernetHeader();
            
            if (_DstMacSpecified) {
                output.DstMac = DstMac;
            }
            
            // Copies the long value as bound. This class checks no range, so any value
            // `Validate()` accepts is written out.
            if (_EthTypeSpecified) {
                output.EthType = EthType;
            }
            
            if (_SrcMacSpecified) {
                output.SrcMac = SrcMac;
            }
            
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            
            WriteObject(output);            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an EtherTypeServiceEntry. `ResourceType` and `EtherType` are mandatory, and seven
    /// common resource fields are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EtherTypeServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.EtherTypeServiceEntry) })]
    public class InitializeEtherTypeServiceEntry : PSCmdlet {

        // The resource link is taken as an object and handed over unchanged when specified.
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self; 
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self{ 
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
    
        // Nullable so that `-Revision 0` is copied while an omitted revision is not. Both would
        // read as 0 through the getter.
        private int? _Revision; 
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public int Revision{ 
            get {
                return _Revision.HasValue ? _Revision.Value : default(int);
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
    
        private String _Description; 
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public String Description{ 
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
    
        private String _DisplayName; 
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public String DisplayName{ 
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
    
        private String _Id; 
        private bool _IdSpecified;
        [Parameter(Mandatory=false)]
        public String Id{ 
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
    
        // Mandatory. The binder turns the caller's text into one of the enum's named values before
        // this setter runs, and rejects text that matches none.
        private Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum? _ResourceType; 
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=true)]
        public Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType{ 
            get {
                return _ResourceType.HasValue ? _ResourceType.Value : default(Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum);
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
    
        // The `Tags` and `Children` lists are assigned by reference when specified. A `$null`
        // argument still sets the flag and is copied as null.
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags; 
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags{ 
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
    
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children; 
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children{ 
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
    
        // Mandatory and nullable. The binder supplies a value before `ProcessRecord`, so the
        // getter's 0 fallback is not reached on a normal call.
        private long? _EtherType; 
        private bool _EtherTypeSpecified;
        [Parameter(Mandatory=true)]
        public long EtherType{ 
            get {
                return _EtherType.HasValue ? _EtherType.Value : default(long);
            }
            set {
                _EtherType = value;
                _EtherTypeSpecified = true;
            }
        }

        // All nine properties are copied in the same guarded pattern before the single validation
        // pass.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EtherTypeServiceEntry");
            LorvaRio.Nsx.Policy.Model.EtherTypeServiceEntry output = new LorvaRio.Nsx.Policy.Model.EtherTypeServiceEntry();
            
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
            
            if (_EtherTypeSpecified) {
                output.EtherType = EtherType;
            }
            
            // Failures are reported one by one and then the cmdlet ends, so the caller gets no
            // partial entry.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            
            WriteObject(output);            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an Evaluation whose only property is its mandatory `ResourceType`.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Evaluation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Evaluation) })]
    public class InitializeEvaluation : PSCmdlet {

        // Nullable enum backing. After binding, it always holds the caller's choice, since the
        // parameter is mandatory.
        private Bindings.Nsx.Policy.Model.Evaluation.ResourceTypeEnum? _ResourceType; 
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=true)]
        public Bindings.Nsx.Policy.Model.Evaluation.ResourceTypeEnum ResourceType{ 
            get {
                return _ResourceType.HasValue ? _ResourceType.Value : default(Bindings.Nsx.Policy.Model.Evaluation.ResourceTypeEnum);
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Evaluation");
            LorvaRio.Nsx.Policy.Model.Evaluation output = new LorvaRio.Nsx.Policy.Model.Evaluation();
            
            // Because binding makes this parameter mandatory, this branch runs on every successful
            // call.
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            
            WriteObject(output);            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an Event from a mandatory `Source` and an optional list of criteria.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Event", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Event) })]
    public class InitializeEvent : PSCmdlet {

        // Criteria are passed through unchanged when specified. The cmdlet adds no ordering or
        // de-duplication of its own.
        private List<LorvaRio.Nsx.Policy.Model.Criterion> _Criteria; 
        private bool _CriteriaSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Criterion> Criteria{ 
            get {
                return _Criteria;
            }
            set {
                _Criteria = value;
                _CriteriaSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.Source _Source; 
        private bool _SourceSpecified;
        // Mandatory, so the binder requires a value before `ProcessRecord`. Whether `Source` may
        // be empty or null is left to `Validate()`.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Source Source{ 
            get {
                return _Source;
            }
            set {
                _Source = value;
                _SourceSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Event");
            LorvaRio.Nsx.Policy.Model.Event output = new LorvaRio.Nsx.Policy.Model.Event();
            
            // Criteria and `Source` are copied separately, each guarded by its own flag.
            if (_CriteriaSpecified) {
                output.Criteria = Criteria;
            }
            
            if (_SourceSpecified) {
                output.Source = Source;
            }
            
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            
            WriteObject(output);            
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an EvpnConfig. All eleven parameters are optional, so a call with no arguments still
    /// builds an object and validates it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EvpnConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.EvpnConfig) })]
    public class InitializeEvpnConfig : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self; 
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self{ 
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
    
        private int? _Revision; 
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public int Revision{ 
            get {
                return _Revision.HasValue ? _Revision.Value : default(int);
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
    
        private String _Description; 
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public String Description{ 
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
    
        private String _DisplayName; 
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public String DisplayName{ 
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
    
        private String _Id; 
        private bool _IdSpecified;
        [Parameter(Mandatory=false)]
        public String Id{ 
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
    
        // A plain string, not an enum, so the binder does no name check on it. Any text is stored
        // and copied as given.
        private String _ResourceType; 
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false)]
        public String ResourceType{ 
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
    
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags; 
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags{ 
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
    
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children; 
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children{ 
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
    
        // Typed as object, so the binder accepts a value of any type here. It is assigned to the
        // model without conversion.
        private object _AdvancedConfig; 
        private bool _AdvancedConfigSpecified;
        [Parameter(Mandatory=false)]
        public object AdvancedConfig{ 
            get {
                return _AdvancedConfig;
            }
            set {
                _AdvancedConfig = value;
                _AdvancedConfigSpecified = true;
            }
        }
    
        // Takes a ready-built EvpnEncapConfig object and copies it when specified.
        private LorvaRio.Nsx.Policy.Model.EvpnEncapConfig _EncapsulationMethod; 
        private bool _EncapsulationMethodSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.EvpnEncapConfig EncapsulationMethod{ 
            get {
                return _EncapsulationMethod;
            }
            set {
                _EncapsulationMethod = value;
                _EncapsulationMethodSpecified = true;
            }
        }
    
        // Nullable enum, so an omitted `Mode` stays unassigned on the output rather than taking
        // the enum's first value.
        private LorvaRio.Nsx.Policy.Model.EvpnConfig.ModeEnum? _Mode; 
        private bool _ModeSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.EvpnConfig.ModeEnum Mode{ 
            get {
                return _Mode.HasValue ? _Mode.Value : default(LorvaRio.Nsx.Policy.Model.EvpnConfig.ModeEnum);
            }
            set {
                _Mode = value;
                _ModeSpecified = true;
            }
        }

        // Copies up to eleven properties, each only when the caller passed it, and then validates
        // the whole config once.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EvpnConfig");
            LorvaRio.Nsx.Policy.Model.EvpnConfig output = new LorvaRio.Nsx.Policy.Model.EvpnConfig();
            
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
            
            // Runs whenever `AdvancedConfig` was passed, even as `$null`, because the setter sets
            // the flag regardless of the value.
            if (_AdvancedConfigSpecified) {
                output.AdvancedConfig = AdvancedConfig;
            }
            
            if (_EncapsulationMethodSpecified) {
                output.EncapsulationMethod = EncapsulationMethod;
            }
            
            if (_ModeSpecified) {
                output.Mode = Mode;
            }
            
            // Because every parameter here is optional, this call is the only place a
            // required-value rule for EvpnConfig can take effect in this cmdlet.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            
            // Written only after validation succeeds. The object can then be piped on to other
            // cmdlets that take an EvpnConfig.
            WriteObject(output);            
        }
    }
}
