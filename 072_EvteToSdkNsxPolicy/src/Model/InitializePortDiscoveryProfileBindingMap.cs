/*
 * Builds a PortDiscoveryProfileBindingMap model object from its optional parameters and writes it
 * to the pipeline. The parameters cover the common resource fields (self link, revision, names,
 * id, resource type, tags, children) and the two discovery profile paths. Each setter raises a
 * Specified flag, and ProcessRecord copies onto a new instance only the values that were bound.
 * The instance's Validate result then decides whether the object is emitted or the command reports
 * errors and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;

// Removing the numerous "Generated Cmdlet" comments that clutter the code
// and make usability painful.
#pragma warning disable 1591

/// <summary>
/// This is a cmdlet
/// </summary>
[Cmdlet(VerbsData.Initialize, "PortDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(LorvaRioNsxPolicy.Model.PortDiscoveryProfileBindingMap))]
public class InitializePortDiscoveryProfileBindingMap : PSCmdlet {
    [Parameter(Mandatory = false)]
    public LorvaRioNsxPolicy.Model.SelfResourceLink Self {
        get { return _Self; }
        set { _Self = value; _SelfSpecified = true; }
    }
    private LorvaRioNsxPolicy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;
    /// <summary>
    /// Revision defaults to 0. The flag is what lets an explicit -Revision 0 be copied while an
    /// omitted Revision leaves the model untouched.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Int32 Revision {
        get { return _Revision; }
        set { _Revision = value; _RevisionSpecified = true; }
    }
    private System.Int32 _Revision;
    private bool _RevisionSpecified;
    [Parameter(Mandatory = false)]
    public System.String Description {
        get { return _Description; }
        set { _Description = value; _DescriptionSpecified = true; }
    }
    private System.String _Description;
    private bool _DescriptionSpecified;
    [Parameter(Mandatory = false)]
    public System.String DisplayName {
        get { return _DisplayName; }
        set { _DisplayName = value; _DisplayNameSpecified = true; }
    }
    private System.String _DisplayName;
    private bool _DisplayNameSpecified;
    [Parameter(Mandatory = false)]
    public System.String Id {
        get { return _Id; }
        set { _Id = value; _IdSpecified = true; }
    }
    private System.String _Id;
    private bool _IdSpecified;
    /// <summary>
    /// Here ResourceType is a plain optional string rather than an enum, so any text binds. Whether
    /// it is acceptable is left to Validate.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String ResourceType {
        get { return _ResourceType; }
        set { _ResourceType = value; _ResourceTypeSpecified = true; }
    }
    private System.String _ResourceType;
    private bool _ResourceTypeSpecified;
    /// <summary>
    /// The Tags and Children lists are assigned to the instance as given. A bound null still raises
    /// the flag and is copied.
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<LorvaRioNsxPolicy.Model.Tag> Tags {
        get { return _Tags; }
        set { _Tags = value; _TagsSpecified = true; }
    }
    private List<LorvaRioNsxPolicy.Model.Tag> _Tags;
    private bool _TagsSpecified;
    [Parameter(Mandatory = false)]
    public List<LorvaRioNsxPolicy.Model.ChildPolicyConfigResource> Children {
        get { return _Children; }
        set { _Children = value; _ChildrenSpecified = true; }
    }
    private List<LorvaRioNsxPolicy.Model.ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;
    /// <summary>
    /// Both paths are optional strings and are not parsed here. The caller may set either one,
    /// both, or neither.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String IpDiscoveryProfilePath {
        get { return _IpDiscoveryProfilePath; }
        set { _IpDiscoveryProfilePath = value; _IpDiscoveryProfilePathSpecified = true; }
    }
    private System.String _IpDiscoveryProfilePath;
    private bool _IpDiscoveryProfilePathSpecified;
    [Parameter(Mandatory = false)]
    public System.String MacDiscoveryProfilePath {
        get { return _MacDiscoveryProfilePath; }
        set { _MacDiscoveryProfilePath = value; _MacDiscoveryProfilePathSpecified = true; }
    }
    private System.String _MacDiscoveryProfilePath;
    private bool _MacDiscoveryProfilePathSpecified;
    /// <summary>
    /// Every parameter is optional, so with no arguments this still produces a new instance,
    /// provided Validate reports nothing.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap");
        LorvaRioNsxPolicy.Model.PortDiscoveryProfileBindingMap instance =
            new LorvaRioNsxPolicy.Model.PortDiscoveryProfileBindingMap();
        if (_SelfSpecified) {
            instance.Self = Self;
        }
        if (_RevisionSpecified) {
            instance.Revision = Revision;
        }
        if (_DescriptionSpecified) {
            instance.Description = Description;
        }
        if (_DisplayNameSpecified) {
            instance.DisplayName = DisplayName;
        }
        if (_IdSpecified) {
            instance.Id = Id;
        }
        if (_ResourceTypeSpecified) {
            instance.ResourceType = ResourceType;
        }
        if (_TagsSpecified) {
            instance.Tags = Tags;
        }
        if (_ChildrenSpecified) {
            instance.Children = Children;
        }
        if (_IpDiscoveryProfilePathSpecified) {
            instance.IpDiscoveryProfilePath = IpDiscoveryProfilePath;
        }
        if (_MacDiscoveryProfilePathSpecified) {
            instance.MacDiscoveryProfilePath = MacDiscoveryProfilePath;
        }

        IEnumerable<IValidationResult> validationResults = instance.Validate();
        // A null or empty sequence counts as valid.
        if (validationResults != null && validationResults.Any()) {
            foreach (var result in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), 
                    "", ErrorCategory.InvalidArgument, result));
            }
            // The throw comes only after each failure has been written as a separate
            // InvalidArgument error with the result as its target, so nothing is emitted for an
            // invalid object.
            throw new ArgumentException();
        }
        // This line is reached only when validation returned null or an empty sequence.
        WriteObject(instance);
    }
}
#pragma warning restore 1591
