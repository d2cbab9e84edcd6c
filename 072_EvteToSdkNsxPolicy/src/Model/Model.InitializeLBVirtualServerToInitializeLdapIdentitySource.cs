/*
 * Defines four PowerShell cmdlets that each build one policy model object locally from their
 * parameters, without calling any service. Every parameter is stored in a private field paired
 * with a boolean flag that its setter raises, so the cmdlet can tell a parameter the caller bound
 * from one left at its default. ProcessRecord creates a fresh model object and copies across only
 * the flagged values, leaving the model's own defaults in place for everything else. It then runs
 * the model's Validate method. Any failures are written as non-terminating errors before a
 * terminating ArgumentException; otherwise the finished object goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
using LorvaRio.Nsx.Policy.Model;

/// <summary>
/// Registers the cmdlet as Initialize-LBVirtualServer and declares its pipeline output type;
/// ConfirmImpact None means the object construction never triggers a confirmation prompt.
/// </summary>
[System.Management.Automation.CmdletAttribute("Initialize", "LBVirtualServer",
ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.LBVirtualServer))]

public class InitializeLBVirtualServer
: PSCmdlet
{
    /// <summary>
    /// Each parameter pairs a backing field like this one with a Specified flag; the field alone
    /// cannot show whether the caller supplied it.
    /// </summary>
    private SelfResourceLink _Self;

    /// <summary>
    /// Raised only by the setter, which PowerShell calls during parameter binding, so it stays
    /// false when the caller omits -Self; ProcessRecord reads it to decide whether to copy the
    /// value.
    /// </summary>
    private bool _SelfSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public SelfResourceLink Self
    {
        get
        {
            return _Self;
        }

        set
        {
            // Any bound value raises the flag, including an explicit $null, so passing -Self $null
            // still copies null onto the result.
            _Self = value;
            _SelfSpecified = true;
        }
    }

    /// <summary>
    /// An int defaults to 0, so without the flag an omitted -Revision and an explicit -Revision 0
    /// would look identical; the flag keeps the two cases apart.
    /// </summary>
    private int _Revision;

    private bool _RevisionSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public int Revision
    {
        get
        {
            return _Revision;
        }

        set
        {
            _Revision = value;
            _RevisionSpecified = true;
        }
    }

    private string _Description;

    private bool _DescriptionSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string Description
    {
        get
        {
            return _Description;
        }

        set
        {
            _Description = value;
            _DescriptionSpecified = true;
        }
    }

    private string _DisplayName;

    private bool _DisplayNameSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string DisplayName
    {
        get
        {
            return _DisplayName;
        }

        set
        {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }

    private string _Id;

    private bool _IdSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string Id
    {
        get
        {
            return _Id;
        }

        set
        {
            _Id = value;
            _IdSpecified = true;
        }
    }

    private string _ResourceType;

    private bool _ResourceTypeSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string ResourceType
    {
        get
        {
            return _ResourceType;
        }

        set
        {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }

    /// <summary>
    /// When the flag is set, the list bound here is the one assigned to the result's Tags property
    /// in ProcessRecord.
    /// </summary>
    private List<Tag> _Tags;

    private bool _TagsSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public List<Tag> Tags
    {
        get
        {
            return _Tags;
        }

        set
        {
            _Tags = value;
            _TagsSpecified = true;
        }
    }

    private List<ChildPolicyConfigResource> _Children;

    private bool _ChildrenSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public List<ChildPolicyConfigResource> Children
    {
        get
        {
            return _Children;
        }

        set
        {
            _Children = value;
            _ChildrenSpecified = true;
        }
    }

    private LBAccessListControl _AccessListControl;

    private bool _AccessListControlSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public LBAccessListControl AccessListControl
    {
        get
        {
            return _AccessListControl;
        }

        set
        {
            _AccessListControl = value;
            _AccessListControlSpecified = true;
        }
    }

    /// <summary>
    /// A bool field starts false, so an explicit -AccessLogEnabled $false is only distinguishable
    /// from omission through the paired flag.
    /// </summary>
    private bool _AccessLogEnabled;

    private bool _AccessLogEnabledSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public bool AccessLogEnabled
    {
        get
        {
            return _AccessLogEnabled;
        }

        set
        {
            _AccessLogEnabled = value;
            _AccessLogEnabledSpecified = true;
        }
    }

    private string _ApplicationProfilePath;

    private bool _ApplicationProfilePathSpecified;

    /// <summary>
    /// Mandatory, so PowerShell's binder prompts for or rejects a missing value before
    /// ProcessRecord runs; the flag is still checked the same way as for optional parameters.
    /// </summary>
    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public string ApplicationProfilePath
    {
        get
        {
            return _ApplicationProfilePath;
        }

        set
        {
            _ApplicationProfilePath = value;
            _ApplicationProfilePathSpecified = true;
        }
    }

    private LBClientSslProfileBinding _ClientSslProfileBinding;

    private bool _ClientSslProfileBindingSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public LBClientSslProfileBinding ClientSslProfileBinding
    {
        get
        {
            return _ClientSslProfileBinding;
        }

        set
        {
            _ClientSslProfileBinding = value;
            _ClientSslProfileBindingSpecified = true;
        }
    }

    /// <summary>
    /// Ports are carried as strings rather than numbers and are passed through unchanged; any
    /// format checking is left to Validate.
    /// </summary>
    private List<string> _DefaultPoolMemberPorts;

    private bool _DefaultPoolMemberPortsSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public List<string> DefaultPoolMemberPorts
    {
        get
        {
            return _DefaultPoolMemberPorts;
        }

        set
        {
            _DefaultPoolMemberPorts = value;
            _DefaultPoolMemberPortsSpecified = true;
        }
    }

    /// <summary>
    /// Like the other bool parameters, -Enabled $false and an omitted -Enabled differ only in the
    /// flag, so only the explicit form overwrites the model's default.
    /// </summary>
    private bool _Enabled;

    private bool _EnabledSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }

        set
        {
            _Enabled = value;
            _EnabledSpecified = true;
        }
    }

    private string _IpAddress;

    private bool _IpAddressSpecified;

    /// <summary>
    /// Mandatory like ApplicationProfilePath and Ports, so all three are always flagged by the time
    /// ProcessRecord runs.
    /// </summary>
    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public string IpAddress
    {
        get
        {
            return _IpAddress;
        }

        set
        {
            _IpAddress = value;
            _IpAddressSpecified = true;
        }
    }

    private string _LbPersistenceProfilePath;

    private bool _LbPersistenceProfilePathSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string LbPersistenceProfilePath
    {
        get
        {
            return _LbPersistenceProfilePath;
        }

        set
        {
            _LbPersistenceProfilePath = value;
            _LbPersistenceProfilePathSpecified = true;
        }
    }

    private string _LbServicePath;

    private bool _LbServicePathSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string LbServicePath
    {
        get
        {
            return _LbServicePath;
        }

        set
        {
            _LbServicePath = value;
            _LbServicePathSpecified = true;
        }
    }

    private bool _LogSignificantEventOnly;

    private bool _LogSignificantEventOnlySpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public bool LogSignificantEventOnly
    {
        get
        {
            return _LogSignificantEventOnly;
        }

        set
        {
            _LogSignificantEventOnly = value;
            _LogSignificantEventOnlySpecified = true;
        }
    }

    /// <summary>
    /// Limits are long values defaulting to 0; an omitted limit is not copied, so 0 is set on the
    /// result only when the caller passes it explicitly.
    /// </summary>
    private long _MaxConcurrentConnections;

    private bool _MaxConcurrentConnectionsSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public long MaxConcurrentConnections
    {
        get
        {
            return _MaxConcurrentConnections;
        }

        set
        {
            _MaxConcurrentConnections = value;
            _MaxConcurrentConnectionsSpecified = true;
        }
    }

    private long _MaxNewConnectionRate;

    private bool _MaxNewConnectionRateSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public long MaxNewConnectionRate
    {
        get
        {
            return _MaxNewConnectionRate;
        }

        set
        {
            _MaxNewConnectionRate = value;
            _MaxNewConnectionRateSpecified = true;
        }
    }

    private string _PoolPath;

    private bool _PoolPathSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string PoolPath
    {
        get
        {
            return _PoolPath;
        }

        set
        {
            _PoolPath = value;
            _PoolPathSpecified = true;
        }
    }

    private List<string> _Ports;

    private bool _PortsSpecified;

    /// <summary>
    /// Mandatory list of port strings; an empty list still satisfies the binder's presence check
    /// only if PowerShell accepts it for the parameter, and is then flagged and copied like any
    /// other value.
    /// </summary>
    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public List<string> Ports
    {
        get
        {
            return _Ports;
        }

        set
        {
            _Ports = value;
            _PortsSpecified = true;
        }
    }

    private List<LBRule> _Rules;

    private bool _RulesSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public List<LBRule> Rules
    {
        get
        {
            return _Rules;
        }

        set
        {
            _Rules = value;
            _RulesSpecified = true;
        }
    }

    private LBServerSslProfileBinding _ServerSslProfileBinding;

    private bool _ServerSslProfileBindingSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public LBServerSslProfileBinding ServerSslProfileBinding
    {
        get
        {
            return _ServerSslProfileBinding;
        }

        set
        {
            _ServerSslProfileBinding = value;
            _ServerSslProfileBindingSpecified = true;
        }
    }

    private string _SorryPoolPath;

    private bool _SorryPoolPathSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string SorryPoolPath
    {
        get
        {
            return _SorryPoolPath;
        }

        set
        {
            _SorryPoolPath = value;
            _SorryPoolPathSpecified = true;
        }
    }

    /// <summary>
    /// Runs once per input record and rebuilds the whole result from the current field values. None
    /// of this cmdlet's parameters takes pipeline input, so one invocation normally yields one
    /// object.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Visible only when debug output is enabled, for example with -Debug; it names the model
        // type being built.
        base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy" +
        " => " + "LorvaRio.Nsx.Policy.Model.LBVirtualServer");

        // A new instance on every call, so nothing from an earlier record leaks into this one
        // through the result object.
        LorvaRio.Nsx.Policy.Model.LBVirtualServer resultObject =
        new LorvaRio.Nsx.Policy.Model.LBVirtualServer();

        // Every property copy below is guarded by its flag, so omitted parameters leave the
        // model's constructor defaults untouched rather than overwriting them with the field
        // defaults (null, 0 or false).
        if (_SelfSpecified == true)
        {
            resultObject.Self = this.Self;
        }

        if (_RevisionSpecified == true)
        {
            resultObject.Revision = this.Revision;
        }

        if (_DescriptionSpecified == true)
        {
            resultObject.Description = this.Description;
        }

        if (_DisplayNameSpecified == true)
        {
            resultObject.DisplayName = this.DisplayName;
        }

        if (_IdSpecified == true)
        {
            resultObject.Id = this.Id;
        }

        if (_ResourceTypeSpecified == true)
        {
            resultObject.ResourceType = this.ResourceType;
        }

        if (_TagsSpecified == true)
        {
            resultObject.Tags = this.Tags;
        }

        if (_ChildrenSpecified == true)
        {
            resultObject.Children = this.Children;
        }

        if (_AccessListControlSpecified == true)
        {
            resultObject.AccessListControl = this.AccessListControl;
        }

        if (_AccessLogEnabledSpecified == true)
        {
            resultObject.AccessLogEnabled = this.AccessLogEnabled;
        }

        if (_ApplicationProfilePathSpecified == true)
        {
            resultObject.ApplicationProfilePath = this.ApplicationProfilePath;
        }

        if (_ClientSslProfileBindingSpecified == true)
        {
            resultObject.ClientSslProfileBinding = this.ClientSslProfileBinding;
        }

        if (_DefaultPoolMemberPortsSpecified == true)
        {
            resultObject.DefaultPoolMemberPorts = this.DefaultPoolMemberPorts;
        }

        if (_EnabledSpecified == true)
        {
            resultObject.Enabled = this.Enabled;
        }

        if (_IpAddressSpecified == true)
        {
            resultObject.IpAddress = this.IpAddress;
        }

        if (_LbPersistenceProfilePathSpecified == true)
        {
            resultObject.LbPersistenceProfilePath = this.LbPersistenceProfilePath;
        }

        if (_LbServicePathSpecified == true)
        {
            resultObject.LbServicePath = this.LbServicePath;
        }

        if (_LogSignificantEventOnlySpecified == true)
        {
            resultObject.LogSignificantEventOnly = this.LogSignificantEventOnly;
        }

        if (_MaxConcurrentConnectionsSpecified == true)
        {
            resultObject.MaxConcurrentConnections = this.MaxConcurrentConnections;
        }

        if (_MaxNewConnectionRateSpecified == true)
        {
            resultObject.MaxNewConnectionRate = this.MaxNewConnectionRate;
        }

        if (_PoolPathSpecified == true)
        {
            resultObject.PoolPath = this.PoolPath;
        }

        if (_PortsSpecified == true)
        {
            resultObject.Ports = this.Ports;
        }

        if (_RulesSpecified == true)
        {
            resultObject.Rules = this.Rules;
        }

        if (_ServerSslProfileBindingSpecified == true)
        {
            resultObject.ServerSslProfileBinding = this.ServerSslProfileBinding;
        }

        if (_SorryPoolPathSpecified == true)
        {
            resultObject.SorryPoolPath = this.SorryPoolPath;
        }

        // Validation runs on the finished object, after all copies, so it sees the combination of
        // caller values and model defaults; a null or empty result means the object is accepted.
        var validationResults = resultObject.Validate();
        if ((validationResults != null) && validationResults.Any())
        {
            // Every validation failure is reported before stopping, so the caller sees all
            // problems at once. Each one is an InvalidArgument error record with an empty error
            // id, wrapping the failure's message and carrying the failure itself as the target
            // object.
            foreach (var validationResult in validationResults)
            {
                base.WriteError(
                new System.Management.Automation.ErrorRecord(
                new System.ArgumentException(validationResult.ErrorMessage),
                "",
                System.Management.Automation.ErrorCategory.InvalidArgument,
                validationResult));
            }

            // Turns the reported failures into a terminating error, so the invalid object is never
            // written and processing of the command stops; the exception carries no message of its
            // own, and the details are in the errors written above.
            throw new System.ArgumentException();
        }

        // Reached only when validation found nothing, so only validated objects reach the
        // pipeline.
        base.WriteObject(resultObject);
    }
}
}

namespace EvteTo.Sdk.Nsx.Policy.Model {

using LorvaRio.Nsx.Policy.Model;

/// <summary>
/// Registers Initialize-LBVirtualServerStatistics, which builds a statistics model object with the
/// same flag, copy and validate sequence as the cmdlet above.
/// </summary>
[System.Management.Automation.CmdletAttribute("Initialize", "LBVirtualServerStatistics",
ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.LBVirtualServerStatistics))]

public class InitializeLBVirtualServerStatistics
: PSCmdlet
{
    private PolicyRuntimeAlarm _Alarm;

    private bool _AlarmSpecified;

    /// <summary>
    /// Accepts PolicyRuntimeAlarm objects from the pipeline, so ProcessRecord runs once per piped
    /// alarm. Because the parameter is not mandatory, the cmdlet can also run with no alarm at all.
    /// </summary>
    [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
    public PolicyRuntimeAlarm Alarm
    {
        get
        {
            return _Alarm;
        }

        set
        {
            _Alarm = value;
            _AlarmSpecified = true;
        }
    }

    /// <summary>
    /// Unlike the virtual server cmdlet, ResourceType is mandatory here, so it is bound once and
    /// reused for every piped record.
    /// </summary>
    private string _ResourceType;

    private bool _ResourceTypeSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public string ResourceType
    {
        get
        {
            return _ResourceType;
        }

        set
        {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }

    /// <summary>
    /// Optional counters object; if omitted, the result keeps whatever Statistics value its
    /// constructor gives it.
    /// </summary>
    private LBStatisticsCounter _Statistics;

    private bool _StatisticsSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public LBStatisticsCounter Statistics
    {
        get
        {
            return _Statistics;
        }

        set
        {
            _Statistics = value;
            _StatisticsSpecified = true;
        }
    }

    /// <summary>
    /// Called once for each piped alarm, or once without pipeline input. Example: piping two alarms
    /// with -ResourceType set produces two separate statistics objects that share the same
    /// ResourceType and Statistics but differ in Alarm.
    /// </summary>
    protected override void ProcessRecord()
    {
        base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy" +
        " => " + "LorvaRio.Nsx.Policy.Model.LBVirtualServerStatistics");

        LorvaRio.Nsx.Policy.Model.LBVirtualServerStatistics resultObject =
        new LorvaRio.Nsx.Policy.Model.LBVirtualServerStatistics();

        // Once any record has bound Alarm the flag stays true for later records, because nothing
        // resets it between calls.
        if (_AlarmSpecified == true)
        {
            resultObject.Alarm = this.Alarm;
        }

        if (_ResourceTypeSpecified == true)
        {
            resultObject.ResourceType = this.ResourceType;
        }

        if (_StatisticsSpecified == true)
        {
            resultObject.Statistics = this.Statistics;
        }

        // Validation failure on one piped record throws and stops the command, so records after it
        // are not processed.
        var validationResults = resultObject.Validate();
        if ((validationResults != null) && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                base.WriteError(
                new System.Management.Automation.ErrorRecord(
                new System.ArgumentException(validationResult.ErrorMessage),
                "",
                System.Management.Automation.ErrorCategory.InvalidArgument,
                validationResult));
            }

            throw new System.ArgumentException();
        }

        base.WriteObject(resultObject);
    }
}
}

namespace EvteTo.Sdk.Nsx.Policy.Model {

using LorvaRio.Nsx.Policy.Model;

/// <summary>
/// Registers Initialize-LBVirtualServerStatus; it follows the statistics cmdlet's pattern but has
/// no counters parameter, only Alarm and ResourceType.
/// </summary>
[System.Management.Automation.CmdletAttribute("Initialize", "LBVirtualServerStatus",
ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.LBVirtualServerStatus))]

public class InitializeLBVirtualServerStatus
: PSCmdlet
{
    private PolicyRuntimeAlarm _Alarm;

    private bool _AlarmSpecified;

    /// <summary>
    /// Pipeline-bound like the statistics cmdlet's Alarm, so each piped alarm yields its own status
    /// object.
    /// </summary>
    [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
    public PolicyRuntimeAlarm Alarm
    {
        get
        {
            return _Alarm;
        }

        set
        {
            _Alarm = value;
            _AlarmSpecified = true;
        }
    }

    private string _ResourceType;

    private bool _ResourceTypeSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public string ResourceType
    {
        get
        {
            return _ResourceType;
        }

        set
        {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }

    /// <summary>
    /// Builds a status object from the two parameters, validates it and emits it; this runs per
    /// piped alarm or once without input.
    /// </summary>
    protected override void ProcessRecord()
    {
        base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy" +
        " => " + "LorvaRio.Nsx.Policy.Model.LBVirtualServerStatus");

        LorvaRio.Nsx.Policy.Model.LBVirtualServerStatus resultObject =
        new LorvaRio.Nsx.Policy.Model.LBVirtualServerStatus();

        if (_AlarmSpecified == true)
        {
            resultObject.Alarm = this.Alarm;
        }

        if (_ResourceTypeSpecified == true)
        {
            resultObject.ResourceType = this.ResourceType;
        }

        // Same reporting rule as the other cmdlets: every failure is written, then a terminating
        // exception prevents the object from being emitted.
        var validationResults = resultObject.Validate();
        if ((validationResults != null) && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                base.WriteError(
                new System.Management.Automation.ErrorRecord(
                new System.ArgumentException(validationResult.ErrorMessage),
                "",
                System.Management.Automation.ErrorCategory.InvalidArgument,
                validationResult));
            }

            throw new System.ArgumentException();
        }

        base.WriteObject(resultObject);
    }
}
}

namespace EvteTo.Sdk.Nsx.Policy.Model {

using LorvaRio.Nsx.Policy.Model;

/// <summary>
/// Registers Initialize-LdapIdentitySource, which assembles an LDAP identity source model with the
/// same flag, copy and validate sequence.
/// </summary>
[System.Management.Automation.CmdletAttribute("Initialize", "LdapIdentitySource",
ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.LdapIdentitySource))]

public class InitializeLdapIdentitySource
: PSCmdlet
{
    private SelfResourceLink _Self;

    private bool _SelfSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public SelfResourceLink Self
    {
        get
        {
            return _Self;
        }

        set
        {
            _Self = value;
            _SelfSpecified = true;
        }
    }

    private int _Revision;

    private bool _RevisionSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public int Revision
    {
        get
        {
            return _Revision;
        }

        set
        {
            _Revision = value;
            _RevisionSpecified = true;
        }
    }

    private string _Description;

    private bool _DescriptionSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string Description
    {
        get
        {
            return _Description;
        }

        set
        {
            _Description = value;
            _DescriptionSpecified = true;
        }
    }

    private string _DisplayName;

    private bool _DisplayNameSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string DisplayName
    {
        get
        {
            return _DisplayName;
        }

        set
        {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }

    private string _Id;

    private bool _IdSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public string Id
    {
        get
        {
            return _Id;
        }

        set
        {
            _Id = value;
            _IdSpecified = true;
        }
    }

    /// <summary>
    /// Typed as the model's nested enum rather than a string, so PowerShell converts the argument
    /// to an enum member during binding and rejects names that are not members before ProcessRecord
    /// runs.
    /// </summary>
    private LorvaRio.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum
    _ResourceType;

    private bool _ResourceTypeSpecified;

    /// <summary>
    /// Mandatory, so the enum's default member is never silently used; the caller must always
    /// choose a value.
    /// </summary>
    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public LorvaRio.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum ResourceType
    {
        get
        {
            return _ResourceType;
        }

        set
        {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }

    private List<Tag> _Tags;

    private bool _TagsSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public List<Tag> Tags
    {
        get
        {
            return _Tags;
        }

        set
        {
            _Tags = value;
            _TagsSpecified = true;
        }
    }

    /// <summary>
    /// Optional extra domain names, passed through as given; an explicit empty list is still
    /// flagged and copied.
    /// </summary>
    private List<string> _AlternativeDomainNames;

    private bool _AlternativeDomainNamesSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public List<string> AlternativeDomainNames
    {
        get
        {
            return _AlternativeDomainNames;
        }

        set
        {
            _AlternativeDomainNames = value;
            _AlternativeDomainNamesSpecified = true;
        }
    }

    private string _BaseDn;

    private bool _BaseDnSpecified;

    /// <summary>
    /// Mandatory together with DomainName; both are therefore always copied onto the result.
    /// </summary>
    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public string BaseDn
    {
        get
        {
            return _BaseDn;
        }

        set
        {
            _BaseDn = value;
            _BaseDnSpecified = true;
        }
    }

    private string _DomainName;

    private bool _DomainNameSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = true)]
    public string DomainName
    {
        get
        {
            return _DomainName;
        }

        set
        {
            _DomainName = value;
            _DomainNameSpecified = true;
        }
    }

    /// <summary>
    /// Optional server list; when omitted, the result keeps its constructor default for LdapServers
    /// and Validate decides whether that is acceptable.
    /// </summary>
    private List<IdentitySourceLdapServer> _LdapServers;

    private bool _LdapServersSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory = false)]
    public List<IdentitySourceLdapServer> LdapServers
    {
        get
        {
            return _LdapServers;
        }

        set
        {
            _LdapServers = value;
            _LdapServersSpecified = true;
        }
    }

    /// <summary>
    /// Builds one identity source per call from the bound parameters; no parameter takes pipeline
    /// input here.
    /// </summary>
    protected override void ProcessRecord()
    {
        base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy" +
        " => " + "LorvaRio.Nsx.Policy.Model.LdapIdentitySource");

        LorvaRio.Nsx.Policy.Model.LdapIdentitySource resultObject =
        new LorvaRio.Nsx.Policy.Model.LdapIdentitySource();

        if (_SelfSpecified == true)
        {
            resultObject.Self = this.Self;
        }

        if (_RevisionSpecified == true)
        {
            resultObject.Revision = this.Revision;
        }

        if (_DescriptionSpecified == true)
        {
            resultObject.Description = this.Description;
        }

        if (_DisplayNameSpecified == true)
        {
            resultObject.DisplayName = this.DisplayName;
        }

        if (_IdSpecified == true)
        {
            resultObject.Id = this.Id;
        }

        // Always true here because the parameter is mandatory, but the guard keeps the copy logic
        // identical to the optional parameters.
        if (_ResourceTypeSpecified == true)
        {
            resultObject.ResourceType = this.ResourceType;
        }

        if (_TagsSpecified == true)
        {
            resultObject.Tags = this.Tags;
        }

        if (_AlternativeDomainNamesSpecified == true)
        {
            resultObject.AlternativeDomainNames = this.AlternativeDomainNames;
        }

        if (_BaseDnSpecified == true)
        {
            resultObject.BaseDn = this.BaseDn;
        }

        if (_DomainNameSpecified == true)
        {
            resultObject.DomainName = this.DomainName;
        }

        if (_LdapServersSpecified == true)
        {
            resultObject.LdapServers = this.LdapServers;
        }

        // Checks the assembled identity source, including the mandatory BaseDn and DomainName
        // values the caller supplied.
        var validationResults = resultObject.Validate();
        if ((validationResults != null) && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                base.WriteError(
                new System.Management.Automation.ErrorRecord(
                new System.ArgumentException(validationResult.ErrorMessage),
                "",
                System.Management.Automation.ErrorCategory.InvalidArgument,
                validationResult));
            }

            // Stops the command after all failures are written, so no partially valid identity
            // source is output.
            throw new System.ArgumentException();
        }

        // Emits the validated identity source for the caller to pass on or store.
        base.WriteObject(resultObject);
    }
}
}
