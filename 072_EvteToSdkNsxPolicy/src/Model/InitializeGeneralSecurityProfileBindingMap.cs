/*
 * Builds a GeneralSecurityProfileBindingMap from cmdlet parameters, validates it and writes it to
 * the pipeline. It follows the same flag-per-parameter pattern: setters mark which parameters were
 * bound, and ProcessRecord copies only those values onto a fresh model through base-type views.
 * ProfilePath is the only mandatory parameter. ResourceType is an optional free string here rather
 * than an enum, so no value check happens while binding. Validation failures produce one error
 * record per message and then an exception, so no object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Management.Automation;
  using LorvaRio.Nsx.Policy.Model;

  [Cmdlet("Initialize", "GeneralSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
  [OutputType(new Type[]{typeof(GeneralSecurityProfileBindingMap)})]
  public class InitializeGeneralSecurityProfileBindingMap : PSCmdlet
  {
    private SelfResourceLink _Self;
    private bool _SelfSpecified;
    private int _Revision;
    private bool _RevisionSpecified;
    private string _Description;
    private bool _DescriptionSpecified;
    private string _DisplayName;
    private bool _DisplayNameSpecified;
    private string _Id;
    private bool _IdSpecified;
    // Because this is a plain string, any text reaches the model unchecked by parameter binding.
    // Only Validate can reject it.
    private string _ResourceType;
    private bool _ResourceTypeSpecified;
    private List<Tag> _Tags;
    private bool _TagsSpecified;
    private List<ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;
    // The field is mandatory, so PowerShell prompts for the value or refuses a missing, null or
    // empty one. On a normal invocation its flag is therefore set by the time ProcessRecord runs.
    private string _ProfilePath;
    private bool _ProfilePathSpecified;

    #region Input parameters

    [Parameter(Mandatory = false)]
    public SelfResourceLink Self 
    {
      get 
      { 
        return _Self; 
      }
      set 
      { 
        _Self = value;
        _SelfSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public int Revision 
    {
      get 
      { 
        return _Revision; 
      }
      set 
      { 
        _Revision = value;
        _RevisionSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string Description 
    {
      get 
      { 
        return _Description; 
      }
      set 
      { 
        _Description = value;
        _DescriptionSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string DisplayName 
    {
      get 
      { 
        return _DisplayName; 
      }
      set 
      { 
        _DisplayName = value;
        _DisplayNameSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string Id 
    {
      get 
      { 
        return _Id; 
      }
      set 
      { 
        _Id = value;
        _IdSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string ResourceType 
    {
      get 
      { 
        return _ResourceType; 
      }
      set 
      { 
        _ResourceType = value;
        _ResourceTypeSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<Tag> Tags 
    {
      get 
      { 
        return _Tags; 
      }
      set 
      { 
        _Tags = value;
        _TagsSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<ChildPolicyConfigResource> Children 
    {
      get 
      { 
        return _Children; 
      }
      set 
      { 
        _Children = value;
        _ChildrenSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public string ProfilePath 
    {
      get 
      { 
        return _ProfilePath; 
      }
      set 
      { 
        _ProfilePath = value;
        _ProfilePathSpecified = true;
      }
    }

    #endregion

    protected override void ProcessRecord()
    {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GeneralSecurityProfileBindingMap");
      var model = new GeneralSecurityProfileBindingMap();
      // Each value goes through the view the cast names: Self through Resource, Revision through
      // RevisionedResource, Description, DisplayName, Id, ResourceType and Tags through
      // ManagedResource, Children through PolicyConfigResource, and ProfilePath through
      // ProfileBindingMap.
      if(_SelfSpecified)
      {
        ((Resource)model).Self = this.Self;
      }
      if(_RevisionSpecified)
      {
        ((RevisionedResource)model).Revision = this.Revision;
      }
      if(_DescriptionSpecified)
      {
        ((ManagedResource)model).Description = this.Description;
      }
      if(_DisplayNameSpecified)
      {
        ((ManagedResource)model).DisplayName = this.DisplayName;
      }
      if(_IdSpecified)
      {
        ((ManagedResource)model).Id = this.Id;
      }
      if(_ResourceTypeSpecified)
      {
        ((ManagedResource)model).ResourceType = this.ResourceType;
      }
      if(_TagsSpecified)
      {
        ((ManagedResource)model).Tags = this.Tags;
      }
      if(_ChildrenSpecified)
      {
        ((PolicyConfigResource)model).Children = this.Children;
      }
      // ProfilePath is written through the ProfileBindingMap view, the only base view not shared
      // with the GeneralSecurityProfile cmdlet.
      if(_ProfilePathSpecified)
      {
        ((ProfileBindingMap)model).ProfilePath = this.ProfilePath;
      }

      // Validate is called after every assignment, so it checks the finished model. A null or
      // empty result counts as valid.
      var messages = ((Resource)model).Validate();
      if(messages != null && messages.Any())
      {
        foreach(var message in messages)
        {
          var exception = new ArgumentException(message.ErrorMessage);
          this.WriteError(new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, message));
        }

        // The exception stops processing after all messages are reported, so an invalid map never
        // reaches the WriteObject call below.
        throw new ArgumentException();
      }

      // Only a model that passed validation is written out.
      this.WriteObject(model);
    }
  }
}
