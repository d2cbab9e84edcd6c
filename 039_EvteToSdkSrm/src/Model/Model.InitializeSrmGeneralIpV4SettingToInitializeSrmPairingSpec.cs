/* Do not modify this file. AUTO GENERATED */
namespace EvteTo.Sdk.Srm.Model {
using System.Management.Automation;
using System.Linq;
using System;


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.GeneralIpV4Setting"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.GeneralIpV4Setting"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmGeneralIpV4Setting", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.GeneralIpV4Setting))]
public class InitializeSrmGeneralIpV4Setting : PSCmdlet {

    /// <summary>
    /// Holds the bound IpAddress text and stays null until PowerShell binds the parameter;
    /// ProcessRecord reads it back through the property.
    /// </summary>
    private string _IpAddress;
    /// <summary>
    /// Raised only by the IpAddress setter, so ProcessRecord can tell a bound value from an
    /// untouched field. It is never reset, so within one cmdlet instance it stays true for every
    /// later record.
    /// </summary>
    private bool _IpAddressSpecified;

    [Parameter(Mandatory = true)]
    public string IpAddress {
        get {
            return _IpAddress;
        }
        // Every parameter in these cmdlets has this shape. The setter stores the value and raises
        // its flag even when the value is null or an empty string, so an explicitly passed empty
        // value is still copied onto the model.
        set {
            _IpAddress = value;
            _IpAddressSpecified = true;
        }
    }

    /// <summary>
    /// An enum is a value type, so before binding this field holds the enum's zero value; only the
    /// flag, not the value, shows whether a caller chose it.
    /// </summary>
    private LorvaRio.Srm.Model.GeneralIpV4Setting.TypeEnum _Type;
    private bool _TypeSpecified;

    [Parameter(Mandatory = true)]
    public LorvaRio.Srm.Model.GeneralIpV4Setting.TypeEnum Type {
        get {
            return _Type;
        }
        set {
            _Type = value;
            _TypeSpecified = true;
        }
    }

    private string _DefaultGateway;
    private bool _DefaultGatewaySpecified;

    /// <summary>
    /// Optional: when omitted, its flag stays false and the model's DefaultGateway keeps whatever
    /// its constructor gave it.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string DefaultGateway {
        get {
            return _DefaultGateway;
        }
        set {
            _DefaultGateway = value;
            _DefaultGatewaySpecified = true;
        }
    }

    private string _AlternateGateway;
    private bool _AlternateGatewaySpecified;

    [Parameter(Mandatory = false)]
    public string AlternateGateway {
        get {
            return _AlternateGateway;
        }
        set {
            _AlternateGateway = value;
            _AlternateGatewaySpecified = true;
        }
    }

    private string _SubnetMask;
    private bool _SubnetMaskSpecified;

    /// <summary>
    /// Mandatory, so PowerShell prompts or fails before ProcessRecord runs if it is missing; the
    /// copy below is still guarded by the flag like the optional ones.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string SubnetMask {
        get {
            return _SubnetMask;
        }
        set {
            _SubnetMask = value;
            _SubnetMaskSpecified = true;
        }
    }

    /// <summary>
    /// Runs once per input record. It builds a fresh model object, copies only the parameters whose
    /// flags are set, asks the model to validate itself, and then either writes the object or
    /// reports errors and stops. Properties that were never bound keep the model's own defaults.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.GeneralIpV4Setting");
        LorvaRio.Srm.Model.GeneralIpV4Setting result = new LorvaRio.Srm.Model.GeneralIpV4Setting();

        // Guarded by the flag rather than a null check, so mandatory and optional parameters take
        // the same path and an explicit null still overwrites the model's default.
        if (_IpAddressSpecified)
        {
            result.IpAddress = IpAddress;
        }
        if (_TypeSpecified)
        {
            result.Type = Type;
        }
        if (_DefaultGatewaySpecified)
        {
            result.DefaultGateway = DefaultGateway;
        }
        if (_AlternateGatewaySpecified)
        {
            result.AlternateGateway = AlternateGateway;
        }
        if (_SubnetMaskSpecified)
        {
            result.SubnetMask = SubnetMask;
        }
        // Validate belongs to the model type. A null return and an empty sequence both count as
        // success, so the object reaches WriteObject in either case.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                // Each failure becomes its own non-terminating error with category
                // InvalidArgument, an empty error id, and the validation result as target object,
                // so the caller sees every message and not only the first.
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Thrown only after all messages are written. It carries no message of its own and
            // ends the record, so an invalid object never reaches the pipeline.
            throw new System.ArgumentException();
        }
        // Reached only when validation found nothing; the object goes to the pipeline, where
        // commands such as Initialize-SrmIpSettings can take it as input.
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.GeneralIpV6Setting"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.GeneralIpV6Setting"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmGeneralIpV6Setting", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.GeneralIpV6Setting))]
public class InitializeSrmGeneralIpV6Setting : PSCmdlet {

    private string _IpAddress;
    private bool _IpAddressSpecified;

    /// <summary>
    /// Unlike the IPv4 cmdlet, the address is optional here; only Type is mandatory, so a valid
    /// object may carry no address at all.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string IpAddress {
        get {
            return _IpAddress;
        }
        set {
            _IpAddress = value;
            _IpAddressSpecified = true;
        }
    }

    /// <summary>
    /// Holds the enum's zero value until bound; the flag below decides whether it is copied.
    /// </summary>
    private LorvaRio.Srm.Model.GeneralIpV6Setting.TypeEnum _Type;
    private bool _TypeSpecified;

    [Parameter(Mandatory = true)]
    public LorvaRio.Srm.Model.GeneralIpV6Setting.TypeEnum Type {
        get {
            return _Type;
        }
        set {
            _Type = value;
            _TypeSpecified = true;
        }
    }

    private string _DefaultGateway;
    private bool _DefaultGatewaySpecified;

    [Parameter(Mandatory = false)]
    public string DefaultGateway {
        get {
            return _DefaultGateway;
        }
        set {
            _DefaultGateway = value;
            _DefaultGatewaySpecified = true;
        }
    }

    private string _AlternateGateway;
    private bool _AlternateGatewaySpecified;

    [Parameter(Mandatory = false)]
    public string AlternateGateway {
        get {
            return _AlternateGateway;
        }
        set {
            _AlternateGateway = value;
            _AlternateGatewaySpecified = true;
        }
    }

    /// <summary>
    /// Nullable, so a caller can pass $null. The setter still raises the flag, and ProcessRecord
    /// then copies null onto the model instead of skipping it.
    /// </summary>
    private System.Nullable<uint> _SubnetPrefixLength;
    private bool _SubnetPrefixLengthSpecified;

    [Parameter(Mandatory = false)]
    public System.Nullable<uint> SubnetPrefixLength {
        get {
            return _SubnetPrefixLength;
        }
        set {
            _SubnetPrefixLength = value;
            _SubnetPrefixLengthSpecified = true;
        }
    }

    /// <summary>
    /// Same flow as the IPv4 cmdlet: create, copy the flagged values, validate, then write or fail.
    /// The prefix length is carried as a nullable uint, where IPv4 uses a mask string.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.GeneralIpV6Setting");
        LorvaRio.Srm.Model.GeneralIpV6Setting result = new LorvaRio.Srm.Model.GeneralIpV6Setting();

        if (_IpAddressSpecified)
        {
            result.IpAddress = IpAddress;
        }
        if (_TypeSpecified)
        {
            result.Type = Type;
        }
        if (_DefaultGatewaySpecified)
        {
            result.DefaultGateway = DefaultGateway;
        }
        if (_AlternateGatewaySpecified)
        {
            result.AlternateGateway = AlternateGateway;
        }
        // With SubnetPrefixLength omitted, this is skipped and the model's value stays as
        // constructed. With -SubnetPrefixLength $null, it runs and assigns null.
        if (_SubnetPrefixLengthSpecified)
        {
            result.SubnetPrefixLength = SubnetPrefixLength;
        }
        // All validation is left to the model. A prefix length bound as 0 is copied as given, so
        // any range rule on it lives in Validate.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.HbrProtectionGroupSpec"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.HbrProtectionGroupSpec"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmHbrProtectionGroupSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.HbrProtectionGroupSpec))]
public class InitializeSrmHbrProtectionGroupSpec : PSCmdlet {

    /// <summary>
    /// A list of strings bound as one parameter value. A PowerShell array passed here is converted
    /// by the parameter binder before the setter runs.
    /// </summary>
    private System.Collections.Generic.List<string> _Vms;
    private bool _VmsSpecified;

    [Parameter(Mandatory = true)]
    public System.Collections.Generic.List<string> Vms {
        get {
            return _Vms;
        }
        set {
            // An empty list still raises the flag and is copied; whether an empty list is
            // acceptable is decided by the model's Validate.
            _Vms = value;
            _VmsSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.HbrProtectionGroupSpec");
        LorvaRio.Srm.Model.HbrProtectionGroupSpec result = new LorvaRio.Srm.Model.HbrProtectionGroupSpec();

        if (_VmsSpecified)
        {
            // Assigns the same List reference the binder produced, so the cmdlet makes no copy of
            // its own.
            result.Vms = Vms;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // With Vms mandatory and the flag set, a failure here comes from the model's own rules
            // on the list, not from a missing parameter.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.IPMapping"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.IPMapping"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmIPMapping", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.IPMapping))]
public class InitializeSrmIPMapping : PSCmdlet {

    private string _Name;
    private bool _NameSpecified;

    /// <summary>
    /// Both parameters of this cmdlet are optional. Called with none, it still creates, validates
    /// and, if valid, writes an IPMapping with only its default values.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Name {
        get {
            return _Name;
        }
        set {
            _Name = value;
            _NameSpecified = true;
        }
    }

    /// <summary>
    /// Takes SubnetRule model objects. Each element is passed through unchanged, and the model's
    /// Validate decides whether the rules are acceptable.
    /// </summary>
    private System.Collections.Generic.List<LorvaRio.Srm.Model.SubnetRule> _Rules;
    private bool _RulesSpecified;

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<LorvaRio.Srm.Model.SubnetRule> Rules {
        get {
            return _Rules;
        }
        set {
            _Rules = value;
            _RulesSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.IPMapping");
        LorvaRio.Srm.Model.IPMapping result = new LorvaRio.Srm.Model.IPMapping();

        if (_NameSpecified)
        {
            result.Name = Name;
        }
        if (_RulesSpecified)
        {
            // Assigns the bound list reference directly, with no copy and no per-rule check in
            // this cmdlet.
            result.Rules = Rules;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Reached when the model rejects the combination of Name and Rules, including the case
            // where neither was supplied, if the model requires them.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.IpSettings"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.IpSettings"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmIpSettings", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.IpSettings))]
public class InitializeSrmIpSettings : PSCmdlet {

    private LorvaRio.Srm.Model.GeneralIpV4Setting _IpV4;
    private bool _IpV4Specified;

    /// <summary>
    /// Marked ValueFromPipeline, so GeneralIpV4Setting objects piped in, such as the output of
    /// Initialize-SrmGeneralIpV4Setting, bind here. ProcessRecord then runs once per piped object
    /// and emits one IpSettings for each, reusing the other parameters bound on the command line.
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = false)]
    public LorvaRio.Srm.Model.GeneralIpV4Setting IpV4 {
        get {
            return _IpV4;
        }
        set {
            _IpV4 = value;
            // Because flags are never cleared, after the first piped object this stays true for
            // the rest of the pipeline run.
            _IpV4Specified = true;
        }
    }

    private LorvaRio.Srm.Model.GeneralIpV6Setting _IpV6;
    private bool _IpV6Specified;

    /// <summary>
    /// Not pipeline-bound; an IPv6 setting must be passed by name, and the same value is reused for
    /// every piped IPv4 record.
    /// </summary>
    [Parameter(Mandatory = false)]
    public LorvaRio.Srm.Model.GeneralIpV6Setting IpV6 {
        get {
            return _IpV6;
        }
        set {
            _IpV6 = value;
            _IpV6Specified = true;
        }
    }

    private LorvaRio.Srm.Model.DnsSetting _Dns;
    private bool _DnsSpecified;

    [Parameter(Mandatory = false)]
    public LorvaRio.Srm.Model.DnsSetting Dns {
        get {
            return _Dns;
        }
        set {
            _Dns = value;
            _DnsSpecified = true;
        }
    }

    private LorvaRio.Srm.Model.WinsSetting _Wins;
    private bool _WinsSpecified;

    [Parameter(Mandatory = false)]
    public LorvaRio.Srm.Model.WinsSetting Wins {
        get {
            return _Wins;
        }
        set {
            _Wins = value;
            _WinsSpecified = true;
        }
    }

    /// <summary>
    /// Builds one IpSettings per record from up to four nested model objects. Each nested object
    /// was produced and validated by its own Initialize cmdlet or supplied by the caller.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.IpSettings");
        LorvaRio.Srm.Model.IpSettings result = new LorvaRio.Srm.Model.IpSettings();

        if (_IpV4Specified)
        {
            result.IpV4 = IpV4;
        }
        if (_IpV6Specified)
        {
            result.IpV6 = IpV6;
        }
        if (_DnsSpecified)
        {
            result.Dns = Dns;
        }
        if (_WinsSpecified)
        {
            result.Wins = Wins;
        }
        // Validate runs on the composed object. Whether it also checks the nested IPv4, IPv6, DNS
        // or WINS objects depends on the model type.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.IssueInfoDrResponseEntity"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.IssueInfoDrResponseEntity"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmIssueInfoDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.IssueInfoDrResponseEntity))]
public class InitializeSrmIssueInfoDrResponseEntity : PSCmdlet {

    private string _Entity;
    private bool _EntitySpecified;

    [Parameter(Mandatory = false)]
    public string Entity {
        get {
            return _Entity;
        }
        set {
            _Entity = value;
            _EntitySpecified = true;
        }
    }

    private string _EntityName;
    private bool _EntityNameSpecified;

    [Parameter(Mandatory = false)]
    public string EntityName {
        get {
            return _EntityName;
        }
        set {
            _EntityName = value;
            _EntityNameSpecified = true;
        }
    }

    private string _Description;
    private bool _DescriptionSpecified;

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

    /// <summary>
    /// A long value type: an explicit 0 and an omitted parameter look the same in this field, which
    /// is why the flag decides whether 0 is copied.
    /// </summary>
    private long _Timestamp;
    private bool _TimestampSpecified;

    [Parameter(Mandatory = false)]
    public long Timestamp {
        get {
            return _Timestamp;
        }
        set {
            _Timestamp = value;
            _TimestampSpecified = true;
        }
    }

    /// <summary>
    /// The enum type is nested in IssueInfo, not in IssueInfoDrResponseEntity, so values are named
    /// through that type when passed from PowerShell.
    /// </summary>
    private LorvaRio.Srm.Model.IssueInfo.StatusEnum _Status;
    private bool _StatusSpecified;

    [Parameter(Mandatory = false)]
    public LorvaRio.Srm.Model.IssueInfo.StatusEnum Status {
        get {
            return _Status;
        }
        set {
            _Status = value;
            _StatusSpecified = true;
        }
    }

    private LorvaRio.Srm.Model.IssueInfo.IssueTypeEnum _IssueType;
    private bool _IssueTypeSpecified;

    [Parameter(Mandatory = false)]
    public LorvaRio.Srm.Model.IssueInfo.IssueTypeEnum IssueType {
        get {
            return _IssueType;
        }
        set {
            _IssueType = value;
            _IssueTypeSpecified = true;
        }
    }

    /// <summary>
    /// All six parameters are optional. ProcessRecord copies whichever were bound and leaves the
    /// rest at the model's defaults before validating.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.IssueInfoDrResponseEntity");
        LorvaRio.Srm.Model.IssueInfoDrResponseEntity result = new LorvaRio.Srm.Model.IssueInfoDrResponseEntity();

        if (_EntitySpecified)
        {
            result.Entity = Entity;
        }
        if (_EntityNameSpecified)
        {
            result.EntityName = EntityName;
        }
        if (_DescriptionSpecified)
        {
            result.Description = Description;
        }
        if (_TimestampSpecified)
        {
            // With -Timestamp 0 the flag is true and 0 is assigned. Without the parameter this
            // line is skipped and the model keeps its constructed value.
            result.Timestamp = Timestamp;
        }
        if (_StatusSpecified)
        {
            result.Status = Status;
        }
        if (_IssueTypeSpecified)
        {
            // Like Status, copied only when bound, so the enum's zero value never overwrites the
            // model's default on its own.
            result.IssueType = IssueType;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.MoveObjectSpec"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.MoveObjectSpec"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmMoveObjectSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.MoveObjectSpec))]
public class InitializeSrmMoveObjectSpec : PSCmdlet {

    private string _DestinationParent;
    private bool _DestinationParentSpecified;

    /// <summary>
    /// The only parameter here is mandatory. PowerShell rejects a call without it, and an empty
    /// string is still bound and left for Validate to judge.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DestinationParent {
        get {
            return _DestinationParent;
        }
        set {
            _DestinationParent = value;
            _DestinationParentSpecified = true;
        }
    }

    /// <summary>
    /// Creates one MoveObjectSpec, copies DestinationParent when bound, and writes the object only
    /// if the model reports no validation errors.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.MoveObjectSpec");
        LorvaRio.Srm.Model.MoveObjectSpec result = new LorvaRio.Srm.Model.MoveObjectSpec();

        if (_DestinationParentSpecified)
        {
            result.DestinationParent = DestinationParent;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.NetworkMappingsSpec"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.NetworkMappingsSpec"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmNetworkMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.NetworkMappingsSpec))]
public class InitializeSrmNetworkMappingsSpec : PSCmdlet {

    private string _MappingSourceObject;
    private bool _MappingSourceObjectSpecified;

    /// <summary>
    /// Both mapping ends are mandatory strings, so the cmdlet always sets both on the model before
    /// Validate runs.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string MappingSourceObject {
        get {
            return _MappingSourceObject;
        }
        set {
            _MappingSourceObject = value;
            _MappingSourceObjectSpecified = true;
        }
    }

    private string _MappingTargetObject;
    private bool _MappingTargetObjectSpecified;

    [Parameter(Mandatory = true)]
    public string MappingTargetObject {
        get {
            return _MappingTargetObject;
        }
        set {
            _MappingTargetObject = value;
            _MappingTargetObjectSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.NetworkMappingsSpec");
        LorvaRio.Srm.Model.NetworkMappingsSpec result = new LorvaRio.Srm.Model.NetworkMappingsSpec();

        if (_MappingSourceObjectSpecified)
        {
            result.MappingSourceObject = MappingSourceObject;
        }
        if (_MappingTargetObjectSpecified)
        {
            result.MappingTargetObject = MappingTargetObject;
        }
        // Any rule relating source to target, such as whether they may be equal, can only come
        // from the model's Validate.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.NicSettings"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.NicSettings"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmNicSettings", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.NicSettings))]
public class InitializeSrmNicSettings : PSCmdlet {

    /// <summary>
    /// An int value type: an explicit 0 is copied, while an omitted DeviceId leaves the model's own
    /// value, and only the flag tells these apart.
    /// </summary>
    private int _DeviceId;
    private bool _DeviceIdSpecified;

    [Parameter(Mandatory = false)]
    public int DeviceId {
        get {
            return _DeviceId;
        }
        set {
            _DeviceId = value;
            _DeviceIdSpecified = true;
        }
    }

    /// <summary>
    /// Takes an IpSettings object, such as one written by Initialize-SrmIpSettings, so these
    /// cmdlets can be chained to build nested settings.
    /// </summary>
    private LorvaRio.Srm.Model.IpSettings _PrimaryIpSettings;
    private bool _PrimaryIpSettingsSpecified;

    [Parameter(Mandatory = false)]
    public LorvaRio.Srm.Model.IpSettings PrimaryIpSettings {
        get {
            return _PrimaryIpSettings;
        }
        set {
            _PrimaryIpSettings = value;
            _PrimaryIpSettingsSpecified = true;
        }
    }

    private LorvaRio.Srm.Model.IpSettings _SecondaryIpSettings;
    private bool _SecondaryIpSettingsSpecified;

    [Parameter(Mandatory = false)]
    public LorvaRio.Srm.Model.IpSettings SecondaryIpSettings {
        get {
            return _SecondaryIpSettings;
        }
        set {
            _SecondaryIpSettings = value;
            _SecondaryIpSettingsSpecified = true;
        }
    }

    /// <summary>
    /// Combines a device id with up to two IpSettings objects. Each is copied only when bound, and
    /// a NicSettings with none of them set is still validated and may be written.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.NicSettings");
        LorvaRio.Srm.Model.NicSettings result = new LorvaRio.Srm.Model.NicSettings();

        if (_DeviceIdSpecified)
        {
            result.DeviceId = DeviceId;
        }
        if (_PrimaryIpSettingsSpecified)
        {
            // Assigns the bound IpSettings reference as is; the nested object is not rebuilt or
            // revalidated by this cmdlet.
            result.PrimaryIpSettings = PrimaryIpSettings;
        }
        if (_SecondaryIpSettingsSpecified)
        {
            result.SecondaryIpSettings = SecondaryIpSettings;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }

}


/// <summary>
/// Creates a <see cref="LorvaRio.Srm.Model.PairingSpec"/> object.
/// </summary>
/// <remarks>
/// <para>Creates a <see cref="LorvaRio.Srm.Model.PairingSpec"/> object.</para>
/// </remarks>
[Cmdlet(VerbsData.Initialize, "SrmPairingSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Srm.Model.PairingSpec))]
public class InitializeSrmPairingSpec : PSCmdlet {

    private LorvaRio.Srm.Model.PairingSpecPairPscInfo _PairPscInfo;
    private bool _PairPscInfoSpecified;

    /// <summary>
    /// Both mandatory and pipeline-bound, so piped PairingSpecPairPscInfo objects each produce one
    /// PairingSpec, with PairVcGuid and the optional values reused across records.
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = true)]
    public LorvaRio.Srm.Model.PairingSpecPairPscInfo PairPscInfo {
        get {
            return _PairPscInfo;
        }
        set {
            _PairPscInfo = value;
            _PairPscInfoSpecified = true;
        }
    }

    private string _PairVcGuid;
    private bool _PairVcGuidSpecified;

    /// <summary>
    /// Mandatory string; a value given on the command line applies to every piped PairPscInfo
    /// record.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string PairVcGuid {
        get {
            return _PairVcGuid;
        }
        set {
            _PairVcGuid = value;
            _PairVcGuidSpecified = true;
        }
    }

    private string _PairSrmThumbprint;
    private bool _PairSrmThumbprintSpecified;

    /// <summary>
    /// Optional: when omitted, the flag stays false and the model's PairSrmThumbprint is left as
    /// constructed.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string PairSrmThumbprint {
        get {
            return _PairSrmThumbprint;
        }
        set {
            _PairSrmThumbprint = value;
            _PairSrmThumbprintSpecified = true;
        }
    }

    private string _PairSrmUrl;
    private bool _PairSrmUrlSpecified;

    [Parameter(Mandatory = false)]
    public string PairSrmUrl {
        get {
            return _PairSrmUrl;
        }
        set {
            _PairSrmUrl = value;
            _PairSrmUrlSpecified = true;
        }
    }

    /// <summary>
    /// Copies the flagged pairing values onto a new PairingSpec and validates it. On success the
    /// object is written; otherwise every message is reported as an error and a terminating
    /// ArgumentException follows.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.PairingSpec");
        LorvaRio.Srm.Model.PairingSpec result = new LorvaRio.Srm.Model.PairingSpec();

        if (_PairPscInfoSpecified)
        {
            result.PairPscInfo = PairPscInfo;
        }
        if (_PairVcGuidSpecified)
        {
            result.PairVcGuid = PairVcGuid;
        }
        if (_PairSrmThumbprintSpecified)
        {
            result.PairSrmThumbprint = PairSrmThumbprint;
        }
        if (_PairSrmUrlSpecified)
        {
            result.PairSrmUrl = PairSrmUrl;
        }
        // Format rules for PairSrmUrl or PairSrmThumbprint, if any, are applied here by the model,
        // not by parameter binding.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
        }
        // Emitted once per processed record, so piping three PairPscInfo objects yields three
        // PairingSpec objects when all pass validation.
        WriteObject(result);
    }

}


}
