/*
 * Builds a single PolicyVtepHAHostSwitchProfile model object from the cmdlet's parameters and
 * writes it to the pipeline. Each parameter property stores its value in a private field and also
 * raises a matching Specified flag. ProcessRecord reads those flags and copies only the parameters
 * the caller bound onto a new instance. The instance's own Validate result then decides the
 * outcome: each reported failure is written as an error and an exception follows, otherwise the
 * object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;

// Removing the numerous "Generated Cmdlet" comments that clutter the code
// and make usability painful.
#pragma warning disable 1591

/// <summary>
/// This is a cmdlet
/// </summary>
[Cmdlet(VerbsData.Initialize, "PolicyVtepHAHostSwitchProfile", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRioNsxPolicy.Model.PolicyVtepHAHostSwitchProfile))]
public class InitializePolicyVtepHAHostSwitchProfile : PSCmdlet {
    /// <summary>
    /// Every setter also raises a Specified flag. A parameter bound to its type's default value
    /// still counts as given, because PowerShell calls the setter only for parameters that are
    /// actually bound.
    /// </summary>
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.SelfResourceLink Self {
        get { return _Self; }
        set { _Self = value; _SelfSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;
    [Parameter(Mandatory = false)]
    public System.Int32 Revision {
        get { return _Revision; }
        set { _Revision = value; _RevisionSpecified = true; }
    }
    private System.Int32 _Revision;
    /// <summary>
    /// Without this flag, -Revision 0 and an omitted Revision would look the same, since both leave
    /// _Revision at 0. With it, only the explicit 0 is copied onto the instance.
    /// </summary>
    private bool _RevisionSpecified;
    [Parameter(Mandatory = false)]
    public System.String Description {
        get { return _Description; }
        set { _Description = value; _DescriptionSpecified = true; }
    }
    private System.String _Description;
    private bool _DescriptionSpecified;
    [Parameter(Mandatory = false)]
    public System.String DisplayName {
        get { return _DisplayName; }
        set { _DisplayName = value; _DisplayNameSpecified = true; }
    }
    private System.String _DisplayName;
    private bool _DisplayNameSpecified;
    [Parameter(Mandatory = false)]
    public System.String Id {
        get { return _Id; }
        set { _Id = value; _IdSpecified = true; }
    }
    private System.String _Id;
    private bool _IdSpecified;
    /// <summary>
    /// Because this parameter is mandatory, PowerShell binds it before ProcessRecord runs. The copy
    /// step still checks its flag in the same way as the optional parameters.
    /// </summary>
    [Parameter(Mandatory = true)]
    public LorvaRioNsxPolicy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
        get { return _ResourceType; }
        set { _ResourceType = value; _ResourceTypeSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
    private bool _ResourceTypeSpecified;
    [Parameter(Mandatory = false)]
    public List<LorvaRioNsxPolicy.Model.Tag> Tags {
        get { return _Tags; }
        set { _Tags = value; _TagsSpecified = true; }
    }
    private List<LorvaRioNsxPolicy.Model.Tag> _Tags;
    private bool _TagsSpecified;
    [Parameter(Mandatory = false)]
    public List<LorvaRioNsxPolicy.Model.ChildPolicyConfigResource> Children {
        get { return _Children; }
        set { _Children = value; _ChildrenSpecified = true; }
    }
    private List<LorvaRioNsxPolicy.Model.ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;
    /// <summary>
    /// AutoRecovery and the two integer values below are also mandatory. Any range they must stay
    /// within is checked only by the model's Validate, not by this cmdlet.
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.Boolean AutoRecovery {
        get { return _AutoRecovery; }
        set { _AutoRecovery = value; _AutoRecoverySpecified = true; }
    }
    private System.Boolean _AutoRecovery;
    private bool _AutoRecoverySpecified;
    [Parameter(Mandatory = true)]
    public System.Int32 AutoRecoveryInitialWait {
        get { return _AutoRecoveryInitialWait; }
        set { _AutoRecoveryInitialWait = value; _AutoRecoveryInitialWaitSpecified = true; }
    }
    private System.Int32 _AutoRecoveryInitialWait;
    private bool _AutoRecoveryInitialWaitSpecified;
    [Parameter(Mandatory = true)]
    public System.Int32 AutoRecoveryMaxBackoff {
        get { return _AutoRecoveryMaxBackoff; }
        set { _AutoRecoveryMaxBackoff = value; _AutoRecoveryMaxBackoffSpecified = true; }
    }
    private System.Int32 _AutoRecoveryMaxBackoff;
    private bool _AutoRecoveryMaxBackoffSpecified;
    [Parameter(Mandatory = true)]
    public System.Boolean Enabled {
        get { return _Enabled; }
        set { _Enabled = value; _EnabledSpecified = true; }
    }
    private System.Boolean _Enabled;
    private bool _EnabledSpecified;
    /// <summary>
    /// The field has a nullable type. The setter raises the flag for whatever value is bound, and
    /// ProcessRecord copies that value unchanged.
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.UInt32? FailoverTimeout {
        get { return _FailoverTimeout; }
        set { _FailoverTimeout = value; _FailoverTimeoutSpecified = true; }
    }
    private System.UInt32? _FailoverTimeout;
    private bool _FailoverTimeoutSpecified;
    /// <summary>
    /// A new instance is created on each call. Any model property whose flag is unset keeps
    /// whatever value the model's constructor gives it.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyVtepHAHostSwitchProfile");
        LorvaRioNsxPolicy.Model.PolicyVtepHAHostSwitchProfile instance =
            new LorvaRioNsxPolicy.Model.PolicyVtepHAHostSwitchProfile();
        if (_SelfSpecified) {
            instance.Self = Self;
        }
        if (_RevisionSpecified) {
            instance.Revision = Revision;
        }
        if (_DescriptionSpecified) {
            instance.Description = Description;
        }
        if (_DisplayNameSpecified) {
            instance.DisplayName = DisplayName;
        }
        if (_IdSpecified) {
            instance.Id = Id;
        }
        if (_ResourceTypeSpecified) {
            instance.ResourceType = ResourceType;
        }
        if (_TagsSpecified) {
            instance.Tags = Tags;
        }
        if (_ChildrenSpecified) {
            instance.Children = Children;
        }
        if (_AutoRecoverySpecified) {
            instance.AutoRecovery = AutoRecovery;
        }
        if (_AutoRecoveryInitialWaitSpecified) {
            instance.AutoRecoveryInitialWait = AutoRecoveryInitialWait;
        }
        if (_AutoRecoveryMaxBackoffSpecified) {
            instance.AutoRecoveryMaxBackoff = AutoRecoveryMaxBackoff;
        }
        if (_EnabledSpecified) {
            instance.Enabled = Enabled;
        }
        if (_FailoverTimeoutSpecified) {
            instance.FailoverTimeout = FailoverTimeout;
        }

        // Validation runs after every copy, so it checks the object exactly as it would be
        // emitted.
        IEnumerable<IValidationResult> validationResults = instance.Validate();
        // A null result and an empty sequence both count as valid. Only a non-empty sequence
        // fails.
        if (validationResults != null && validationResults.Any()) {
            foreach (var result in validationResults) {
                // Each failure becomes its own non-terminating error. The error carries the
                // result's ErrorMessage, has an empty error id, and takes the result itself as its
                // target object.
                WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), 
                    "", ErrorCategory.InvalidArgument, result));
            }
            // The throw turns the reported errors into a terminating failure, so nothing is
            // written. For example, two failing rules produce two error records and then this
            // exception.
            throw new ArgumentException();
        }
        WriteObject(instance);
    }
}
#pragma warning restore 1591
