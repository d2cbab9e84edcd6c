/*
 * Builds a PoolMemberSetting model object from whichever parameters were bound, validates it, and
 * writes it to the pipeline. Each setter raises a Specified flag, and ProcessRecord copies only
 * the flagged values onto a new instance. Validation failures are reported one by one, and then an
 * exception stops the command.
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

[Cmdlet(VerbsData.Initialize, "PoolMemberSetting", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRioNsxPolicy.Model.PoolMemberSetting))]
public class InitializePoolMemberSetting : PSCmdlet {
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.PoolMemberSetting.AdminStateEnum AdminState {
        get { return _AdminState; }
        set { _AdminState = value; _AdminStateSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.PoolMemberSetting.AdminStateEnum _AdminState;
    private bool _AdminStateSpecified;
    [Parameter(Mandatory = false)]
    public System.String DisplayName {
        get { return _DisplayName; }
        set { _DisplayName = value; _DisplayNameSpecified = true; }
    }
    private System.String _DisplayName;
    private bool _DisplayNameSpecified;
    /// <summary>
    /// IpAddress is the only mandatory parameter, so PowerShell requires it before ProcessRecord
    /// runs. Its format is not checked here.
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String IpAddress {
        get { return _IpAddress; }
        set { _IpAddress = value; _IpAddressSpecified = true; }
    }
    private System.String _IpAddress;
    private bool _IpAddressSpecified;
    /// <summary>
    /// Port is taken as a string, so any text passes binding. Whether that text is acceptable is
    /// decided by the model's Validate.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String Port {
        get { return _Port; }
        set { _Port = value; _PortSpecified = true; }
    }
    private System.String _Port;
    private bool _PortSpecified;
    /// <summary>
    /// Weight defaults to 0, so the flag is the only way to tell -Weight 0 apart from an omitted
    /// Weight. Only the explicit 0 is copied.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Int64 Weight {
        get { return _Weight; }
        set { _Weight = value; _WeightSpecified = true; }
    }
    private System.Int64 _Weight;
    private bool _WeightSpecified;
    protected override void ProcessRecord() {
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PoolMemberSetting");
        LorvaRioNsxPolicy.Model.PoolMemberSetting instance =
            new LorvaRioNsxPolicy.Model.PoolMemberSetting();
        if (_AdminStateSpecified) {
            instance.AdminState = AdminState;
        }
        if (_DisplayNameSpecified) {
            instance.DisplayName = DisplayName;
        }
        if (_IpAddressSpecified) {
            instance.IpAddress = IpAddress;
        }
        if (_PortSpecified) {
            instance.Port = Port;
        }
        if (_WeightSpecified) {
            instance.Weight = Weight;
        }

        IEnumerable<IValidationResult> validationResults = instance.Validate();
        // Null or empty validation results mean the object is valid.
        if (validationResults != null && validationResults.Any()) {
            foreach (var result in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), 
                    "", ErrorCategory.InvalidArgument, result));
            }
            // This throw is reached after every failure has been written as an error, so no object
            // is emitted.
            throw new ArgumentException();
        }
        WriteObject(instance);
    }
}
#pragma warning restore 1591
