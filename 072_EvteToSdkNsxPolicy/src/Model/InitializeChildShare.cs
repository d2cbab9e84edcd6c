/*
 * Provides the Initialize-ChildShare command, which assembles a ChildShare object from the
 * parameters a caller binds. Values arrive through property setters that also set a per-property
 * Specified flag. ProcessRecord uses these flags to copy across only what was actually supplied.
 * The assembled object is then checked by its Validate method and either written to the pipeline
 * or rejected with one error per validation result, followed by an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
// Initializes an instance of the type ChildShare
// Return the initialized object and be able to chain other support commands
// Throw error if validation fails
[System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "ChildShare", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildShare) })]
public class InitializeChildShare : System.Management.Automation.PSCmdlet
{
    // Holds information for property Self
    private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;

    // Holds information for property Revision
    private System.Int32 _Revision;
    private bool _RevisionSpecified;

    // Holds information for property Description
    private System.String _Description;
    // Lets an explicit null or empty Description be copied, while an omitted one leaves the
    // object's starting value.
    private bool _DescriptionSpecified;

    // Holds information for property DisplayName
    private System.String _DisplayName;
    private bool _DisplayNameSpecified;

    // Holds information for property Id
    private System.String _Id;
    private bool _IdSpecified;

    // Holds information for property ResourceType
    private System.String _ResourceType;
    private bool _ResourceTypeSpecified;

    // Holds information for property Tags
    private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
    // Marks whether Tags was bound; a bound empty list is copied, an omitted parameter is not.
    private bool _TagsSpecified;

    // Holds information for property MarkForOverride
    private System.Boolean _MarkForOverride;
    private bool _MarkForOverrideSpecified;

    // Holds information for property MarkedForDelete
    private System.Boolean _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;

    // Holds information for property RequestParameter
    private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;

    // Holds information for property Share
    private LorvaRio.Nsx.Policy.Model.Share _Share;
    private bool _ShareSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
        get { return _Self; }

        set { this._Self = value; this._SelfSpecified = true;}
    }

    // Int32 has no unset state, so only _RevisionSpecified shows whether 0 in _Revision was given
    // by the caller or is just the field's default.
    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.Int32 Revision {
        get { return _Revision; }

        // Raising the flag in the setter is what makes the value count; a field assigned any other
        // way is ignored by ProcessRecord.
        set { this._Revision = value; this._RevisionSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.String Description {
        get { return _Description; }

        set { this._Description = value; this._DescriptionSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.String DisplayName {
        get { return _DisplayName; }

        set { this._DisplayName = value; this._DisplayNameSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.String Id {
        get { return _Id; }

        set { this._Id = value; this._IdSpecified = true;}
    }

    // Mandatory: PowerShell binds it before ProcessRecord, so ResourceType is always copied and
    // its content is checked only by Validate.
    [System.Management.Automation.ParameterAttribute(Mandatory=true)]
    public System.String ResourceType {
        get { return _ResourceType; }

        set { this._ResourceType = value; this._ResourceTypeSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
        get { return _Tags; }

        set { this._Tags = value; this._TagsSpecified = true;}
    }

    // A Boolean parameter takes an argument, as in -MarkForOverride $true; any bound value, false
    // included, is copied.
    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.Boolean MarkForOverride {
        get { return _MarkForOverride; }

        set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.Boolean MarkedForDelete {
        get { return _MarkedForDelete; }

        set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
        get { return _RequestParameter; }

        set { this._RequestParameter = value; this._RequestParameterSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=true)]
    public LorvaRio.Nsx.Policy.Model.Share Share {
        get { return _Share; }

        set { this._Share = value; this._ShareSpecified = true;}
    }

    // Runs once per pipeline input record; all values come from the fields filled during parameter
    // binding.
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildShare");

        var item = new LorvaRio.Nsx.Policy.Model.ChildShare();

        // Only bound parameters are copied; given -ResourceType and -Share alone, the object keeps
        // its own values for the other nine properties.
        if (_SelfSpecified) {
            item.Self = Self;
        }

        if (_RevisionSpecified) {
            item.Revision = Revision;
        }

        if (_DescriptionSpecified) {
            item.Description = Description;
        }

        if (_DisplayNameSpecified) {
            item.DisplayName = DisplayName;
        }

        if (_IdSpecified) {
            item.Id = Id;
        }

        if (_ResourceTypeSpecified) {
            item.ResourceType = ResourceType;
        }

        if (_TagsSpecified) {
            item.Tags = Tags;
        }

        if (_MarkForOverrideSpecified) {
            item.MarkForOverride = MarkForOverride;
        }

        if (_MarkedForDeleteSpecified) {
            item.MarkedForDelete = MarkedForDelete;
        }

        if (_RequestParameterSpecified) {
            item.RequestParameter = RequestParameter;
        }

        if (_ShareSpecified) {
            item.Share = Share;
        }

        // Called once everything supplied has been copied, so rules depending on several
        // properties see the final state.
        var validationResults = item.Validate();

        if (validationResults != null && validationResults.Any()) {

            foreach (var validationResult in validationResults) {
                // Each result is written as a separate non-terminating error in the
                // InvalidArgument category, wrapping its message in an ArgumentException and
                // naming the result as target object.
                WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }

            // Raised only after every result is reported; a ChildShare that fails validation is
            // never written, so one failing rule yields one error record and then this terminating
            // error.
            throw new ArgumentException();
        } else {
            // The valid object is emitted so that it can be piped to another command.
            WriteObject(item);
        }
    }
}
}
