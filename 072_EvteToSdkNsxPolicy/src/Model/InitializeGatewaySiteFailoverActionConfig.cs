/*
 * Builds a GatewaySiteFailoverActionConfig from two PowerShell parameters, validates it and writes
 * it to the pipeline. Each property setter raises a paired flag, and ProcessRecord copies onto a
 * fresh model only the values whose flag is set. If Validate returns any messages, each one is
 * reported as an error record, and an exception then ends the call before anything is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Management.Automation;
  using LorvaRio.Nsx.Policy.Model;

  [Cmdlet("Initialize", "GatewaySiteFailoverActionConfig", ConfirmImpact = ConfirmImpact.None)]
  [OutputType(new Type[]{typeof(GatewaySiteFailoverActionConfig)})]
  public class InitializeGatewaySiteFailoverActionConfig : PSCmdlet
  {
    // The Specified flags are raised only by the property setters. ProcessRecord uses them to tell
    // bound parameters apart from field defaults.
    private string _FromSitePath;
    private bool _FromSitePathSpecified;
    private List<GatewayRecoverySiteConfig> _ToPrimarySiteConfig;
    private bool _ToPrimarySiteConfigSpecified;

    #region Input parameters

    [Parameter(Mandatory = true)]
    public string FromSitePath 
    {
      get 
      { 
        return _FromSitePath; 
      }
      set 
      { 
        _FromSitePath = value;
        _FromSitePathSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public List<GatewayRecoverySiteConfig> ToPrimarySiteConfig 
    {
      get 
      { 
        return _ToPrimarySiteConfig; 
      }
      set 
      { 
        _ToPrimarySiteConfig = value;
        _ToPrimarySiteConfigSpecified = true;
      }
    }

    #endregion

    protected override void ProcessRecord()
    {
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewaySiteFailoverActionConfig");
      var model = new GatewaySiteFailoverActionConfig();
      if(_FromSitePathSpecified)
      {
        model.FromSitePath = this.FromSitePath;
      }
      if(_ToPrimarySiteConfigSpecified)
      {
        model.ToPrimarySiteConfig = this.ToPrimarySiteConfig;
      }

      // A null or empty message collection counts as valid and leads straight to WriteObject.
      var messages = model.Validate();
      if(messages != null && messages.Any())
      {
        foreach(var message in messages)
        {
          var exception = new ArgumentException(message.ErrorMessage);
          this.WriteError(new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, message));
        }

        // This is thrown only after every message has been written, so the caller sees all
        // problems at once and WriteObject is never reached for an invalid model.
        throw new ArgumentException();
      }

      this.WriteObject(model);
    }
  }
}
