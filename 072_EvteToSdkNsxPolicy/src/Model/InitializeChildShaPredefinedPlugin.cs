/*
 * Creates a ChildShaPredefinedPlugin through the Initialize-ChildShaPredefinedPlugin command in
 * three stages: parameter binding, copying and validation. Setters record both a value and a
 * Specified flag. ProcessRecord reads those flags so that only bound parameters reach the new
 * object, which keeps its own defaults for the rest. If the object's Validate call returns any
 * results, each is reported as an error and an exception ends the command; otherwise the object is
 * written to the pipeline for the next command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
// Initializes an instance of the type ChildShaPredefinedPlugin
// Return the initialized object and be able to chain other support commands
// Throw error if validation fails
[System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "ChildShaPredefinedPlugin", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildShaPredefinedPlugin) })]
public class InitializeChildShaPredefinedPlugin : System.Management.Automation.PSCmdlet
{
    // Holds information for property Self
    private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
    // Set only by the Self setter, so a null passed on purpose is told apart from no argument and
    // is still copied.
    private bool _SelfSpecified;

    // Holds information for property Revision
    private System.Int32 _Revision;
    private bool _RevisionSpecified;

    // Holds information for property Description
    private System.String _Description;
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
    private bool _TagsSpecified;

    // Holds information for property MarkForOverride
    private System.Boolean _MarkForOverride;
    // Needed because a Boolean defaults to false: -MarkForOverride $false and an omitted parameter
    // would otherwise look the same, yet only the first is copied.
    private bool _MarkForOverrideSpecified;

    // Holds information for property MarkedForDelete
    private System.Boolean _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;

    // Holds information for property RequestParameter
    private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;

    // Holds information for property ShaPluginProfile
    private LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin _ShaPluginProfile;
    private bool _ShaPluginProfileSpecified;

    [System.Management.Automation.ParameterAttribute(Mandatory=false)]
    public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
        get { return _Self; }

        set { this._Self = value; this._SelfSpecified = true;}
    }

    // Optional: an explicit 0 still raises _RevisionSpecified, so the object's Revision is set to
    // 0 rather than left at its starting value.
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

    // Mandatory: PowerShell has a value bound before ProcessRecord runs, so this field is always
    // copied; its content is judged only by Validate.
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

    // Mandatory too, so the profile object is always assigned to ShaPluginProfile on the result
    // before Validate sees it.
    [System.Management.Automation.ParameterAttribute(Mandatory=true)]
    public LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin ShaPluginProfile {
        get { return _ShaPluginProfile; }

        set { this._ShaPluginProfile = value; this._ShaPluginProfileSpecified = true;}
    }

    // PowerShell calls this once for each input record, and every call builds a separate object
    // from the currently bound values.
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildShaPredefinedPlugin");

        var item = new LorvaRio.Nsx.Policy.Model.ChildShaPredefinedPlugin();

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

        // The copies run in a fixed order but are independent; for a call giving only
        // -ResourceType and -ShaPluginProfile, only this copy and the ShaPluginProfile copy run.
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

        if (_ShaPluginProfileSpecified) {
            item.ShaPluginProfile = ShaPluginProfile;
        }

        // Called only after all bound values are in place, so checks spanning more than one field
        // judge the complete object.
        var validationResults = item.Validate();

        if (validationResults != null && validationResults.Any()) {

            foreach (var validationResult in validationResults) {
                // Reports each failure as a non-terminating InvalidArgument error whose exception
                // carries the result's message and whose target object is the result; the error id
                // is an empty string.
                WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }

            // The exception has no message of its own; the details are in the error records
            // already written, and it stops the command before anything is output.
            throw new ArgumentException();
        } else {
            // Reached only with no validation results, making the object available to the next
            // command in the pipeline.
            WriteObject(item);
        }
    }
}
}
