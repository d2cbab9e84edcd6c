/*
 * Builds a CustomISOSpec model from a mandatory Id and an optional list of host IDs, runs the
 * model's Validate, and writes the result. Each setter raises a Specified flag, so ProcessRecord
 * assigns HostIds only when the caller bound it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbCustomISOSpec with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbCustomISOSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(CustomISOSpec))]
public class InitializeVcfCbCustomISOSpec : PSCmdlet {
    /// <summary>
    /// IDs of the hosts for this custom ISO
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<string> HostIds {
        get {
            return _HostIds;
        }
        // An empty list bound here still raises the flag and is assigned; duplicates in the list
        // are not removed by this cmdlet.
        set {
            _HostIds = value;
            _HostIdsSpecified = true;
        }
    }

    /// <summary>
    /// Custom ISO ID
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Id {
        get {
            return _Id;
        }
        set {
            _Id = value;
            _IdSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec");
        var output = new LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec();

        if (_HostIdsSpecified) {
            output.HostIds = HostIds;
        }
        if (_IdSpecified) {
            output.Id = Id;
        }

        // Invalid results are written one by one as InvalidArgument errors, then a bare
        // ArgumentException stops the command without output.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            throw new global::System.ArgumentException();
        }

        WriteObject(output);
    }

    private List<string> _HostIds;

    /// <summary>
    /// Stays false when -HostIds is omitted, which leaves the model's HostIds as constructed.
    /// </summary>
    private bool _HostIdsSpecified = false;
    private string _Id;

    private bool _IdSpecified = false;
}
