/*
 * Implements the Initialize-ChildVniPoolConfig PowerShell cmdlet, which builds a
 * ChildVniPoolConfig object from its parameters, validates it and writes it to the pipeline. Each
 * parameter setter stores its value and raises a paired Specified flag. ProcessRecord reads those
 * flags so that only parameters the caller actually bound are copied onto the new object. The
 * object's own Validate result then decides the outcome: with no results the object is emitted,
 * otherwise each result is written as an error and the call ends by throwing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
/// <summary>
/// Initializes ChildVniPoolConfigs.
///
/// This cmdlet is used to create an instance of ChildVniPoolConfigs. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ChildVniPoolConfig")]
[OutputType(typeof(ChildVniPoolConfig))]
public class InitializeChildVniPoolConfig: PSCmdlet 
{
    private SelfResourceLink _Self;
    /// <summary>
    /// Raised only by the Self setter and never cleared. ProcessRecord copies Self onto the model
    /// only when this is true, so an unbound parameter never overwrites the model's starting value.
    /// </summary>
    private bool _SelfSpecified;
    [Parameter( Mandatory=false)]
    public SelfResourceLink Self { 
        get {
            return this._Self;
        }

        set {
            this._Self = value;
            this._SelfSpecified = true;
        }
    }

    private int _Revision;
    /// <summary>
    /// This flag separates an explicit zero from the int default: -Revision 0 raises it and copies
    /// 0, while leaving Revision out keeps it false and the model's Revision is never assigned.
    /// </summary>
    private bool _RevisionSpecified;
    [Parameter( Mandatory=false)]
    public int Revision { 
        get {
            return this._Revision;
        }

        set {
            this._Revision = value;
            this._RevisionSpecified = true;
        }
    }

    private string _Description;
    private bool _DescriptionSpecified;
    [Parameter( Mandatory=false)]
    public string Description { 
        get {
            return this._Description;
        }

        set {
            this._Description = value;
            this._DescriptionSpecified = true;
        }
    }

    private string _DisplayName;
    private bool _DisplayNameSpecified;
    [Parameter( Mandatory=false)]
    public string DisplayName { 
        get {
            return this._DisplayName;
        }

        set {
            this._DisplayName = value;
            this._DisplayNameSpecified = true;
        }
    }

    private string _Id;
    private bool _IdSpecified;
    [Parameter( Mandatory=false)]
    public string Id { 
        get {
            return this._Id;
        }

        set {
            this._Id = value;
            this._IdSpecified = true;
        }
    }

    private string _ResourceType;
    private bool _ResourceTypeSpecified;
    /// <summary>
    /// Mandatory, so PowerShell binding requires ResourceType before ProcessRecord runs. It still
    /// reaches the model through the same flag check as the optional parameters.
    /// </summary>
    [Parameter( Mandatory=true)]
    public string ResourceType { 
        get {
            return this._ResourceType;
        }

        set {
            this._ResourceType = value;
            this._ResourceTypeSpecified = true;
        }
    }

    private List<Tag> _Tags;
    private bool _TagsSpecified;
    [Parameter( Mandatory=false)]
    public List<Tag> Tags { 
        get {
            return this._Tags;
        }

        set {
            this._Tags = value;
            this._TagsSpecified = true;
        }
    }

    private bool _MarkForOverride;
    /// <summary>
    /// A bool alone cannot say whether it was given, so this flag is what lets
    /// -MarkForOverride:$false be copied while an omitted parameter leaves the model's value alone.
    /// </summary>
    private bool _MarkForOverrideSpecified;
    [Parameter( Mandatory=false)]
    public bool MarkForOverride { 
        get {
            return this._MarkForOverride;
        }

        set {
            this._MarkForOverride = value;
            this._MarkForOverrideSpecified = true;
        }
    }

    private bool _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    [Parameter( Mandatory=false)]
    public bool MarkedForDelete { 
        get {
            return this._MarkedForDelete;
        }

        set {
            this._MarkedForDelete = value;
            this._MarkedForDeleteSpecified = true;
        }
    }

    private PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    [Parameter( Mandatory=false)]
    public PolicyRequestParameter RequestParameter { 
        get {
            return this._RequestParameter;
        }

        set {
            this._RequestParameter = value;
            this._RequestParameterSpecified = true;
        }
    }

    private VniPoolConfig _VniPoolConfig;
    private bool _VniPoolConfigSpecified;
    [Parameter( Mandatory=true)]
    public VniPoolConfig VniPoolConfig { 
        get {
            return this._VniPoolConfig;
        }

        set {
            this._VniPoolConfig = value;
            this._VniPoolConfigSpecified = true;
        }
    }

    protected override void ProcessRecord()  
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildVniPoolConfig");
        var i = new ChildVniPoolConfig();
        // Each guarded assignment forwards one parameter only when its setter ran, so the model
        // receives exactly the bound parameters and nothing else.
        if (this._SelfSpecified) {
            i.Self = this.Self;
        }
        if (this._RevisionSpecified) {
            i.Revision = this.Revision;
        }
        if (this._DescriptionSpecified) {
            i.Description = this.Description;
        }
        if (this._DisplayNameSpecified) {
            i.DisplayName = this.DisplayName;
        }
        if (this._IdSpecified) {
            i.Id = this.Id;
        }
        if (this._ResourceTypeSpecified) {
            i.ResourceType = this.ResourceType;
        }
        if (this._TagsSpecified) {
            i.Tags = this.Tags;
        }
        if (this._MarkForOverrideSpecified) {
            i.MarkForOverride = this.MarkForOverride;
        }
        if (this._MarkedForDeleteSpecified) {
            i.MarkedForDelete = this.MarkedForDelete;
        }
        if (this._RequestParameterSpecified) {
            i.RequestParameter = this.RequestParameter;
        }
        if (this._VniPoolConfigSpecified) {
            i.VniPoolConfig = this.VniPoolConfig;
        }

        // Validation runs after every copy so it sees the fully assembled object. A null result
        // and an empty one are both treated as valid.
        var validationResults = i.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                // Each failure becomes a non-terminating InvalidArgument error with an empty error
                // id and the validation result as target object, so the caller sees every problem,
                // not only the first.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing after the loop makes the invalid case terminating, so no object reaches the
            // pipeline.
            throw new ArgumentException();
        } else {
            WriteObject(i);
        }
    }

}
}
