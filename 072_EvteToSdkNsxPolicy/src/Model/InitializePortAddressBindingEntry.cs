/*
 * Builds a PortAddressBindingEntry model object from the optional IP, MAC and VLAN parameters and
 * writes it to the pipeline once the instance's Validate reports no failures. Each setter raises a
 * Specified flag so that ProcessRecord copies only the values that were bound.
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

[Cmdlet(VerbsData.Initialize, "PortAddressBindingEntry", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRioNsxPolicy.Model.PortAddressBindingEntry))]
public class InitializePortAddressBindingEntry : PSCmdlet {
    [Parameter(Mandatory = false)]
    public System.String IpAddress {
        get { return _IpAddress; }
        set { _IpAddress = value; _IpAddressSpecified = true; }
    }
    private System.String _IpAddress;
    private bool _IpAddressSpecified;
    [Parameter(Mandatory = false)]
    public System.String MacAddress {
        get { return _MacAddress; }
        set { _MacAddress = value; _MacAddressSpecified = true; }
    }
    private System.String _MacAddress;
    private bool _MacAddressSpecified;
    /// <summary>
    /// Because the VLAN is an Int64 that defaults to 0, an explicit -VlanId 0 is copied and an
    /// omitted VlanId is not. Any range limit is applied only by the model's Validate.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Int64 VlanId {
        get { return _VlanId; }
        set { _VlanId = value; _VlanIdSpecified = true; }
    }
    private System.Int64 _VlanId;
    private bool _VlanIdSpecified;
    /// <summary>
    /// All three parameters are optional, so calling the cmdlet with none of them still yields a
    /// new instance, as long as that instance passes validation.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortAddressBindingEntry");
        LorvaRioNsxPolicy.Model.PortAddressBindingEntry instance =
            new LorvaRioNsxPolicy.Model.PortAddressBindingEntry();
        if (_IpAddressSpecified) {
            instance.IpAddress = IpAddress;
        }
        if (_MacAddressSpecified) {
            instance.MacAddress = MacAddress;
        }
        if (_VlanIdSpecified) {
            instance.VlanId = VlanId;
        }

        IEnumerable<IValidationResult> validationResults = instance.Validate();
        // Every validation result is written as a separate InvalidArgument error before the throw
        // below ends the command without output.
        if (validationResults != null && validationResults.Any()) {
            foreach (var result in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), 
                    "", ErrorCategory.InvalidArgument, result));
            }
            throw new ArgumentException();
        }
        WriteObject(instance);
    }
}
#pragma warning restore 1591
