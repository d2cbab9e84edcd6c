/*
 * Builds a GenericDhcpOption from a numeric code and a list of string values, then validates it
 * and writes it to the pipeline. Both parameters are mandatory, and their setters raise flags that
 * ProcessRecord checks before copying each value onto a fresh model. Any validation message turns
 * into an error record, followed by an exception that prevents output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Management.Automation;
  using LorvaRio.Nsx.Policy.Model;

  [Cmdlet("Initialize", "GenericDhcpOption", ConfirmImpact = ConfirmImpact.None)]
  [OutputType(new Type[]{typeof(GenericDhcpOption)})]
  public class InitializeGenericDhcpOption : PSCmdlet
  {
    // The code is a nullable ulong and is passed to the model as is. No range check is done in
    // this cmdlet.
    private ulong? _Code;
    private bool _CodeSpecified;
    private List<string> _Values;
    private bool _ValuesSpecified;

    #region Input parameters

    [Parameter(Mandatory = true)]
    public ulong? Code 
    {
      get 
      { 
        return _Code; 
      }
      set 
      { 
        _Code = value;
        _CodeSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public List<string> Values 
    {
      get 
      { 
        return _Values; 
      }
      set 
      { 
        _Values = value;
        _ValuesSpecified = true;
      }
    }

    #endregion

    protected override void ProcessRecord()
    {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GenericDhcpOption");
      var model = new GenericDhcpOption();
      if(_CodeSpecified)
      {
        model.Code = this.Code;
      }
      if(_ValuesSpecified)
      {
        model.Values = this.Values;
      }

      // Validation happens only after both values are set, so it sees the full option.
      var messages = model.Validate();
      if(messages != null && messages.Any())
      {
        foreach(var message in messages)
        {
          var exception = new ArgumentException(message.ErrorMessage);
          this.WriteError(new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, message));
        }

        // This is thrown after all messages are reported, so no object is written for an invalid
        // option.
        throw new ArgumentException();
      }

      this.WriteObject(model);
    }
  }
}
