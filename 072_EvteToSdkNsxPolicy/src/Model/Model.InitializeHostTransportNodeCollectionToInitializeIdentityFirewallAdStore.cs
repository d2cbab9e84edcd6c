/*
 * Defines PowerShell cmdlets with the Initialize verb, each of which builds one policy model
 * object from named parameters and passes it down the pipeline only after it validates. Every
 * parameter setter stores the bound value and sets a matching Specified flag. ProcessRecord
 * creates a fresh model and copies only the flagged values, so any parameter the caller left out
 * keeps the model's own constructor state. The model's Validate result decides the outcome. Each
 * reported problem becomes a non-terminating error record and the cmdlet then throws; if there are
 * no problems, the object is written out.
 */
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the class as the Initialize-HostTransportNodeCollection cmdlet with no
    /// confirmation impact. OutputType tells PowerShell tooling which object type the pipeline
    /// receives. Only ComputeCollectionId is mandatory.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "HostTransportNodeCollection", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.HostTransportNodeCollection) })]
    public class InitializeHostTransportNodeCollection : System.Management.Automation.PSCmdlet
    {
        // Cmdlet parameter variables
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Set by the Self setter whenever PowerShell binds -Self, even to null. ProcessRecord
        // reads this flag, not the value, to decide whether Self is copied onto the model.
        private bool _SelfSpecified;
        // Revision is a value type, so an unbound parameter reads as 0. The paired flag separates
        // -Revision 0 (flag true, 0 copied) from leaving the parameter out (flag false, nothing
        // copied).
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        // Held as a plain string, unlike the enum-typed ResourceType of the other cmdlets here.
        // Binding therefore accepts any text, and nothing in this class checks it.
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _ComputeCollectionId;
        private bool _ComputeCollectionIdSpecified;
        // EnableNsxOnDvpg and HasNvds are plain bool parameters rather than switches, so the
        // caller passes an explicit value such as -HasNvds $false. Without the flag, that $false
        // could not be told apart from an omitted parameter.
        private bool _EnableNsxOnDvpg;
        private bool _EnableNsxOnDvpgSpecified;
        private bool _HasNvds;
        private bool _HasNvdsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SubClusterConfig> _SubClusterConfig;
        private bool _SubClusterConfigSpecified;
        private string _TransportNodeProfileId;
        private bool _TransportNodeProfileIdSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // Every setter in these cmdlets has this shape: store the value, then raise the flag.
            // The flags are never cleared again, so once a value is bound it is copied on every
            // ProcessRecord call of this instance.
            set {
                    _Self = value;
                    _SelfSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision
        {
            get { return _Revision; }
            set {
                    _Revision = value;
                    _RevisionSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description
        {
            get { return _Description; }
            set {
                    _Description = value;
                    _DescriptionSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {
                    _DisplayName = value;
                    _DisplayNameSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id
        {
            get { return _Id; }
            set {
                    _Id = value;
                    _IdSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set {
                    _ResourceType = value;
                    _ResourceTypeSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set {
                    _Tags = value;
                    _TagsSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {
                    _Children = value;
                    _ChildrenSpecified = true;
                }
        }

        // Mandatory, so PowerShell binding prompts for a missing -ComputeCollectionId or rejects
        // the call before ProcessRecord runs. When the cmdlet is invoked through normal binding,
        // the flag is therefore true by the time the copy step reads it.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string ComputeCollectionId
        {
            get { return _ComputeCollectionId; }
            set {
                    _ComputeCollectionId = value;
                    _ComputeCollectionIdSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool EnableNsxOnDvpg
        {
            get { return _EnableNsxOnDvpg; }
            set {
                    _EnableNsxOnDvpg = value;
                    _EnableNsxOnDvpgSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool HasNvds
        {
            get { return _HasNvds; }
            set {
                    _HasNvds = value;
                    _HasNvdsSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SubClusterConfig> SubClusterConfig
        {
            get { return _SubClusterConfig; }
            set {
                    _SubClusterConfig = value;
                    _SubClusterConfigSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string TransportNodeProfileId
        {
            get { return _TransportNodeProfileId; }
            set {
                    _TransportNodeProfileId = value;
                    _TransportNodeProfileIdSpecified = true;
                }
        }

        protected override void ProcessRecord()
        {
            // Appears only when debug output is enabled, for example with -Debug or a
            // DebugPreference of Continue.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostTransportNodeCollection");
            // A new model instance is created on each call, so nothing from an earlier record
            // carries into this one. Every property skipped below keeps whatever the constructor
            // gave it.
            LorvaRio.Nsx.Policy.Model.HostTransportNodeCollection data = new LorvaRio.Nsx.Policy.Model.HostTransportNodeCollection();
            // Copy step: a property is transferred only when its flag is set. An omitted parameter
            // is left untouched rather than overwritten with null, 0 or false.
            if (_SelfSpecified) {
                data.Self = Self;
            }
            if (_RevisionSpecified) {
                data.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                data.Description = Description;
            }
            if (_DisplayNameSpecified) {
                data.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                data.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                data.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                data.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                data.Children = Children;
            }
            if (_ComputeCollectionIdSpecified) {
                data.ComputeCollectionId = ComputeCollectionId;
            }
            if (_EnableNsxOnDvpgSpecified) {
                data.EnableNsxOnDvpg = EnableNsxOnDvpg;
            }
            if (_HasNvdsSpecified) {
                data.HasNvds = HasNvds;
            }
            if (_SubClusterConfigSpecified) {
                data.SubClusterConfig = SubClusterConfig;
            }
            if (_TransportNodeProfileIdSpecified) {
                data.TransportNodeProfileId = TransportNodeProfileId;
            }
            // Validation runs only after all copies, so it sees the finished object, including the
            // mandatory ComputeCollectionId set above.
            var results = data.Validate();
            // A null result is treated the same as an empty one. Both mean no problems, and
            // execution falls through to WriteObject.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each validation result becomes its own error record. The record holds an
                    // ArgumentException built from the result's ErrorMessage, an empty error id,
                    // category InvalidArgument, and the result object as target. For example, two
                    // failing fields produce two error records before the throw.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // After every problem is reported, the cmdlet stops with a terminating
                // ArgumentException that carries no message of its own. The details are in the
                // error records written above, and WriteObject is not reached.
                throw new System.ArgumentException();
            }
            // Emits the built model to the pipeline; control reaches this line only when
            // validation reported nothing.
            WriteObject(data);
        }
    }

    /// <summary>
    /// Registers Initialize-IcmpEchoRequestHeader. Both of its parameters are optional, so a call
    /// with neither yields a header holding only constructor state, provided Validate accepts that.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "IcmpEchoRequestHeader", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.IcmpEchoRequestHeader) })]
    public class InitializeIcmpEchoRequestHeader : System.Management.Automation.PSCmdlet
    {
        // Cmdlet parameter variables
        private ulong? _Id;
        // Id and Sequence are nullable, so $null is a legal argument. Passing -Id $null still
        // raises the flag and copies null onto the model, while leaving -Id out copies nothing.
        private bool _IdSpecified;
        private ulong? _Sequence;
        private bool _SequenceSpecified;

        // As ulong?, the parameter cannot take a negative argument such as -Id -1. PowerShell's
        // conversion fails at binding, before ProcessRecord runs.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public ulong? Id
        {
            get { return _Id; }
            set {
                    _Id = value;
                    _IdSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public ulong? Sequence
        {
            get { return _Sequence; }
            set {
                    _Sequence = value;
                    _SequenceSpecified = true;
                }
        }

        // Follows the same build, validate and emit sequence as the other cmdlets, with only two
        // candidate fields to copy.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IcmpEchoRequestHeader");
            LorvaRio.Nsx.Policy.Model.IcmpEchoRequestHeader data = new LorvaRio.Nsx.Policy.Model.IcmpEchoRequestHeader();
            // The nullable value is copied as is, so a bound null reaches the model as null rather
            // than 0.
            if (_IdSpecified) {
                data.Id = Id;
            }
            if (_SequenceSpecified) {
                data.Sequence = Sequence;
            }
            // With both parameters omitted, the model reaches this call untouched. Whether an
            // empty header is accepted therefore depends entirely on the model's Validate.
            var results = data.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Throwing here also ends the pipeline stage, so no partial header object is ever
                // emitted.
                throw new System.ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Registers Initialize-ICMPTypeServiceEntry, in which ResourceType and Protocol are mandatory
    /// and all other parameters are optional.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ICMPTypeServiceEntry", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.ICMPTypeServiceEntry) })]
    public class InitializeICMPTypeServiceEntry : System.Management.Automation.PSCmdlet
    {
        // Cmdlet parameter variables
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
        // Typed by the enum nested in ServiceEntry rather than one on ICMPTypeServiceEntry.
        // Binding converts the argument to one of that enum's members and rejects an unknown name
        // before ProcessRecord runs.
        private LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // IcmpCode and IcmpType are nullable unsigned values. Nothing in this class narrows them,
        // so any value from 0 to ulong.MaxValue binds.
        private ulong? _IcmpCode;
        private bool _IcmpCodeSpecified;
        private ulong? _IcmpType;
        private bool _IcmpTypeSpecified;
        // Protocol uses the ProtocolEnum nested in ICMPTypeServiceEntry itself, so its accepted
        // names come from that enum.
        private LorvaRio.Nsx.Policy.Model.ICMPTypeServiceEntry.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set {
                    _Self = value;
                    _SelfSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision
        {
            get { return _Revision; }
            set {
                    _Revision = value;
                    _RevisionSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description
        {
            get { return _Description; }
            set {
                    _Description = value;
                    _DescriptionSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {
                    _DisplayName = value;
                    _DisplayNameSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id
        {
            get { return _Id; }
            set {
                    _Id = value;
                    _IdSpecified = true;
                }
        }

        // Mandatory enum. Because binding must succeed before the cmdlet runs, the value sent to
        // the model is one the caller chose, never the enum's default member picked up by
        // omission.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set {
                    _ResourceType = value;
                    _ResourceTypeSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set {
                    _Tags = value;
                    _TagsSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {
                    _Children = value;
                    _ChildrenSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public ulong? IcmpCode
        {
            get { return _IcmpCode; }
            set {
                    _IcmpCode = value;
                    _IcmpCodeSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public ulong? IcmpType
        {
            get { return _IcmpType; }
            set {
                    _IcmpType = value;
                    _IcmpTypeSpecified = true;
                }
        }

        // Also mandatory, so under normal invocation both enum flags are true whenever
        // ProcessRecord copies fields.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ICMPTypeServiceEntry.ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set {
                    _Protocol = value;
                    _ProtocolSpecified = true;
                }
        }

        // Builds an ICMPTypeServiceEntry in the same flag-guarded way. The ICMP-specific fields
        // are copied last, after the shared resource fields.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ICMPTypeServiceEntry");
            LorvaRio.Nsx.Policy.Model.ICMPTypeServiceEntry data = new LorvaRio.Nsx.Policy.Model.ICMPTypeServiceEntry();
            if (_SelfSpecified) {
                data.Self = Self;
            }
            if (_RevisionSpecified) {
                data.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                data.Description = Description;
            }
            if (_DisplayNameSpecified) {
                data.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                data.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                data.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                data.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                data.Children = Children;
            }
            // An IcmpCode explicitly bound to $null is still copied, replacing whatever value the
            // model's constructor held.
            if (_IcmpCodeSpecified) {
                data.IcmpCode = IcmpCode;
            }
            if (_IcmpTypeSpecified) {
                data.IcmpType = IcmpType;
            }
            if (_ProtocolSpecified) {
                data.Protocol = Protocol;
            }
            // The two enums and any ICMP numbers are checked together here. Combinations the
            // binder accepted individually can still be refused at this point.
            var results = data.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Reached only after every validation message has been written, so the caller sees
                // all problems, not just the first.
                throw new System.ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Registers Initialize-Icon, which has no mandatory parameters. A bare call relies wholly on
    /// Validate to judge the constructor's state.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "Icon", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.Icon) })]
    public class InitializeIcon : System.Management.Automation.PSCmdlet
    {
        // Cmdlet parameter variables
        private string _Color;
        private bool _ColorSpecified;
        // Placement uses the enum nested in Icon. Binding rejects any name that enum does not
        // contain.
        private LorvaRio.Nsx.Policy.Model.Icon.PlacementEnum _Placement;
        private bool _PlacementSpecified;
        // Size is a decimal, so 0 is both the unbound reading and a real value. The flag decides:
        // -Size 0 copies 0, while omitting -Size copies nothing.
        private decimal _Size;
        private bool _SizeSpecified;
        // SizeUnit is independent of Size. Either can be bound without the other, and nothing here
        // requires them together.
        private LorvaRio.Nsx.Policy.Model.Icon.SizeUnitEnum _SizeUnit;
        private bool _SizeUnitSpecified;
        // Holds a list, so several Tooltip objects can be supplied in one parameter.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tooltip> _Tooltip;
        private bool _TooltipSpecified;
        private string _Type;
        private bool _TypeSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Color
        {
            get { return _Color; }
            set {
                    _Color = value;
                    _ColorSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Icon.PlacementEnum Placement
        {
            get { return _Placement; }
            set {
                    _Placement = value;
                    _PlacementSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public decimal Size
        {
            get { return _Size; }
            set {
                    _Size = value;
                    _SizeSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Icon.SizeUnitEnum SizeUnit
        {
            get { return _SizeUnit; }
            set {
                    _SizeUnit = value;
                    _SizeUnitSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tooltip> Tooltip
        {
            get { return _Tooltip; }
            set {
                    _Tooltip = value;
                    _TooltipSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Type
        {
            get { return _Type; }
            set {
                    _Type = value;
                    _TypeSpecified = true;
                }
        }

        // Copies the six Icon fields under their flags, then validates and emits, matching the
        // other cmdlets.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Icon");
            LorvaRio.Nsx.Policy.Model.Icon data = new LorvaRio.Nsx.Policy.Model.Icon();
            if (_ColorSpecified) {
                data.Color = Color;
            }
            if (_PlacementSpecified) {
                data.Placement = Placement;
            }
            // Copies Size only when bound, so the decimal default 0 is never sent on its own.
            if (_SizeSpecified) {
                data.Size = Size;
            }
            if (_SizeUnitSpecified) {
                data.SizeUnit = SizeUnit;
            }
            if (_TooltipSpecified) {
                data.Tooltip = Tooltip;
            }
            if (_TypeSpecified) {
                data.Type = Type;
            }
            // Decides whether the assembled icon is written. Any mismatch between Size and
            // SizeUnit can only surface here, since nothing above compares them.
            var results = data.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException ends the call. The error records written above hold
                // the actual messages.
                throw new System.ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Registers Initialize-IdentityFirewallAdStore. It has five mandatory parameters, more than
    /// any other cmdlet here: ResourceType, LdapServers, Name, BaseDistinguishedName and
    /// NetbiosName.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "IdentityFirewallAdStore", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallAdStore) })]
    public class InitializeIdentityFirewallAdStore : System.Management.Automation.PSCmdlet
    {
        // Cmdlet parameter variables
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
        // Typed by the enum nested in IdentityFirewallStore, not one on IdentityFirewallAdStore.
        // Binding limits the argument to that enum's members.
        private LorvaRio.Nsx.Policy.Model.IdentityFirewallStore.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // LdapServers is mandatory, and PowerShell's mandatory check refuses a null or empty
        // collection. At least one server object therefore reaches the model.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> _LdapServers;
        private bool _LdapServersSpecified;
        // Name, BaseDistinguishedName and NetbiosName are mandatory strings. The binder refuses
        // null or empty input for each of them before ProcessRecord runs.
        private string _Name;
        private bool _NameSpecified;
        private string _BaseDistinguishedName;
        private bool _BaseDistinguishedNameSpecified;
        private string _NetbiosName;
        private bool _NetbiosNameSpecified;
        // SelectiveSyncSettings and SyncSettings are optional nested objects. They are passed
        // through as whole objects with no inspection in this class.
        private LorvaRio.Nsx.Policy.Model.SelectiveSyncSettings _SelectiveSyncSettings;
        private bool _SelectiveSyncSettingsSpecified;
        private LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncSettings _SyncSettings;
        private bool _SyncSettingsSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set {
                    _Self = value;
                    _SelfSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision
        {
            get { return _Revision; }
            set {
                    _Revision = value;
                    _RevisionSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description
        {
            get { return _Description; }
            set {
                    _Description = value;
                    _DescriptionSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {
                    _DisplayName = value;
                    _DisplayNameSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id
        {
            get { return _Id; }
            set {
                    _Id = value;
                    _IdSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStore.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set {
                    _ResourceType = value;
                    _ResourceTypeSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set {
                    _Tags = value;
                    _TagsSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {
                    _Children = value;
                    _ChildrenSpecified = true;
                }
        }

        // Declared mandatory, so a call that omits -LdapServers never reaches the copy step below.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> LdapServers
        {
            get { return _LdapServers; }
            set {
                    _LdapServers = value;
                    _LdapServersSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Name
        {
            get { return _Name; }
            set {
                    _Name = value;
                    _NameSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string BaseDistinguishedName
        {
            get { return _BaseDistinguishedName; }
            set {
                    _BaseDistinguishedName = value;
                    _BaseDistinguishedNameSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string NetbiosName
        {
            get { return _NetbiosName; }
            set {
                    _NetbiosName = value;
                    _NetbiosNameSpecified = true;
                }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelectiveSyncSettings SelectiveSyncSettings
        {
            get { return _SelectiveSyncSettings; }
            set {
                    _SelectiveSyncSettings = value;
                    _SelectiveSyncSettingsSpecified = true;
                }
        }

        // Optional. When SyncSettings is omitted, the model keeps its constructor value for this
        // property.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncSettings SyncSettings
        {
            get { return _SyncSettings; }
            set {
                    _SyncSettings = value;
                    _SyncSettingsSpecified = true;
                }
        }

        // Copies the mandatory fields through the same flag guards as the optional ones. Under
        // normal binding their flags are set, so those fields always reach the model before
        // Validate.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentityFirewallAdStore");
            LorvaRio.Nsx.Policy.Model.IdentityFirewallAdStore data = new LorvaRio.Nsx.Policy.Model.IdentityFirewallAdStore();
            if (_SelfSpecified) {
                data.Self = Self;
            }
            if (_RevisionSpecified) {
                data.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                data.Description = Description;
            }
            if (_DisplayNameSpecified) {
                data.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                data.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                data.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                data.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                data.Children = Children;
            }
            // The list bound by the caller is assigned to the model here, after the shared
            // resource fields.
            if (_LdapServersSpecified) {
                data.LdapServers = LdapServers;
            }
            if (_NameSpecified) {
                data.Name = Name;
            }
            if (_BaseDistinguishedNameSpecified) {
                data.BaseDistinguishedName = BaseDistinguishedName;
            }
            if (_NetbiosNameSpecified) {
                data.NetbiosName = NetbiosName;
            }
            // Optional nested settings are copied only when bound, so an unbound one is never
            // overwritten with null.
            if (_SelectiveSyncSettingsSpecified) {
                data.SelectiveSyncSettings = SelectiveSyncSettings;
            }
            if (_SyncSettingsSpecified) {
                data.SyncSettings = SyncSettings;
            }
            // Validates the complete store, including the nested settings objects, as one unit.
            var results = data.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each failure message is reported separately, each with the InvalidArgument
                    // category.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Stops the cmdlet so no store object is emitted after a failure.
                throw new System.ArgumentException();
            }
            // Emits the assembled store, which can be captured in a variable or piped on.
            WriteObject(data);
        }
    }
}
