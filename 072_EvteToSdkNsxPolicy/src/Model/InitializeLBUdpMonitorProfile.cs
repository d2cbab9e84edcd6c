/*
 * Defines PowerShell cmdlets. Each one builds a single load-balancer model object from its bound
 * parameters and writes it to the pipeline. Every parameter setter stores its value and sets a
 * matching "Specified" flag. ProcessRecord creates a fresh model instance and copies over only the
 * flagged values, so an omitted parameter leaves whatever the new object held after construction.
 * The object is then validated. Any validation result produces one non-terminating error per
 * result and then a terminating ArgumentException. Only an object that validates cleanly is
 * emitted.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using VBN = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The Initialize verb with ConfirmImpact.None means the cmdlet never prompts for confirmation.
    /// OutputType declares the model type that ProcessRecord writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBUdpMonitorProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VBN.Model.LBUdpMonitorProfile))]
    public class InitializeLBUdpMonitorProfile : PSCmdlet {
        /// <summary>
        /// Each backing field is paired with a bool flag that its property setter raises. The flag
        /// is what tells "never passed" apart from "passed the type's default". For example,
        /// Revision stays 0 in both cases, but only an explicit -Revision 0 is copied to the
        /// object.
        /// </summary>
        private VBN.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private VBN.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<VBN.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<VBN.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private long _FallCount;
        private bool _FallCountSpecified;
        private long _Interval;
        private bool _IntervalSpecified;
        /// <summary>
        /// This is nullable, so an explicit -MonitorPort $null still marks the parameter as
        /// specified and assigns null to the model. Omitting the parameter assigns nothing.
        /// </summary>
        private uint? _MonitorPort;
        private bool _MonitorPortSpecified;
        private long _RiseCount;
        private bool _RiseCountSpecified;
        private long _Timeout;
        private bool _TimeoutSpecified;
        private string _Receive;
        private bool _ReceiveSpecified;
        private string _Send;
        private bool _SendSpecified;
        /// <summary>
        /// The binder calls the setter only for parameters that appear in the invocation. Reading
        /// the getter alone never raises the flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public VBN.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        /// <summary>
        /// The binder refuses to run the cmdlet without this parameter, so _ResourceTypeSpecified
        /// is always true by the time ProcessRecord executes. The same holds for Receive and Send.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VBN.Model.LBMonitorProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// The setter stores the caller's list reference and does not copy it. Whatever the model
        /// property does with it on assignment decides whether later changes to the list are
        /// shared.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<VBN.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<VBN.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long FallCount {
            get { return _FallCount; }
            set { _FallCount = value; _FallCountSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long Interval {
            get { return _Interval; }
            set { _Interval = value; _IntervalSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public uint? MonitorPort {
            get { return _MonitorPort; }
            set { _MonitorPort = value; _MonitorPortSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long RiseCount {
            get { return _RiseCount; }
            set { _RiseCount = value; _RiseCountSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long Timeout {
            get { return _Timeout; }
            set { _Timeout = value; _TimeoutSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string Receive {
            get { return _Receive; }
            set { _Receive = value; _ReceiveSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string Send {
            get { return _Send; }
            set { _Send = value; _SendSpecified = true; }
        }

        /// <summary>
        /// ProcessRecord builds one object per call. The sequence is: create the object, apply the
        /// flagged values, validate, then either report errors and throw or write the object.
        /// </summary>
        protected override void
        ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBUdpMonitorProfile");
            // The instance is new on each call, so no value from a previous record can carry over
            // into this object.
            var createObj = new VBN.Model.LBUdpMonitorProfile();
            
            // Each assignment goes through a cast to the class in the hierarchy named here. It
            // therefore targets the member as declared on that class, not a same-named member that
            // a more derived class might declare.
            if (_SelfSpecified) {
                ((VBN.Model.Resource)createObj).Self = this.Self;
            }

            if (_RevisionSpecified) {
                ((VBN.Model.RevisionedResource)createObj).Revision = this.Revision;
            }

            if (_DescriptionSpecified) {
                ((VBN.Model.ManagedResource)createObj).Description = this.Description;
            }

            if (_DisplayNameSpecified) {
                ((VBN.Model.ManagedResource)createObj).DisplayName = this.DisplayName;
            }

            if (_IdSpecified) {
                ((VBN.Model.ManagedResource)createObj).Id = this.Id;
            }

            // The mandatory check makes this condition always true. It stays so that every
            // property follows the same copy rule.
            if (_ResourceTypeSpecified) {
                ((VBN.Model.LBMonitorProfile)createObj).ResourceType = this.ResourceType;
            }

            // An explicit -Tags $null still sets the flag, so null is assigned and overrides
            // whatever Tags value the new object started with.
            if (_TagsSpecified) {
                ((VBN.Model.ManagedResource)createObj).Tags = this.Tags;
            }
            
            if (_ChildrenSpecified) {
                ((VBN.Model.PolicyConfigResource)createObj).Children = this.Children;
            }

            if (_FallCountSpecified) {
                ((VBN.Model.LBActiveMonitor)createObj).FallCount = this.FallCount;
            }

            if (_IntervalSpecified) {
                ((VBN.Model.LBActiveMonitor)createObj).Interval = this.Interval;
            }

            // The model receives a nullable port, so "specified as null" reaches it as null, while
            // "not specified" leaves its constructed value.
            if (_MonitorPortSpecified) {
                ((VBN.Model.LBActiveMonitor)createObj).MonitorPort = this.MonitorPort;
            }

            if (_RiseCountSpecified) {
                ((VBN.Model.LBActiveMonitor)createObj).RiseCount = this.RiseCount;
            }

            if (_TimeoutSpecified) {
                ((VBN.Model.LBActiveMonitor)createObj).Timeout = this.Timeout;
            }

            if (_ReceiveSpecified) {
                ((VBN.Model.LBUdpMonitorProfile)createObj).Receive = this.Receive;
            }

            if (_SendSpecified) {
                ((VBN.Model.LBUdpMonitorProfile)createObj).Send = this.Send;
            }

            // Validation runs only after every flagged value has been applied. Checks that relate
            // several properties therefore see the finished object.
            var validationResults = ((VBN.Model.Resource)createObj).Validate();
            // The null test comes first, so Any() is never called on a null result. Both null and
            // an empty sequence count as success.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each result becomes its own non-terminating error record with an empty error
                    // id, category InvalidArgument, and the validation result as its target
                    // object. A caller therefore sees all problems at once, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The messageless exception stops the command after the individual errors have
                // been written. No object is emitted for an invalid input.
                throw new ArgumentException();
            }
            // The object reaches the pipeline only when validation found nothing.
            WriteObject(createObj);
        }
    }

    /// <summary>
    /// Builds a rule action that assigns a value to a named variable. All three parameters are
    /// mandatory, so each of the three flags is always set when ProcessRecord runs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBVariableAssignmentAction", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VBN.Model.LBVariableAssignmentAction))]
    public class InitializeLBVariableAssignmentAction : PSCmdlet {
        private VBN.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;
        private string _VariableName;
        private bool _VariableNameSpecified;
        private string _VariableValue;
        private bool _VariableValueSpecified;
        [Parameter(Mandatory = true)]
        public VBN.Model.LBRuleAction.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string VariableName {
            get { return _VariableName; }
            set { _VariableName = value; _VariableNameSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string VariableValue {
            get { return _VariableValue; }
            set { _VariableValue = value; _VariableValueSpecified = true; }
        }

        /// <summary>
        /// Follows the same create, copy, validate, emit sequence. The Type value is applied
        /// through the rule-action base class, and the variable fields through the concrete class.
        /// </summary>
        protected override void
        ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBVariableAssignmentAction");
            var createObj = new VBN.Model.LBVariableAssignmentAction();
            
            if (_TypeSpecified) {
                ((VBN.Model.LBRuleAction)createObj).Type = this.Type;
            }

            if (_VariableNameSpecified) {
                ((VBN.Model.LBVariableAssignmentAction)createObj).VariableName = this.VariableName;
            }

            if (_VariableValueSpecified) {
                ((VBN.Model.LBVariableAssignmentAction)createObj).VariableValue = this.VariableValue;
            }

            // Validate is called through the rule-action base class. Errors are reported exactly
            // as in the monitor profile cmdlet.
            var validationResults = ((VBN.Model.LBRuleAction)createObj).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop means the caller gets every validation message before
                // the command terminates.
                throw new ArgumentException();
            }
            WriteObject(createObj);
        }
    }

    /// <summary>
    /// Builds a rule condition that matches a named variable against a value. Type, VariableName
    /// and VariableValue are required, while Inverse, CaseSensitive and MatchType are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBVariableCondition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VBN.Model.LBVariableCondition))]
    public class InitializeLBVariableCondition : PSCmdlet {
        private bool _Inverse;
        private bool _InverseSpecified;
        private VBN.Model.LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;
        private VBN.Model.LBVariableCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
        private string _VariableName;
        private bool _VariableNameSpecified;
        private string _VariableValue;
        private bool _VariableValueSpecified;
        /// <summary>
        /// Inverse is a plain bool, not a switch, so it must be given a value such as -Inverse
        /// $true. An explicit -Inverse $false is still recorded as specified and copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Inverse {
            get { return _Inverse; }
            set { _Inverse = value; _InverseSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public VBN.Model.LBRuleCondition.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool CaseSensitive {
            get { return _CaseSensitive; }
            set { _CaseSensitive = value; _CaseSensitiveSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public VBN.Model.LBVariableCondition.MatchTypeEnum MatchType {
            get { return _MatchType; }
            set { _MatchType = value; _MatchTypeSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string VariableName {
            get { return _VariableName; }
            set { _VariableName = value; _VariableNameSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string VariableValue {
            get { return _VariableValue; }
            set { _VariableValue = value; _VariableValueSpecified = true; }
        }

        protected override void
        ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBVariableCondition");
            var createObj = new VBN.Model.LBVariableCondition();
            
            // Inverse and Type belong to the condition base class. The remaining four values are
            // set through the concrete condition class.
            if (_InverseSpecified) {
                ((VBN.Model.LBRuleCondition)createObj).Inverse = this.Inverse;
            }

            if (_TypeSpecified) {
                ((VBN.Model.LBRuleCondition)createObj).Type = this.Type;
            }

            // Because the flag is checked rather than the value, -CaseSensitive $false is assigned
            // explicitly. Omitting it leaves the object's constructed value.
            if (_CaseSensitiveSpecified) {
                ((VBN.Model.LBVariableCondition)createObj).CaseSensitive = this.CaseSensitive;
            }

            if (_MatchTypeSpecified) {
                ((VBN.Model.LBVariableCondition)createObj).MatchType = this.MatchType;
            }

            if (_VariableNameSpecified) {
                ((VBN.Model.LBVariableCondition)createObj).VariableName = this.VariableName;
            }

            if (_VariableValueSpecified) {
                ((VBN.Model.LBVariableCondition)createObj).VariableValue = this.VariableValue;
            }

            // Validation goes through the condition base class. Null or empty results let the
            // object through.
            var validationResults = ((VBN.Model.LBRuleCondition)createObj).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only after at least one error record has been written, so a failure is
                // never silent.
                throw new ArgumentException();
            }
            WriteObject(createObj);
        }
    }

    /// <summary>
    /// Builds a rule action carrying a variable name, an optional persistence profile path and an
    /// optional hash flag. Only Type and VariableName are required.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBVariablePersistenceLearnAction", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VBN.Model.LBVariablePersistenceLearnAction))]
    public class InitializeLBVariablePersistenceLearnAction : PSCmdlet {
        private VBN.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;
        private string _PersistenceProfilePath;
        private bool _PersistenceProfilePathSpecified;
        private bool _VariableHashEnabled;
        private bool _VariableHashEnabledSpecified;
        private string _VariableName;
        private bool _VariableNameSpecified;
        /// <summary>
        /// Mandatory, so the binder guarantees this flag is set. The two persistence cmdlets share
        /// this parameter set, differing only in the model type they construct.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VBN.Model.LBRuleAction.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        /// <summary>
        /// Optional. When omitted, the path on the new object is left as constructed rather than
        /// set to null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PersistenceProfilePath {
            get { return _PersistenceProfilePath; }
            set { _PersistenceProfilePath = value; _PersistenceProfilePathSpecified = true; }
        }
        /// <summary>
        /// A plain bool, so an explicit false is applied, while omission keeps the object's
        /// constructed value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool VariableHashEnabled {
            get { return _VariableHashEnabled; }
            set { _VariableHashEnabled = value; _VariableHashEnabledSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string VariableName {
            get { return _VariableName; }
            set { _VariableName = value; _VariableNameSpecified = true; }
        }

        protected override void
        ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBVariablePersistenceLearnAction");
            var createObj = new VBN.Model.LBVariablePersistenceLearnAction();
            
            if (_TypeSpecified) {
                ((VBN.Model.LBRuleAction)createObj).Type = this.Type;
            }

            if (_PersistenceProfilePathSpecified) {
                ((VBN.Model.LBVariablePersistenceLearnAction)createObj).PersistenceProfilePath = this.PersistenceProfilePath;
            }

            if (_VariableHashEnabledSpecified) {
                ((VBN.Model.LBVariablePersistenceLearnAction)createObj).VariableHashEnabled = this.VariableHashEnabled;
            }

            if (_VariableNameSpecified) {
                ((VBN.Model.LBVariablePersistenceLearnAction)createObj).VariableName = this.VariableName;
            }

            // The same validation contract applies here: any result blocks output and ends the
            // command with an ArgumentException.
            var validationResults = ((VBN.Model.LBRuleAction)createObj).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates only after each validation message has been written as its own error
                // record.
                throw new ArgumentException();
            }
            WriteObject(createObj);
        }
    }

    /// <summary>
    /// Has the same parameters and flow as the learn-action cmdlet, but constructs and emits the
    /// on-action model type instead.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBVariablePersistenceOnAction", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VBN.Model.LBVariablePersistenceOnAction))]
    public class InitializeLBVariablePersistenceOnAction : PSCmdlet {
        /// <summary>
        /// Each field again pairs with a Specified flag, so omitted optional values are never
        /// copied onto the new object.
        /// </summary>
        private VBN.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;
        private string _PersistenceProfilePath;
        private bool _PersistenceProfilePathSpecified;
        private bool _VariableHashEnabled;
        private bool _VariableHashEnabledSpecified;
        private string _VariableName;
        private bool _VariableNameSpecified;
        [Parameter(Mandatory = true)]
        public VBN.Model.LBRuleAction.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string PersistenceProfilePath {
            get { return _PersistenceProfilePath; }
            set { _PersistenceProfilePath = value; _PersistenceProfilePathSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool VariableHashEnabled {
            get { return _VariableHashEnabled; }
            set { _VariableHashEnabled = value; _VariableHashEnabledSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string VariableName {
            get { return _VariableName; }
            set { _VariableName = value; _VariableNameSpecified = true; }
        }

        protected override void
        ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBVariablePersistenceOnAction");
            var createObj = new VBN.Model.LBVariablePersistenceOnAction();
            
            if (_TypeSpecified) {
                ((VBN.Model.LBRuleAction)createObj).Type = this.Type;
            }

            // The path is applied through the concrete on-action class only when the caller
            // supplied it.
            if (_PersistenceProfilePathSpecified) {
                ((VBN.Model.LBVariablePersistenceOnAction)createObj).PersistenceProfilePath = this.PersistenceProfilePath;
            }

            if (_VariableHashEnabledSpecified) {
                ((VBN.Model.LBVariablePersistenceOnAction)createObj).VariableHashEnabled = this.VariableHashEnabled;
            }

            if (_VariableNameSpecified) {
                ((VBN.Model.LBVariablePersistenceOnAction)createObj).VariableName = this.VariableName;
            }

            // Validation is invoked through the rule-action base class, matching the other action
            // cmdlets.
            var validationResults = ((VBN.Model.LBRuleAction)createObj).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own. The details are in the error
                // records written just before it.
                throw new ArgumentException();
            }
            // Reached only when validation returned null or no results, so at most one object is
            // written per call.
            WriteObject(createObj);
        }
    }

}
