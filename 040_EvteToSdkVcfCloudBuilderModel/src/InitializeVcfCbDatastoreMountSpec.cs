/*
 * Wraps a DatastoreSpec in a DatastoreMountSpec model, validates it and writes it out. The spec is
 * mandatory and accepted from the pipeline, so each piped DatastoreSpec triggers one ProcessRecord
 * call and yields one mount spec.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbDatastoreMountSpec with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbDatastoreMountSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(DatastoreMountSpec))]
public class InitializeVcfCbDatastoreMountSpec : PSCmdlet {
    /// <summary>
    /// Datastore details to mount
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec DatastoreSpec {
        get {
            return _DatastoreSpec;
        }
        set {
            // Rebound for every piped record before ProcessRecord, so each output carries the spec
            // of its own record.
            _DatastoreSpec = value;
            _DatastoreSpecSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec");
        var output = new LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec();

        if (_DatastoreSpecSpecified) {
            output.DatastoreSpec = DatastoreSpec;
        }

        // A validation failure throws after writing its messages, which stops the pipeline, so
        // specs piped after a bad one are not wrapped.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            throw new global::System.ArgumentException();
        }

        WriteObject(output);
    }

    private LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec _DatastoreSpec;

    /// <summary>
    /// Already true when ProcessRecord runs, because PowerShell must bind the mandatory parameter
    /// first.
    /// </summary>
    private bool _DatastoreSpecSpecified = false;
}
