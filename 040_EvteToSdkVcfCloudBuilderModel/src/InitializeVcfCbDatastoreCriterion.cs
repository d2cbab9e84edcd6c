/*
 * Builds a DatastoreCriterion model from a name, a description and a string-to-string argument
 * map, all optional, then validates it and writes it out. Setters raise Specified flags so
 * ProcessRecord copies only bound values. With nothing bound, the criterion is validated with its
 * constructor values.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbDatastoreCriterion with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbDatastoreCriterion", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(DatastoreCriterion))]
public class InitializeVcfCbDatastoreCriterion : PSCmdlet {
    /// <summary>
    /// Argument for the criterion
    /// </summary>
    [Parameter(Mandatory = false)]
    public Dictionary<string, string> Arguments {
        get {
            return _Arguments;
        }
        // Keys and values are passed on unchecked; an empty dictionary still raises the flag and
        // is assigned.
        set {
            _Arguments = value;
            _ArgumentsSpecified = true;
        }
    }

    /// <summary>
    /// Description of criterion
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
    /// Name of criterion
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Name {
        get {
            return _Name;
        }
        set {
            _Name = value;
            _NameSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion");
        var output = new LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion();

        if (_ArgumentsSpecified) {
            output.Arguments = Arguments;
        }
        if (_DescriptionSpecified) {
            output.Description = Description;
        }
        if (_NameSpecified) {
            output.Name = Name;
        }

        // Any required-field or format rule is enforced by the model's Validate, not by parameter
        // attributes, since none of these parameters is mandatory.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            // Thrown after every problem is written, so the caller gets all messages and no
            // criterion object.
            throw new global::System.ArgumentException();
        }

        WriteObject(output);
    }

    private Dictionary<string, string> _Arguments;

    /// <summary>
    /// False until -Arguments is bound, which keeps the model's Arguments untouched for callers who
    /// omit it.
    /// </summary>
    private bool _ArgumentsSpecified = false;
    private string _Description;

    private bool _DescriptionSpecified = false;
    private string _Name;

    private bool _NameSpecified = false;
}
