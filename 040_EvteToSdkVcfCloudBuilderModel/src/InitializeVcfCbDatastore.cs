/*
 * Assembles a Datastore model from up to ten optional parameters, validates it with the model's
 * Validate, and writes it out. No parameter is mandatory, so any subset, including none, can be
 * bound. Each setter raises a Specified flag and ProcessRecord copies only the flagged values. The
 * flags matter most for the numeric parameters, whose unbound fields hold 0 and would otherwise
 * look the same as an explicit 0.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Initialize the VcfCbDatastore with specified properties.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbDatastore", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(Datastore))]
public class InitializeVcfCbDatastore : PSCmdlet {
    /// <summary>
    /// Datastore type
    /// </summary>
    [Parameter(Mandatory = false)]
    public string DatastoreType {
        get {
            return _DatastoreType;
        }
        set {
            _DatastoreType = value;
            _DatastoreTypeSpecified = true;
        }
    }

    /// <summary>
    /// Free capacity of the datastore in GB
    /// </summary>
    [Parameter(Mandatory = false)]
    public double FreeCapacityGB {
        get {
            return _FreeCapacityGB;
        }
        // For double and int parameters the flag is the only sign of binding: -FreeCapacityGB 0
        // sets the flag and assigns 0, while omitting it assigns nothing.
        set {
            _FreeCapacityGB = value;
            _FreeCapacityGBSpecified = true;
        }
    }

    /// <summary>
    /// Datastore identifier
    /// </summary>
    [Parameter(Mandatory = false)]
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
    /// Datastore name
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
    /// List of tags associated with the resource
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<LorvaRio.Vcf.CloudBuilder.Model.Tag> Tags {
        get {
            return _Tags;
        }
        set {
            // The tag list is assigned as bound; an empty list still counts as specified.
            _Tags = value;
            _TagsSpecified = true;
        }
    }

    /// <summary>
    /// Total capacity of the datastore in GB
    /// </summary>
    [Parameter(Mandatory = false)]
    public double TotalCapacityGB {
        get {
            return _TotalCapacityGB;
        }
        set {
            _TotalCapacityGB = value;
            _TotalCapacityGBSpecified = true;
        }
    }

    /// <summary>
    /// Datastore URL
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Url {
        get {
            return _Url;
        }
        set {
            _Url = value;
            _UrlSpecified = true;
        }
    }

    /// <summary>
    /// EvteTo vCenter Server datacenter name containing the datastore
    /// </summary>
    [Parameter(Mandatory = false)]
    public string VcDatacenterName {
        get {
            return _VcDatacenterName;
        }
        set {
            _VcDatacenterName = value;
            _VcDatacenterNameSpecified = true;
        }
    }

    /// <summary>
    /// EvteTo vCenter Server instance identifier
    /// </summary>
    [Parameter(Mandatory = false)]
    public string VcInstanceUuid {
        get {
            return _VcInstanceUuid;
        }
        set {
            _VcInstanceUuid = value;
            _VcInstanceUuidSpecified = true;
        }
    }

    /// <summary>
    /// Number of virtual machines stored on the datastore
    /// </summary>
    [Parameter(Mandatory = false)]
    public int VmCount {
        get {
            return _VmCount;
        }
        // Same flag rule as the capacities: an explicit -VmCount 0 is assigned, an omitted one is
        // not.
        set {
            _VmCount = value;
            _VmCountSpecified = true;
        }
    }

    /// <summary>
    /// ProcessRecord overridden to create the object with the specified properties.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Datastore");
        // With no parameters bound, the model goes straight to Validate with its constructor
        // values, and the model decides whether that passes.
        var output = new LorvaRio.Vcf.CloudBuilder.Model.Datastore();

        if (_DatastoreTypeSpecified) {
            output.DatastoreType = DatastoreType;
        }
        // Capacities are copied independently; any relation between free and total capacity is
        // left to the model's Validate.
        if (_FreeCapacityGBSpecified) {
            output.FreeCapacityGB = FreeCapacityGB;
        }
        if (_IdSpecified) {
            output.Id = Id;
        }
        if (_NameSpecified) {
            output.Name = Name;
        }
        if (_TagsSpecified) {
            output.Tags = Tags;
        }
        if (_TotalCapacityGBSpecified) {
            output.TotalCapacityGB = TotalCapacityGB;
        }
        if (_UrlSpecified) {
            output.Url = Url;
        }
        if (_VcDatacenterNameSpecified) {
            output.VcDatacenterName = VcDatacenterName;
        }
        if (_VcInstanceUuidSpecified) {
            output.VcInstanceUuid = VcInstanceUuid;
        }
        if (_VmCountSpecified) {
            output.VmCount = VmCount;
        }

        // The model collects the problems; a null or empty collection means the datastore is
        // emitted.
        var validationProblems = output.Validate();
        if ((validationProblems != null) && validationProblems.Any()) {
            foreach (IValidationResult problem in validationProblems) {
                // Each message becomes a separate InvalidArgument error record carrying the
                // problem as target, so all failures are visible together.
                WriteError(new ErrorRecord(new global::System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
            }
            // The bare exception ends the command after the messages, so no Datastore is written
            // when any problem exists.
            throw new global::System.ArgumentException();
        }

        WriteObject(output);
    }

    private string _DatastoreType;

    private bool _DatastoreTypeSpecified = false;
    /// <summary>
    /// Starts at 0, so without its flag an unbound capacity could not be told apart from a bound
    /// zero.
    /// </summary>
    private double _FreeCapacityGB;

    private bool _FreeCapacityGBSpecified = false;
    private string _Id;

    private bool _IdSpecified = false;
    private string _Name;

    private bool _NameSpecified = false;
    private List<LorvaRio.Vcf.CloudBuilder.Model.Tag> _Tags;

    private bool _TagsSpecified = false;
    private double _TotalCapacityGB;

    private bool _TotalCapacityGBSpecified = false;
    private string _Url;

    private bool _UrlSpecified = false;
    private string _VcDatacenterName;

    private bool _VcDatacenterNameSpecified = false;
    private string _VcInstanceUuid;

    private bool _VcInstanceUuidSpecified = false;
    /// <summary>
    /// Starts at 0; the flag below is what lets ProcessRecord skip an unbound count.
    /// </summary>
    private int _VmCount;

    private bool _VmCountSpecified = false;
}
