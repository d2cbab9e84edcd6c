/*
 * Builds a PortMirrorFilter model object from optional source and destination addresses, port
 * strings and a protocol, validates it, and writes it to the pipeline. DestinationIps can come
 * from the pipeline. Each setter raises a Specified flag, and ProcessRecord copies only flagged
 * values onto a new instance. Any validation failure is written as an error, and then an exception
 * ends the command.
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

[Cmdlet(VerbsData.Initialize, "PortMirrorFilter", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRioNsxPolicy.Model.PortMirrorFilter))]
public class InitializePortMirrorFilter : PSCmdlet {
    /// <summary>
    /// This is the only parameter that accepts pipeline input. Each piped IPAddresses object is
    /// bound here before a separate ProcessRecord call, so each object produces its own filter, and
    /// values bound once on the command line are reused for every filter.
    /// </summary>
    [Parameter(Mandatory = false,ValueFromPipeline = true)]
    public LorvaRioNsxPolicy.Model.IPAddresses DestinationIps {
        get { return _DestinationIps; }
        set { _DestinationIps = value; _DestinationIpsSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.IPAddresses _DestinationIps;
    private bool _DestinationIpsSpecified;
    /// <summary>
    /// The ports are taken as strings and are not parsed here. Any format rules come from the
    /// model's Validate.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String DestinationPorts {
        get { return _DestinationPorts; }
        set { _DestinationPorts = value; _DestinationPortsSpecified = true; }
    }
    private System.String _DestinationPorts;
    private bool _DestinationPortsSpecified;
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.PortMirrorFilter.ProtocolEnum Protocol {
        get { return _Protocol; }
        set { _Protocol = value; _ProtocolSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.PortMirrorFilter.ProtocolEnum _Protocol;
    private bool _ProtocolSpecified;
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.IPAddresses SourceIps {
        get { return _SourceIps; }
        set { _SourceIps = value; _SourceIpsSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.IPAddresses _SourceIps;
    private bool _SourceIpsSpecified;
    [Parameter(Mandatory = false)]
    public System.String SourcePorts {
        get { return _SourcePorts; }
        set { _SourcePorts = value; _SourcePortsSpecified = true; }
    }
    private System.String _SourcePorts;
    private bool _SourcePortsSpecified;
    /// <summary>
    /// Each call starts from a new instance, so filters emitted for earlier piped objects are not
    /// changed by later ones.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortMirrorFilter");
        LorvaRioNsxPolicy.Model.PortMirrorFilter instance =
            new LorvaRioNsxPolicy.Model.PortMirrorFilter();
        if (_DestinationIpsSpecified) {
            instance.DestinationIps = DestinationIps;
        }
        if (_DestinationPortsSpecified) {
            instance.DestinationPorts = DestinationPorts;
        }
        if (_ProtocolSpecified) {
            instance.Protocol = Protocol;
        }
        if (_SourceIpsSpecified) {
            instance.SourceIps = SourceIps;
        }
        if (_SourcePortsSpecified) {
            instance.SourcePorts = SourcePorts;
        }

        IEnumerable<IValidationResult> validationResults = instance.Validate();
        // Null or empty results mean the filter is valid.
        if (validationResults != null && validationResults.Any()) {
            foreach (var result in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), 
                    "", ErrorCategory.InvalidArgument, result));
            }
            // Because this exception is terminating, it stops the command at the first invalid
            // filter. Filters already emitted for earlier piped objects remain in the output.
            throw new ArgumentException();
        }
        WriteObject(instance);
    }
}
#pragma warning restore 1591
