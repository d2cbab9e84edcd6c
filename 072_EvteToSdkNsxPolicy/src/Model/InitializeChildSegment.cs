/*
 * Assembles a ChildSegment model object from the parameters passed to a PowerShell cmdlet.
 * Property setters keep each value in a field and flip a companion flag. ProcessRecord uses those
 * flags to copy across only what the caller actually gave. The result is validated, and failures
 * are written as individual errors before a terminating exception. A valid object is written to
 * the pipeline. ResourceType and Segment are required.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
/// <summary>
/// Declares the Initialize-ChildSegment cmdlet; with no ShouldProcess support it offers no -WhatIf
/// or -Confirm.
/// </summary>
[Cmdlet("Initialize","ChildSegment", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildSegment))]
public class InitializeChildSegment: PSCmdlet {
    /// <summary>
    /// Parameterless so PowerShell can create the cmdlet before binding its parameters.
    /// </summary>
    public InitializeChildSegment() {
    }
    /// <summary>
    /// Called for each input record after binding; the flags set by the setters steer the copying
    /// below.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSegment");
        var obj = new LorvaRio.Nsx.Policy.Model.ChildSegment();
        // The guard keeps an unsupplied parameter from replacing the new ChildSegment's own value
        // with a field default.
        if(_SelfSpecified) {
            obj.Self = Self;
        }
        if(_RevisionSpecified) {
            obj.Revision = Revision;
        }
        if(_DescriptionSpecified) {
            obj.Description = Description;
        }
        if(_DisplayNameSpecified) {
            obj.DisplayName = DisplayName;
        }
        if(_IdSpecified) {
            obj.Id = Id;
        }
        if(_ResourceTypeSpecified) {
            obj.ResourceType = ResourceType;
        }
        if(_TagsSpecified) {
            obj.Tags = Tags;
        }
        if(_MarkForOverrideSpecified) {
            obj.MarkForOverride = MarkForOverride;
        }
        if(_MarkedForDeleteSpecified) {
            obj.MarkedForDelete = MarkedForDelete;
        }
        if(_RequestParameterSpecified) {
            obj.RequestParameter = RequestParameter;
        }
        if(_SegmentSpecified) {
            obj.Segment = Segment;
        }
        // Validation is delegated to the model object; a null collection counts as success.
        var validationResults = obj.Validate();
        if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
            foreach(var validationResult in validationResults) {
                // Each validation result becomes its own InvalidArgument error, with an empty id
                // and the result as target object.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Stops the cmdlet after all errors are written, so WriteObject is never reached for
            // an invalid object.
            throw new ArgumentException();
        }
        // Runs only when validation produced no results.
        WriteObject(obj);
    }
    #region Private members and properties.
    private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
    /// <summary>
    /// The flag is raised by the setter alone and is never cleared here.
    /// </summary>
    private bool _SelfSpecified;
    /// <summary>
    /// Since Revision is an int, the flag is the only way to tell an explicit 0 from an omitted
    /// value.
    /// </summary>
    private int _Revision;
    private bool _RevisionSpecified;
    private string _Description;
    private bool _DescriptionSpecified;
    private string _DisplayName;
    private bool _DisplayNameSpecified;
    private string _Id;
    private bool _IdSpecified;
    private string _ResourceType;
    private bool _ResourceTypeSpecified;
    private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
    private bool _TagsSpecified;
    /// <summary>
    /// As with Revision, these bool flags let an explicit false reach the model.
    /// </summary>
    private bool _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private bool _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    private LorvaRio.Nsx.Policy.Model.Segment _Segment;
    private bool _SegmentSpecified;
    #endregion
    #region Cmdlet properties.
    /// <summary>
    /// Optional parameter: when the caller omits it, the setter is never called and its flag stays
    /// false.
    /// </summary>
    [Parameter(Mandatory=false)]
    public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
        get {
            return _Self;
        }
        set {
            _Self = value;
            _SelfSpecified = true;
        }
    }
    [Parameter(Mandatory=false)]
    public int Revision {
        get {
            return _Revision;
        }
        set {
            _Revision = value;
            _RevisionSpecified = true;
        }
    }
    [Parameter(Mandatory=false)]
    public string Description {
        get {
            return _Description;
        }
        set {
            _Description = value;
            _DescriptionSpecified = true;
        }
    }
    [Parameter(Mandatory=false)]
    public string DisplayName {
        get {
            return _DisplayName;
        }
        set {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }
    [Parameter(Mandatory=false)]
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
    /// Mandatory, so PowerShell ensures it is bound, and thus flagged, before ProcessRecord runs.
    /// </summary>
    [Parameter(Mandatory=true)]
    public string ResourceType {
        get {
            return _ResourceType;
        }
        set {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }
    [Parameter(Mandatory=false)]
    public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
        get {
            return _Tags;
        }
        set {
            _Tags = value;
            _TagsSpecified = true;
        }
    }
    /// <summary>
    /// A bool parameter, not a switch, so callers must pass a value such as -MarkForOverride $true.
    /// </summary>
    [Parameter(Mandatory=false)]
    public bool MarkForOverride {
        get {
            return _MarkForOverride;
        }
        set {
            _MarkForOverride = value;
            _MarkForOverrideSpecified = true;
        }
    }
    [Parameter(Mandatory=false)]
    public bool MarkedForDelete {
        get {
            return _MarkedForDelete;
        }
        set {
            _MarkedForDelete = value;
            _MarkedForDeleteSpecified = true;
        }
    }
    [Parameter(Mandatory=false)]
    public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
        get {
            return _RequestParameter;
        }
        set {
            _RequestParameter = value;
            _RequestParameterSpecified = true;
        }
    }
    /// <summary>
    /// Required parameter holding the Segment that ProcessRecord copies onto the output object.
    /// </summary>
    [Parameter(Mandatory=true)]
    public LorvaRio.Nsx.Policy.Model.Segment Segment {
        get {
            return _Segment;
        }
        set {
            _Segment = value;
            _SegmentSpecified = true;
        }
    }
    #endregion
}
}
