/*
 * Builds a Csr model from the decoded and encoded request content plus a Resource, validates it
 * with the model's own Validate, and writes it to the pipeline. All three parameters are mandatory
 * and each setter raises a Specified flag, so every flag is already set when ProcessRecord runs.
 * The flag checks still keep the copy-only-what-was-bound pattern.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbCsr with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbCsr", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(Csr))]
public class InitializeVcfCbCsr : PSCmdlet {
    /// <summary>
    /// The decoded content of the certificate signing request
    /// </summary>
    [Parameter(Mandatory = true)]
    public string CsrDecodedContent {
        get {
            return _CsrDecodedContent;
        }
        set {
            // The two content parameters are stored independently; nothing here checks that the
            // decoded text matches the encoded form.
            _CsrDecodedContent = value;
            _CsrDecodedContentSpecified = true;
        }
    }

    /// <summary>
    /// The encoded content of the certificate signing request
    /// </summary>
    [Parameter(Mandatory = true)]
    public string CsrEncodedContent {
        get {
            return _CsrEncodedContent;
        }
        set {
            _CsrEncodedContent = value;
            _CsrEncodedContentSpecified = true;
        }
    }

    /// <summary>
    /// Resource details
    /// </summary>
    [Parameter(Mandatory = true)]
    public LorvaRio.Vcf.CloudBuilder.Model.Resource Resource {
        get {
            return _Resource;
        }
        // Resource is taken as an already built model object; its content is not inspected before
        // Validate runs.
        set {
            _Resource = value;
            _ResourceSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Csr");
        var output = new LorvaRio.Vcf.CloudBuilder.Model.Csr();

        if (_CsrDecodedContentSpecified) {
            output.CsrDecodedContent = CsrDecodedContent;
        }
        if (_CsrEncodedContentSpecified) {
            output.CsrEncodedContent = CsrEncodedContent;
        }
        if (_ResourceSpecified) {
            output.Resource = Resource;
        }

        // Each problem from the model is written as an InvalidArgument error, then a bare
        // ArgumentException stops the command so no object is emitted.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            throw new global::System.ArgumentException();
        }

        // One Csr object per invocation, written only after validation returned null or no items.
        WriteObject(output);
    }

    private string _CsrDecodedContent;

    private bool _CsrDecodedContentSpecified = false;
    private string _CsrEncodedContent;

    private bool _CsrEncodedContentSpecified = false;
    private LorvaRio.Vcf.CloudBuilder.Model.Resource _Resource;

    private bool _ResourceSpecified = false;
}
