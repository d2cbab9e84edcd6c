namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbDataMetric with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbDataMetric", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(DataMetric))]
public class InitializeVcfCbDataMetric : PSCmdlet {
    /// <summary>
    /// Unit in which the usage values are expressed
    /// </summary>
    [Parameter(Mandatory = false)]
    public LorvaRio.Vcf.CloudBuilder.Model.DataMetric.UnitEnum Unit {
        get {
            return _Unit;
        }
        set {
            _Unit = value;
            _UnitSpecified = true;
        }
    }

    /// <summary>
    /// The utilization value of the EvteTo Cloud Foundation resource
    /// </summary>
    [Parameter(Mandatory = false)]
    public double Value {
        get {
            return _Value;
        }
        set {
            _Value = value;
            _ValueSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DataMetric");
        var output = new LorvaRio.Vcf.CloudBuilder.Model.DataMetric();

        // Unit and Value are value types, so their fields hold defaults (0 for Value) even when
        // unbound; the flags stop those defaults from being copied.
        if (_UnitSpecified) {
            output.Unit = Unit;
        }
        if (_ValueSpecified) {
            output.Value = Value;
        }

        // Validation runs on the finished metric, after both values have been copied.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                // Problems are reported one by one before the failure.
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            // The throw ends the command without output.
            throw new global::System.ArgumentException();
        }

        WriteObject(output);
    }

    private LorvaRio.Vcf.CloudBuilder.Model.DataMetric.UnitEnum _Unit;

    /// <summary>
    /// This flag separates an explicit value from the enum default.
    /// </summary>
    private bool _UnitSpecified = false;
    private double _Value;

    private bool _ValueSpecified = false;
}
