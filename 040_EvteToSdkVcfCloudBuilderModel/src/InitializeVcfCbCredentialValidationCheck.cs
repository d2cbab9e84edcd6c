/*
 * Builds one CredentialValidationCheck model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only flagged values onto a new model, so a parameter the caller never bound
 * leaves the model property untouched rather than overwriting it with null. The filled model's own
 * Validate is then run, and any problems are reported and stop the cmdlet before output.
 * CredentialType, ResourceType and Username are mandatory, so PowerShell binds them before
 * ProcessRecord runs.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbCredentialValidationCheck with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbCredentialValidationCheck", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(CredentialValidationCheck))]
public class InitializeVcfCbCredentialValidationCheck : PSCmdlet {
    /// <summary>
    /// Type of credentials.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string CredentialType {
        get {
            return _CredentialType;
        }
        // Binding raises the flag even for an explicit $null, so ProcessRecord then assigns null;
        // only a parameter that was never bound is skipped.
        set {
            _CredentialType = value;
            _CredentialTypeSpecified = true;
        }
    }

    /// <summary>
    /// Description of error
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Description {
        get {
            return _Description;
        }
        set {
            _Description = value;
            _DescriptionSpecified = true;
        }
    }

    /// <summary>
    /// Errors associated with failure of credential check
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<LorvaRio.Vcf.CloudBuilder.Model.Error> Errors {
        get {
            return _Errors;
        }
        // Any list bound here, including an empty one, is assigned to the model; its items are not
        // checked at this level.
        set {
            _Errors = value;
            _ErrorsSpecified = true;
        }
    }

    /// <summary>
    /// Password details
    /// </summary>
    [Parameter(Mandatory = false)]
    public LorvaRio.Vcf.CloudBuilder.Model.PasswordDetails PasswordDetails {
        get {
            return _PasswordDetails;
        }
        set {
            _PasswordDetails = value;
            _PasswordDetailsSpecified = true;
        }
    }

    /// <summary>
    /// Validted resource ID
    /// </summary>
    [Parameter(Mandatory = false)]
    public string ResourceId {
        get {
            return _ResourceId;
        }
        set {
            _ResourceId = value;
            _ResourceIdSpecified = true;
        }
    }

    /// <summary>
    /// Validated resource name
    /// </summary>
    [Parameter(Mandatory = false)]
    public string ResourceName {
        get {
            return _ResourceName;
        }
        set {
            _ResourceName = value;
            _ResourceNameSpecified = true;
        }
    }

    /// <summary>
    /// Type of resource
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ResourceType {
        get {
            return _ResourceType;
        }
        set {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }

    /// <summary>
    /// Status of credential check
    /// </summary>
    [Parameter(Mandatory = false)]
    public string ResultStatus {
        get {
            return _ResultStatus;
        }
        set {
            _ResultStatus = value;
            _ResultStatusSpecified = true;
        }
    }

    /// <summary>
    /// Credential username
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Username {
        get {
            return _Username;
        }
        set {
            _Username = value;
            _UsernameSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialValidationCheck");
        // Properties not assigned below keep whatever the model's constructor gives them.
        var output = new LorvaRio.Vcf.CloudBuilder.Model.CredentialValidationCheck();

        // The checks follow the parameter order; no property depends on another, so the order
        // carries no meaning.
        if (_CredentialTypeSpecified) {
            output.CredentialType = CredentialType;
        }
        if (_DescriptionSpecified) {
            output.Description = Description;
        }
        if (_ErrorsSpecified) {
            output.Errors = Errors;
        }
        if (_PasswordDetailsSpecified) {
            output.PasswordDetails = PasswordDetails;
        }
        if (_ResourceIdSpecified) {
            output.ResourceId = ResourceId;
        }
        if (_ResourceNameSpecified) {
            output.ResourceName = ResourceName;
        }
        if (_ResourceTypeSpecified) {
            output.ResourceType = ResourceType;
        }
        if (_ResultStatusSpecified) {
            output.ResultStatus = ResultStatus;
        }
        if (_UsernameSpecified) {
            output.Username = Username;
        }

        // The model type does the validation, not this cmdlet, so its rules decide which
        // combinations pass; a null or empty result counts as valid.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                // Each problem becomes a non-terminating error with InvalidArgument category and
                // the problem as target object, so the caller sees every message, not just the
                // first.
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            // The bare exception ends the command as a terminating error after all messages are
            // written, so WriteObject below is skipped and no partly valid object is emitted.
            throw new global::System.ArgumentException();
        }

        // Reached only when validation reported nothing; exactly one object is written per call.
        WriteObject(output);
    }

    private string _CredentialType;

    /// <summary>
    /// Each Specified flag starts false and only its property setter sets it, which is how
    /// ProcessRecord tells an unbound parameter from one bound to null.
    /// </summary>
    private bool _CredentialTypeSpecified = false;
    private string _Description;

    private bool _DescriptionSpecified = false;
    private List<LorvaRio.Vcf.CloudBuilder.Model.Error> _Errors;

    private bool _ErrorsSpecified = false;
    private LorvaRio.Vcf.CloudBuilder.Model.PasswordDetails _PasswordDetails;

    private bool _PasswordDetailsSpecified = false;
    private string _ResourceId;

    private bool _ResourceIdSpecified = false;
    private string _ResourceName;

    private bool _ResourceNameSpecified = false;
    private string _ResourceType;

    private bool _ResourceTypeSpecified = false;
    private string _ResultStatus;

    private bool _ResultStatusSpecified = false;
    private string _Username;

    private bool _UsernameSpecified = false;
}
