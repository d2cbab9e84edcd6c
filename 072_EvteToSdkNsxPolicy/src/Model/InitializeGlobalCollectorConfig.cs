/*
 * Builds a GlobalCollectorConfig from a collector address, port and type, validates it and writes
 * it to the pipeline. Each of the three mandatory parameters has a setter that raises a flag, and
 * ProcessRecord copies flagged values onto a fresh model. Validation messages are each reported as
 * error records before an exception ends the call without output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
  using System;
  using System.Linq;
  using System.Management.Automation;
  using LorvaRio.Nsx.Policy.Model;

  [Cmdlet("Initialize", "GlobalCollectorConfig", ConfirmImpact = ConfirmImpact.None)]
  [OutputType(new Type[]{typeof(GlobalCollectorConfig)})]
  public class InitializeGlobalCollectorConfig : PSCmdlet
  {
    // The address is kept as a plain string, and this cmdlet does no format check on it.
    private string _CollectorIp;
    private bool _CollectorIpSpecified;
    // This field receives whatever port value binding accepts. A uint argument of 70000, for
    // example, passes binding and is handed to the model unchanged.
    private uint? _CollectorPort;
    private bool _CollectorPortSpecified;
    // The value is enum-typed, so PowerShell rejects an unknown collector type name while binding,
    // before the setter runs.
    private GlobalCollectorConfig.CollectorTypeEnum _CollectorType;
    private bool _CollectorTypeSpecified;

    #region Input parameters

    [Parameter(Mandatory = true)]
    public string CollectorIp 
    {
      get 
      { 
        return _CollectorIp; 
      }
      set 
      { 
        _CollectorIp = value;
        _CollectorIpSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public uint? CollectorPort 
    {
      get 
      { 
        return _CollectorPort; 
      }
      set 
      { 
        _CollectorPort = value;
        _CollectorPortSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public GlobalCollectorConfig.CollectorTypeEnum CollectorType 
    {
      get 
      { 
        return _CollectorType; 
      }
      set 
      { 
        _CollectorType = value;
        _CollectorTypeSpecified = true;
      }
    }

    #endregion

    protected override void ProcessRecord()
    {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalCollectorConfig");
      var model = new GlobalCollectorConfig();
      if(_CollectorIpSpecified)
      {
        model.CollectorIp = this.CollectorIp;
      }
      if(_CollectorPortSpecified)
      {
        model.CollectorPort = this.CollectorPort;
      }
      if(_CollectorTypeSpecified)
      {
        model.CollectorType = this.CollectorType;
      }

      // The model is checked only after all three fields are set. A null or empty message
      // collection counts as valid.
      var messages = model.Validate();
      if(messages != null && messages.Any())
      {
        foreach(var message in messages)
        {
          var exception = new ArgumentException(message.ErrorMessage);
          this.WriteError(new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, message));
        }

        // This exception follows the error records, so the caller sees every message and no config
        // is emitted.
        throw new ArgumentException();
      }

      this.WriteObject(model);
    }
  }
}
