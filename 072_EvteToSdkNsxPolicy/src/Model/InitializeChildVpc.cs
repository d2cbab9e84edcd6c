/*
 * Implements the Initialize-ChildVpc PowerShell cmdlet, which turns its parameters into a ChildVpc
 * object and outputs it only if the object validates. The property setters record both a value and
 * a Specified flag. ProcessRecord consults those flags when copying, so parameters the caller left
 * out are skipped rather than copied as defaults. Validation failures are reported one error per
 * result, and then an exception ends the call.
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
/// Initializes ChildVpcs.
///
/// This cmdlet is used to create an instance of ChildVpcs. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ChildVpc")]
[OutputType(typeof(ChildVpc))]
public class InitializeChildVpc: PSCmdlet 
{
    private SelfResourceLink _Self;
    /// <summary>
    /// Written only by the Self setter. It stays false for an unbound parameter, which is how
    /// ProcessRecord knows to leave the model's Self untouched.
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
    /// Needed because an int cannot be empty. For example, -Revision 5 sets _Revision to 5 and this
    /// flag to true, so the model gets 5. Without the parameter, both fields stay at their defaults
    /// and nothing is copied.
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
    /// One of two mandatory parameters, with Vpc being the other. PowerShell will not start
    /// ProcessRecord until both are bound.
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
    /// <summary>
    /// Same pattern as the other bool parameter: an explicit $false is forwarded, while an omitted
    /// MarkedForDelete is not.
    /// </summary>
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

    private Vpc _Vpc;
    private bool _VpcSpecified;
    [Parameter( Mandatory=true)]
    public Vpc Vpc { 
        get {
            return this._Vpc;
        }

        set {
            this._Vpc = value;
            this._VpcSpecified = true;
        }
    }

    protected override void ProcessRecord()  
    {
        // Appears only when debug output is enabled, for example with -Debug.
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildVpc");
        var i = new ChildVpc();
        // All eleven copies share this shape. Adding a parameter means adding its field, its flag,
        // a setter that raises the flag, and a guarded copy here, or the value will never reach
        // the model.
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
        if (this._VpcSpecified) {
            i.Vpc = this.Vpc;
        }

        // Null and empty results both count as success, so both lead to the else branch.
        var validationResults = i.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                // Each message is wrapped in an ArgumentException and written as a separate
                // non-terminating error, tagged InvalidArgument, with the failing validation
                // result attached as target object.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // The bare exception stops the cmdlet once every validation message has been written.
            // The errors above carry the details.
            throw new ArgumentException();
        } else {
            // Reached only when validation reported nothing, and the assembled object is the
            // cmdlet's single output.
            WriteObject(i);
        }
    }

}
}
