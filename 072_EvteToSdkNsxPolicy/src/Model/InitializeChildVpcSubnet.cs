/*
 * Implements the Initialize-ChildVpcSubnet PowerShell cmdlet, which builds a ChildVpcSubnet object
 * from its parameters and writes it out if it passes validation. Each property setter stores the
 * value and marks it as specified. ProcessRecord copies a property onto the new object only when
 * that mark is set, so unbound parameters never replace the object's initial values. Validation
 * results are reported as individual errors followed by a terminating exception, and in that case
 * no object is produced.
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
/// Initializes ChildVpcSubnets.
///
/// This cmdlet is used to create an instance of ChildVpcSubnets. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ChildVpcSubnet")]
[OutputType(typeof(ChildVpcSubnet))]
public class InitializeChildVpcSubnet: PSCmdlet 
{
    private SelfResourceLink _Self;
    /// <summary>
    /// False until PowerShell binds Self through the setter, and nothing resets it afterward.
    /// ProcessRecord uses it to decide whether to copy Self.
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
    /// Allows an explicit zero to be sent: -Revision 0 raises this flag and copies 0, whereas an
    /// omitted Revision leaves the model's property unassigned even though _Revision also reads 0.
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
    /// Mandatory alongside VpcSubnet, so PowerShell requires both before ProcessRecord can run.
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
    /// A bool cannot record absence on its own, so this flag is the only way ProcessRecord can tell
    /// an explicit false from an omitted MarkForOverride.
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
    /// <summary>
    /// Same role for MarkedForDelete: an explicit $false is forwarded and an omitted value is not.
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

    private VpcSubnet _VpcSubnet;
    private bool _VpcSubnetSpecified;
    /// <summary>
    /// The nested subnet object is assigned onto the model as given. Any checking of its contents
    /// happens only inside the model's Validate call, if at all.
    /// </summary>
    [Parameter( Mandatory=true)]
    public VpcSubnet VpcSubnet { 
        get {
            return this._VpcSubnet;
        }

        set {
            this._VpcSubnet = value;
            this._VpcSubnetSpecified = true;
        }
    }

    protected override void ProcessRecord()  
    {
        // Shown only when debug output is enabled.
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildVpcSubnet");
        var i = new ChildVpcSubnet();
        // Every assignment below is gated by its Specified flag, so the model ends up with exactly
        // the parameters the caller bound.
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
        if (this._VpcSubnetSpecified) {
            i.VpcSubnet = this.VpcSubnet;
        }

        // Runs on the complete object after all assignments. A null or empty result is the only
        // path to output.
        var validationResults = i.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                // Each result is wrapped as an ArgumentException inside an InvalidArgument error
                // record whose target is the result itself, and written without stopping the loop.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Thrown after every error has been written, this ends the cmdlet with a terminating
            // error, so an invalid object is never emitted.
            throw new ArgumentException();
        } else {
            // The valid object is the cmdlet's only pipeline output.
            WriteObject(i);
        }
    }

}
}
