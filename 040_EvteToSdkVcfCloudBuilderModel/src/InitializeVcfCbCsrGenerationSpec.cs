/*
 * Gathers certificate subject fields and key settings into one CsrGenerationSpec model, validates
 * it, and writes it out. Each parameter setter stores the value and raises a paired Specified flag
 * that ProcessRecord reads to decide which model properties to assign. Every parameter except
 * Email is mandatory, so PowerShell binds those seven before ProcessRecord. Only Email can be left
 * unset, and its model property then keeps its constructor value.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbCsrGenerationSpec with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbCsrGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(CsrGenerationSpec))]
public class InitializeVcfCbCsrGenerationSpec : PSCmdlet {
    /// <summary>
    /// Two letter country code associated with certificate subject
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Country {
        get {
            return _Country;
        }
        // Stored as given; nothing in this cmdlet checks the two-letter form, so any such rule
        // comes from the model's Validate.
        set {
            _Country = value;
            _CountrySpecified = true;
        }
    }

    /// <summary>
    /// Email associated with certificate subject
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Email {
        get {
            return _Email;
        }
        // Binding Email raises the flag, so ProcessRecord assigns whatever was bound; leaving it
        // out skips the assignment.
        set {
            _Email = value;
            _EmailSpecified = true;
        }
    }

    /// <summary>
    /// Key encryption algorithm
    /// </summary>
    [Parameter(Mandatory = true)]
    public string KeyAlgorithm {
        get {
            return _KeyAlgorithm;
        }
        set {
            _KeyAlgorithm = value;
            _KeyAlgorithmSpecified = true;
        }
    }

    /// <summary>
    /// Size of key
    /// </summary>
    [Parameter(Mandatory = true)]
    public string KeySize {
        get {
            return _KeySize;
        }
        // KeySize is a string, not a number, so a value such as 2048 is bound as the text "2048"
        // and passed to the model unchanged.
        set {
            _KeySize = value;
            _KeySizeSpecified = true;
        }
    }

    /// <summary>
    /// Locality associated with certificate subject
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Locality {
        get {
            return _Locality;
        }
        set {
            _Locality = value;
            _LocalitySpecified = true;
        }
    }

    /// <summary>
    /// Organization associated with certificate subject
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Organization {
        get {
            return _Organization;
        }
        set {
            _Organization = value;
            _OrganizationSpecified = true;
        }
    }

    /// <summary>
    /// Organization Unit associated with certificate subject
    /// </summary>
    [Parameter(Mandatory = true)]
    public string OrganizationUnit {
        get {
            return _OrganizationUnit;
        }
        set {
            _OrganizationUnit = value;
            _OrganizationUnitSpecified = true;
        }
    }

    /// <summary>
    /// State associated with certificate subject
    /// </summary>
    [Parameter(Mandatory = true)]
    public string State {
        get {
            return _State;
        }
        set {
            _State = value;
            _StateSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec");
        // A fresh model per call; fields not assigned below keep the constructor's values.
        var output = new LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec();

        if (_CountrySpecified) {
            output.Country = Country;
        }
        if (_EmailSpecified) {
            output.Email = Email;
        }
        if (_KeyAlgorithmSpecified) {
            output.KeyAlgorithm = KeyAlgorithm;
        }
        if (_KeySizeSpecified) {
            output.KeySize = KeySize;
        }
        if (_LocalitySpecified) {
            output.Locality = Locality;
        }
        if (_OrganizationSpecified) {
            output.Organization = Organization;
        }
        if (_OrganizationUnitSpecified) {
            output.OrganizationUnit = OrganizationUnit;
        }
        if (_StateSpecified) {
            output.State = State;
        }

        // All content rules live in the model's Validate; a null or empty result means the spec
        // passes.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                // Every problem is written before stopping, so one call reports all invalid fields
                // at once.
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            // Throwing after the loop turns the failure into a terminating error, so WriteObject
            // is never reached for an invalid spec.
            throw new global::System.ArgumentException();
        }

        WriteObject(output);
    }

    private string _Country;

    private bool _CountrySpecified = false;
    private string _Email;

    /// <summary>
    /// The flag records binding, not content: a bound empty Email still counts as specified and is
    /// assigned.
    /// </summary>
    private bool _EmailSpecified = false;
    private string _KeyAlgorithm;

    private bool _KeyAlgorithmSpecified = false;
    private string _KeySize;

    private bool _KeySizeSpecified = false;
    private string _Locality;

    private bool _LocalitySpecified = false;
    private string _Organization;

    private bool _OrganizationSpecified = false;
    private string _OrganizationUnit;

    private bool _OrganizationUnitSpecified = false;
    private string _State;

    private bool _StateSpecified = false;
}
