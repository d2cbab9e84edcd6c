/*
 * Builds a ChildRule model object for PowerShell callers. Each parameter setter stores its value
 * in a private field and raises a matching flag. ProcessRecord then copies onto a fresh ChildRule
 * only the values whose flags are raised, so parameters the caller omits never overwrite the
 * model's own starting values. The assembled object is checked with its Validate method. Any
 * failures become error records followed by a terminating exception; otherwise the object is
 * written to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
/// <summary>
/// Exposed as the Initialize-ChildRule cmdlet. With SupportsShouldProcess off, no -WhatIf or
/// -Confirm is offered.
/// </summary>
[Cmdlet("Initialize","ChildRule", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
[OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildRule))]
public class InitializeChildRule: PSCmdlet {
    /// <summary>
    /// PowerShell needs a public parameterless constructor to create the cmdlet; all state arrives
    /// later through the parameter setters.
    /// </summary>
    public InitializeChildRule() {
    }
    /// <summary>
    /// Runs after parameter binding, so the Specified flags already show which parameters the
    /// caller named.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildRule");
        var obj = new LorvaRio.Nsx.Policy.Model.ChildRule();
        // Guarded copy: an omitted parameter leaves the new ChildRule's own value alone instead of
        // pushing the field's default, such as null.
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
        if(_RuleSpecified) {
            obj.Rule = Rule;
        }
        // A null result is treated the same as an empty one, meaning the object passed.
        var validationResults = obj.Validate();
        if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
            foreach(var validationResult in validationResults) {
                // Each failure gets its own error record with an empty error id, the
                // InvalidArgument category and the validation result as target object. For
                // example, two results give two error records.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Once all messages are written, this bare exception stops the cmdlet, so an invalid
            // object is never emitted.
            throw new ArgumentException();
        }
        // Reached only when validation reported nothing.
        WriteObject(obj);
    }
    #region Private members and properties.
    private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
    /// <summary>
    /// Each Specified flag starts false and is only ever set to true by its matching setter;
    /// nothing here clears it.
    /// </summary>
    private bool _SelfSpecified;
    /// <summary>
    /// Revision is a value type, so without its flag an omitted value could not be told apart from
    /// an explicit 0.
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
    /// For bool fields, the flag separates an explicit false from an omitted parameter.
    /// </summary>
    private bool _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private bool _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    private LorvaRio.Nsx.Policy.Model.Rule _Rule;
    private bool _RuleSpecified;
    #endregion
    #region Cmdlet properties.
    /// <summary>
    /// The binder calls a setter only for parameters the caller supplies, and that call is what
    /// raises the flag.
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
    /// Mandatory, so PowerShell prompts or fails binding when it is absent; its flag is therefore
    /// raised whenever ProcessRecord runs.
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
    /// This is a bool, not a switch, so the caller must pass -MarkForOverride $true or $false
    /// explicitly.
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
    /// The second mandatory parameter; its Rule object is copied onto the result in ProcessRecord.
    /// </summary>
    [Parameter(Mandatory=true)]
    public LorvaRio.Nsx.Policy.Model.Rule Rule {
        get {
            return _Rule;
        }
        set {
            _Rule = value;
            _RuleSpecified = true;
        }
    }
    #endregion
}
}
