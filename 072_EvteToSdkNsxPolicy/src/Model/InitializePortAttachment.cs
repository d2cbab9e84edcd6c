/*
 * Builds a PortAttachment model object from any of its optional parameters, validates it, and
 * writes it to the pipeline. Each parameter's setter stores the value and raises a Specified flag.
 * ProcessRecord then copies only the flagged values onto a new instance, so properties the caller
 * did not bind keep the model's defaults. If validation reports anything, every message is written
 * as an error and an exception follows.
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

[Cmdlet(VerbsData.Initialize, "PortAttachment", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRioNsxPolicy.Model.PortAttachment))]
public class InitializePortAttachment : PSCmdlet {
    /// <summary>
    /// This is a nested enum of the model. PowerShell converts a bound name into a member of it,
    /// and the flag ensures that the enum's default member is copied only when it is passed
    /// explicitly.
    /// </summary>
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.PortAttachment.AllocateAddressesEnum AllocateAddresses {
        get { return _AllocateAddresses; }
        set { _AllocateAddresses = value; _AllocateAddressesSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.PortAttachment.AllocateAddressesEnum _AllocateAddresses;
    private bool _AllocateAddressesSpecified;
    [Parameter(Mandatory = false)]
    public System.String AppId {
        get { return _AppId; }
        set { _AppId = value; _AppIdSpecified = true; }
    }
    private System.String _AppId;
    private bool _AppIdSpecified;
    /// <summary>
    /// This takes a whole AttachedInterfaceEntry object. The cmdlet assigns it as given and does
    /// not inspect it.
    /// </summary>
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.AttachedInterfaceEntry BmsInterfaceConfig {
        get { return _BmsInterfaceConfig; }
        set { _BmsInterfaceConfig = value; _BmsInterfaceConfigSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.AttachedInterfaceEntry _BmsInterfaceConfig;
    private bool _BmsInterfaceConfigSpecified;
    [Parameter(Mandatory = false)]
    public System.String ContextId {
        get { return _ContextId; }
        set { _ContextId = value; _ContextIdSpecified = true; }
    }
    private System.String _ContextId;
    private bool _ContextIdSpecified;
    /// <summary>
    /// The list is assigned to the instance as given. A bound null still raises the flag, so that
    /// null is copied.
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<System.String> EvpnVlans {
        get { return _EvpnVlans; }
        set { _EvpnVlans = value; _EvpnVlansSpecified = true; }
    }
    private List<System.String> _EvpnVlans;
    private bool _EvpnVlansSpecified;
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.PortAttachment.HyperbusModeEnum HyperbusMode {
        get { return _HyperbusMode; }
        set { _HyperbusMode = value; _HyperbusModeSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.PortAttachment.HyperbusModeEnum _HyperbusMode;
    private bool _HyperbusModeSpecified;
    [Parameter(Mandatory = false)]
    public System.String Id {
        get { return _Id; }
        set { _Id = value; _IdSpecified = true; }
    }
    private System.String _Id;
    private bool _IdSpecified;
    /// <summary>
    /// Because TrafficTag defaults to 0, only an explicit -TrafficTag 0 reaches the instance. Its
    /// valid range is left to Validate.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Int64 TrafficTag {
        get { return _TrafficTag; }
        set { _TrafficTag = value; _TrafficTagSpecified = true; }
    }
    private System.Int64 _TrafficTag;
    private bool _TrafficTagSpecified;
    /// <summary>
    /// Type works like the other enum parameters: omitting it leaves the model's own default
    /// untouched rather than forcing the enum's first member.
    /// </summary>
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.PortAttachment.TypeEnum Type {
        get { return _Type; }
        set { _Type = value; _TypeSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.PortAttachment.TypeEnum _Type;
    private bool _TypeSpecified;
    /// <summary>
    /// This method creates a new instance and copies each flagged parameter onto it. The nine
    /// copies target distinct properties, so the order they run in does not affect the result.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortAttachment");
        LorvaRioNsxPolicy.Model.PortAttachment instance =
            new LorvaRioNsxPolicy.Model.PortAttachment();
        if (_AllocateAddressesSpecified) {
            instance.AllocateAddresses = AllocateAddresses;
        }
        if (_AppIdSpecified) {
            instance.AppId = AppId;
        }
        if (_BmsInterfaceConfigSpecified) {
            instance.BmsInterfaceConfig = BmsInterfaceConfig;
        }
        if (_ContextIdSpecified) {
            instance.ContextId = ContextId;
        }
        if (_EvpnVlansSpecified) {
            instance.EvpnVlans = EvpnVlans;
        }
        if (_HyperbusModeSpecified) {
            instance.HyperbusMode = HyperbusMode;
        }
        if (_IdSpecified) {
            instance.Id = Id;
        }
        if (_TrafficTagSpecified) {
            instance.TrafficTag = TrafficTag;
        }
        if (_TypeSpecified) {
            instance.Type = Type;
        }

        // The checks run on the fully assembled instance, after every copy.
        IEnumerable<IValidationResult> validationResults = instance.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), 
                    "", ErrorCategory.InvalidArgument, result));
            }
            // The throw follows the loop, so the caller first receives one error record per
            // failure and then the terminating exception, with no object written.
            throw new ArgumentException();
        }
        WriteObject(instance);
    }
}
#pragma warning restore 1591
