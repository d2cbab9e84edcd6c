/*
 * Implements the Initialize-ChildVpcIpAddressAllocation PowerShell cmdlet, which creates a
 * ChildVpcIpAddressAllocation, fills it from the bound parameters, validates it and emits it.
 * Every setter pairs the stored value with a Specified flag. ProcessRecord uses those flags to
 * copy only what the caller gave, leaving every other property of the new object as it was
 * constructed. If the object's Validate call returns results, each becomes an error record and the
 * cmdlet throws instead of emitting the object.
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
/// Initializes ChildVpcIpAddressAllocations.
///
/// This cmdlet is used to create an instance of ChildVpcIpAddressAllocations. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ChildVpcIpAddressAllocation")]
[OutputType(typeof(ChildVpcIpAddressAllocation))]
public class InitializeChildVpcIpAddressAllocation: PSCmdlet 
{
    private SelfResourceLink _Self;
    /// <summary>
    /// Tracks whether Self was bound. It is only ever set to true, by the setter below, and
    /// ProcessRecord reads it to decide whether to assign Self.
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
    /// Distinguishes a caller-supplied 0 from an unset Revision. The int field alone would read 0
    /// in both cases, but only the first raises this flag and gets copied.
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
    /// Mandatory, so a missing ResourceType is caught by PowerShell parameter binding before any
    /// model object is created.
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
    /// With this flag, -MarkForOverride:$false is copied as false, while omitting the parameter
    /// skips the copy entirely.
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
    /// <summary>
    /// RequestParameter follows the same rule: a bound value, even null if binding accepts one,
    /// raises the flag and is assigned onto the model.
    /// </summary>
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

    private VpcIpAddressAllocation _VpcIpAddressAllocation;
    private bool _VpcIpAddressAllocationSpecified;
    /// <summary>
    /// The second mandatory parameter. Its object is passed to the model as given and is not
    /// inspected by this cmdlet beyond the assignment.
    /// </summary>
    [Parameter( Mandatory=true)]
    public VpcIpAddressAllocation VpcIpAddressAllocation { 
        get {
            return this._VpcIpAddressAllocation;
        }

        set {
            this._VpcIpAddressAllocation = value;
            this._VpcIpAddressAllocationSpecified = true;
        }
    }

    protected override void ProcessRecord()  
    {
        // Emitted on the debug stream, so it is hidden unless debug output is turned on.
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildVpcIpAddressAllocation");
        var i = new ChildVpcIpAddressAllocation();
        // Copies run in declaration order, each behind its flag, so the model sees only the
        // parameters that were bound.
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
        if (this._VpcIpAddressAllocationSpecified) {
            i.VpcIpAddressAllocation = this.VpcIpAddressAllocation;
        }

        // Validate checks the object only after all copies are done. The null check keeps a null
        // return from being enumerated and treats it as valid.
        var validationResults = i.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                // Writing one non-terminating error per result, with an empty error id and
                // category InvalidArgument, lets all messages surface before the cmdlet stops.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // This exception makes failure terminating. Without it the cmdlet would only write
            // errors, and with the else branch skipped it would produce no output at all.
            throw new ArgumentException();
        } else {
            // Only a fully valid object is written to the pipeline.
            WriteObject(i);
        }
    }

}
}
