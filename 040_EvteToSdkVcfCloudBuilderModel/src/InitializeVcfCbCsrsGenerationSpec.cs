/*
 * Wraps one CsrGenerationSpec, optionally with a list of Resource objects, into a
 * CsrsGenerationSpec model, validates it and writes it out. The spec can come from the pipeline,
 * so ProcessRecord runs once per piped spec and emits one wrapper each. Resources is bound once
 * from the command line, and its field and flag stay set on this instance for every record.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbCsrsGenerationSpec with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbCsrsGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(CsrsGenerationSpec))]
public class InitializeVcfCbCsrsGenerationSpec : PSCmdlet {
    /// <summary>
    /// Details of a bulk certificate signing request
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec CsrGenerationSpec {
        get {
            return _CsrGenerationSpec;
        }
        // For piped input this setter runs again for each record, replacing the previous spec
        // before ProcessRecord reads it.
        set {
            _CsrGenerationSpec = value;
            _CsrGenerationSpecSpecified = true;
        }
    }

    /// <summary>
    /// List of EvteTo Cloud Foundation resources
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources {
        get {
            return _Resources;
        }
        // Optional; when omitted the flag stays false and the wrapper's Resources property is
        // never assigned.
        set {
            _Resources = value;
            _ResourcesSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec");
        var output = new LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec();

        if (_CsrGenerationSpecSpecified) {
            output.CsrGenerationSpec = CsrGenerationSpec;
        }
        if (_ResourcesSpecified) {
            output.Resources = Resources;
        }

        // A failing record ends the command with a terminating error, so specs piped after it are
        // not processed.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            throw new global::System.ArgumentException();
        }

        WriteObject(output);
    }

    private LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec _CsrGenerationSpec;

    private bool _CsrGenerationSpecSpecified = false;
    private List<LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;

    private bool _ResourcesSpecified = false;
}
