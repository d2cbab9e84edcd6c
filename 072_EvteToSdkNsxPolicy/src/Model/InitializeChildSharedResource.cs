/*
 * Implements Initialize-ChildSharedResource, turning bound PowerShell parameters into a
 * ChildSharedResource object. Each property setter both stores the value and flags it as supplied.
 * ProcessRecord copies across only flagged properties, leaving the rest at the object's own
 * starting values. The object's Validate method then decides: a null or empty result sends the
 * object down the pipeline, while any result is written as an error and the command is ended by an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
// Initializes an instance of the type ChildSharedResource
// Return the initialized object and be able to chain other support commands
// Throw error if validation fails
[System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "ChildSharedResource", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildSharedResource) })]
public class InitializeChildSharedResource : System.Management.Automation.PSCmdlet
{
    // Holds information for property Self
    private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;

    // Holds information for property Revision
    private System.Int32 _Revision;
    // Separates an explicit -Revision 0 from an omitted Revision, since both leave 0 in _Revision.
    private bool _RevisionSpecified;

    // Holds information for property Description
    private System.String _Description;
    private bool _DescriptionSpecified;

    // Holds information for property DisplayName
    private System.String _DisplayName;
    private bool _DisplayNameSpecified;

    // Holds information for property Id
    private System.String _Id;
    // Allows an Id bound to null or an empty string to be copied, instead of being treated as
    // absent.
    private bool _IdSpecified;

    // Holds information for property ResourceType
    private System.String _ResourceType;
    private bool _ResourceTypeSpecified;

    // Holds information for property Tags
    private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
    private bool _TagsSpecified;

    // Holds information for property MarkForOverride
    private System.Boolean _MarkForOverride;
    private bool _MarkForOverrideSpecified;

    // Holds information for property MarkedForDelete
    private System.Boolean _MarkedForDelete;
    // Makes -MarkedForDelete $false count as supplied, so false is copied even though it equals
    // the field's default.
    private bool _MarkedForDeleteSpecified;

    // Holds information for property RequestParameter
    private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;

    // Holds information for property SharedResource
    private LorvaRio.Nsx.Policy.Model.SharedResource _SharedResource;
    private bool _SharedResourceSpecified;

    // Every optional parameter follows the same pattern: when omitted, its setter never runs, so
    // its flag stays false and nothing is copied.
    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
        get { return _Self; }

        set { this._Self = value; this._SelfSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.Int32 Revision {
        get { return _Revision; }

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

    // ResourceType is mandatory, so PowerShell will not reach ProcessRecord without a bound value;
    // what content is acceptable is left to Validate.
    [System.Management.Automation.ParameterAttribute(Mandatory=true)]
    public System.String ResourceType {
        get { return _ResourceType; }

        set { this._ResourceType = value; this._ResourceTypeSpecified = true;}
    }

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
        get { return _Tags; }

        // The setter only stores the list reference it receives and sets the flag; ProcessRecord
        // then assigns that list to the new object.
        set { this._Tags = value; this._TagsSpecified = true;}
    }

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
    public LorvaRio.Nsx.Policy.Model.SharedResource SharedResource {
        get { return _SharedResource; }

        set { this._SharedResource = value; this._SharedResourceSpecified = true;}
    }

    // Invoked by PowerShell for each pipeline input record, each time creating a separate object.
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSharedResource");

        var item = new LorvaRio.Nsx.Policy.Model.ChildSharedResource();

        // With only -ResourceType and -SharedResource bound, only those two guarded copies run and
        // the other nine properties stay as the new object has them.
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

        if (_SharedResourceSpecified) {
            item.SharedResource = SharedResource;
        }

        // Validation comes last so that it sees every copied value together.
        var validationResults = item.Validate();

        // A null return and an empty sequence are both treated as a pass.
        if (validationResults != null && validationResults.Any()) {

            foreach (var validationResult in validationResults) {
                // Writes one non-terminating InvalidArgument error per result, with the result's
                // message inside an ArgumentException and the result kept as target object.
                WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }

            // Stops the command with a terminating error after the reports, so a failing object
            // never reaches the pipeline; for three failing rules the caller sees three error
            // records and then this exception.
            throw new ArgumentException();
        } else {
            // The validated object is written out for the next pipeline command.
            WriteObject(item);
        }
    }
}
}
