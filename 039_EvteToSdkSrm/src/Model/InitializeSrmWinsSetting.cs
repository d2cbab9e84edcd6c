/*
 * Exposes a cmdlet that builds a WinsSetting from optional primary and alternate server strings.
 * It copies only the values that were bound, validates the result, and either reports each problem
 * before throwing or writes the setting.
 */
using System;
using System.Management.Automation;
using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmWinsSetting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(WinsSetting))]
    public class InitializeSrmWinsSetting : PSCmdlet
    {
        private string _PrimaryServer;
        private bool _PrimaryServerSpecified;
        private string _AlternateServer;
        private bool _AlternateServerSpecified;

        /// <summary>
        /// Optional; binding it raises the flag even when the value is an empty string, and that
        /// empty string is then copied onto the setting.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PrimaryServer
        {
            get { return this._PrimaryServer; }
            set 
            { 
                this._PrimaryServer = value;
                this._PrimaryServerSpecified = true;
            }
        }

        /// <summary>
        /// Independent of PrimaryServer, so an alternate server can be set without a primary one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AlternateServer
        {
            get { return this._AlternateServer; }
            set 
            { 
                this._AlternateServer = value;
                this._AlternateServerSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.WinsSetting");
            // With neither parameter given, the object keeps its constructor defaults. It goes to
            // Validate unchanged, and whether it passes depends only on the model's rules.
            var result = new WinsSetting();
            if(this._PrimaryServerSpecified)
            {
                result.PrimaryServer = this.PrimaryServer;
            }
            if(this._AlternateServerSpecified)
            {
                result.AlternateServer = this.AlternateServer;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valuationValue in validationResult)
                {
                    // Each problem is reported separately, carrying its own message and the
                    // validation entry as target.
                    this.WriteError(new ErrorRecord(new ArgumentException(valuationValue.ErrorMessage), "", ErrorCategory.InvalidArgument, valuationValue));
                }
                // Terminates the cmdlet once all errors are written, so no setting is output.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
