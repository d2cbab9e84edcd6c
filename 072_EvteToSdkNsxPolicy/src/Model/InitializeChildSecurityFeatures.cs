/*
 * Produces a ChildSecurityFeatures model object from cmdlet parameters. Parameter setters record
 * both the value and the fact that it was supplied. ProcessRecord builds a new
 * ChildSecurityFeatures and assigns only the supplied values. It then runs the object's own
 * validation and either reports every failure and aborts, or passes the object down the pipeline.
 * ResourceType and SecurityFeatures must always be given.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
/// <summary>
/// Registered as Initialize-ChildSecurityFeatures; ConfirmImpact None means PowerShell never
/// prompts for confirmation on its account.
/// </summary>
[Cmdlet("Initialize","ChildSecurityFeatures", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildSecurityFeatures))]
public class InitializeChildSecurityFeatures: PSCmdlet {
    /// <summary>
    /// Empty by design: the runtime instantiates the cmdlet with this constructor, then binds
    /// parameters.
    /// </summary>
    public InitializeChildSecurityFeatures() {
    }
    /// <summary>
    /// Invoked per pipeline record once binding is done; it reads the Specified flags to decide
    /// which properties to set.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSecurityFeatures");
        var obj = new LorvaRio.Nsx.Policy.Model.ChildSecurityFeatures();
        // Unsupplied parameters are skipped, so the model object keeps whatever it holds after
        // construction.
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
        if(_SecurityFeaturesSpecified) {
            obj.SecurityFeatures = SecurityFeatures;
        }
        // The object validates itself; a null or empty collection means it is acceptable.
        var validationResults = obj.Validate();
        if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
            foreach(var validationResult in validationResults) {
                // Writes a non-terminating error per validation message, so the caller sees all of
                // them before the stop below. The failing result is attached as the target object.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Terminates the cmdlet after reporting, which guarantees WriteObject is skipped for
            // an invalid object.
            throw new ArgumentException();
        }
        // Only a validated object reaches the pipeline.
        WriteObject(obj);
    }
    #region Private members and properties.
    private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
    /// <summary>
    /// Paired flag fields record whether the caller set the property; a setter call is the only
    /// thing that turns one on.
    /// </summary>
    private bool _SelfSpecified;
    /// <summary>
    /// Without its flag, a Revision of 0 from the caller and an omitted Revision would look the
    /// same.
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
    /// The flags matter most for bool fields, where false is also the unset default.
    /// </summary>
    private bool _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private bool _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    private LorvaRio.Nsx.Policy.Model.SecurityFeatures _SecurityFeatures;
    private bool _SecurityFeaturesSpecified;
    #endregion
    #region Cmdlet properties.
    /// <summary>
    /// Non-mandatory parameters may be omitted; in that case the setter is never called and the
    /// flag stays false.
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
    /// Mandatory, so binding fails or prompts without it, and its flag is always true by the time
    /// ProcessRecord runs.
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
    /// This is a plain bool parameter, so it takes an explicit $true or $false argument rather than
    /// acting as a switch.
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
    /// Second required parameter; the SecurityFeatures value given here is copied onto the output
    /// object.
    /// </summary>
    [Parameter(Mandatory=true)]
    public LorvaRio.Nsx.Policy.Model.SecurityFeatures SecurityFeatures {
        get {
            return _SecurityFeatures;
        }
        set {
            _SecurityFeatures = value;
            _SecurityFeaturesSpecified = true;
        }
    }
    #endregion
}
}
