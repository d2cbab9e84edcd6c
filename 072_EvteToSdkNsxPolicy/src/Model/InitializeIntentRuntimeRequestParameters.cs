/*
 * Turns an intent path and an optional site path into an IntentRuntimeRequestParameters object,
 * validates it, and writes it out. Because of the flag on each setter, SitePath is assigned only
 * when the caller passes it. Omitting it leaves the model's own value untouched rather than
 * forcing null.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IntentRuntimeRequestParameters", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IntentRuntimeRequestParameters))]
    public class InitializeIntentRuntimeRequestParameters : PSCmdlet
    {
        private string _IntentPath;
        private bool _IntentPathSpecified;
        [Parameter(Mandatory=true )]
        public string IntentPath
        {
            get { return this._IntentPath; }
            set { this._IntentPath = value; this._IntentPathSpecified = true;}
        }

        private string _SitePath;
        private bool _SitePathSpecified;
        /// <summary>
        /// This parameter is optional. If the caller binds SitePath, even to null or an empty
        /// string, the flag turns true and that value is copied onto the result.
        /// </summary>
        [Parameter(Mandatory=false )]
        public string SitePath
        {
            get { return this._SitePath; }
            set { this._SitePath = value; this._SitePathSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IntentRuntimeRequestParameters");
            var result = new IntentRuntimeRequestParameters();
            if(_IntentPathSpecified)
            {
                result.IntentPath = IntentPath;
            }
            if(_SitePathSpecified)
            {
                result.SitePath = SitePath;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty,
                                               ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException carries no message; the details are in the error
                // records written just above.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
