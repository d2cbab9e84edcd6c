/*
 * Creates a GeneralSecurityProfile from cmdlet parameters, checks it and writes it to the
 * pipeline. Every parameter has a backing field plus a flag that its setter raises, so
 * ProcessRecord can tell bound parameters from untouched defaults. ProcessRecord assigns each
 * bound value through the base-type view the model is cast to. It then runs Validate through the
 * Resource view. Each validation message is reported as its own error record, and an exception
 * follows that ends the call without output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Management.Automation;
  using LorvaRio.Nsx.Policy.Model;

  [Cmdlet("Initialize", "GeneralSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
  [OutputType(new Type[]{typeof(GeneralSecurityProfile)})]
  public class InitializeGeneralSecurityProfile : PSCmdlet
  {
    private SelfResourceLink _Self;
    private bool _SelfSpecified;
    // The field defaults to 0. Its flag keeps that 0 from being written onto the model when
    // -Revision is not given, so the model keeps its own value.
    private int _Revision;
    private bool _RevisionSpecified;
    private string _Description;
    private bool _DescriptionSpecified;
    private string _DisplayName;
    private bool _DisplayNameSpecified;
    private string _Id;
    private bool _IdSpecified;
    // This is the only mandatory parameter here and it is enum-typed. PowerShell converts the
    // argument while binding and rejects a name outside the enum before the setter ever runs.
    private GeneralSecurityProfile.ResourceTypeEnum _ResourceType;
    private bool _ResourceTypeSpecified;
    private List<Tag> _Tags;
    private bool _TagsSpecified;
    private List<ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;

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

    [Parameter(Mandatory = true)]
    public GeneralSecurityProfile.ResourceTypeEnum ResourceType 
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

    #endregion

    protected override void ProcessRecord()
    {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GeneralSecurityProfile");
      // A new model is built on each ProcessRecord call, so no state carries over from earlier
      // calls.
      var model = new GeneralSecurityProfile();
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
        // The value is assigned on the model itself rather than through a base view, because it is
        // of the model's own nested enum type.
        model.ResourceType = this.ResourceType;
      }
      if(_TagsSpecified)
      {
        ((ManagedResource)model).Tags = this.Tags;
      }
      if(_ChildrenSpecified)
      {
        ((PolicyConfigResource)model).Children = this.Children;
      }

      // Validation runs only after all assignments, so it sees the complete model.
      var messages = ((Resource)model).Validate();
      if(messages != null && messages.Any())
      {
        foreach(var message in messages)
        {
          var exception = new ArgumentException(message.ErrorMessage);
          // Each message becomes a separate non-terminating error. It has an empty error id, the
          // InvalidArgument category and the message object as its target.
          this.WriteError(new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, message));
        }

        // The parameterless exception carries no text of its own. The details exist only in the
        // error records written just above.
        throw new ArgumentException();
      }

      this.WriteObject(model);
    }
  }
}
