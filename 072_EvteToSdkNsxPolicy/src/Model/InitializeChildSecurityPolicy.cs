/*
 * Creates and checks a ChildSecurityPolicy model object built from PowerShell parameters. Every
 * parameter property writes through to a backing field and marks a flag, which lets ProcessRecord
 * tell supplied values from untouched defaults. Only flagged values are assigned to the new
 * object. After that, Validate decides whether the object is emitted or whether its messages are
 * written as errors and the cmdlet is stopped.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
/// <summary>
/// Makes the class callable as Initialize-ChildSecurityPolicy; no ShouldProcess support is
/// declared.
/// </summary>
[Cmdlet("Initialize","ChildSecurityPolicy", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildSecurityPolicy))]
public class InitializeChildSecurityPolicy: PSCmdlet {
    /// <summary>
    /// Required by PowerShell to construct the cmdlet; it sets nothing, since parameters are bound
    /// afterwards.
    /// </summary>
    public InitializeChildSecurityPolicy() {
    }
    /// <summary>
    /// The per-record entry point. Binding has already run, so every supplied parameter has its
    /// flag raised.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSecurityPolicy");
        var obj = new LorvaRio.Nsx.Policy.Model.ChildSecurityPolicy();
        // Copying only flagged values means an omitted optional parameter leaves the model's
        // initial value in place.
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
        if(_SecurityPolicySpecified) {
            obj.SecurityPolicy = SecurityPolicy;
        }
        // Treats a null return from Validate like an empty list, meaning no problems.
        var validationResults = obj.Validate();
        if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
            foreach(var validationResult in validationResults) {
                // One ErrorRecord is written per validation result, carrying its message, an empty
                // error id and the result as target. For example, three failures yield three
                // records.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // This terminating throw follows the reported errors, so no half-valid object leaves
            // the cmdlet.
            throw new ArgumentException();
        }
        // Emitted only after validation returned no results.
        WriteObject(obj);
    }
    #region Private members and properties.
    private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
    /// <summary>
    /// A flag is false until the matching setter runs, and no code resets it afterwards.
    /// </summary>
    private bool _SelfSpecified;
    /// <summary>
    /// Revision defaults to 0; its flag is what distinguishes an explicit 0 from no value.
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
    /// For these bools, an explicit false is only copied because its flag is set.
    /// </summary>
    private bool _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private bool _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    private LorvaRio.Nsx.Policy.Model.SecurityPolicy _SecurityPolicy;
    private bool _SecurityPolicySpecified;
    #endregion
    #region Cmdlet properties.
    /// <summary>
    /// PowerShell invokes the setter only when the parameter is supplied, and that call raises the
    /// flag.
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
    /// Marked Mandatory, so PowerShell prompts or fails binding when it is missing.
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
    /// Declared as bool rather than SwitchParameter, so callers must supply a value such as $false.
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
    /// Mandatory as well; this SecurityPolicy is placed on the output object.
    /// </summary>
    [Parameter(Mandatory=true)]
    public LorvaRio.Nsx.Policy.Model.SecurityPolicy SecurityPolicy {
        get {
            return _SecurityPolicy;
        }
        set {
            _SecurityPolicy = value;
            _SecurityPolicySpecified = true;
        }
    }
    #endregion
}
}
