/*
 * Builds an LBHttpRedirectAction model object from three parameters, all mandatory, then validates
 * it and writes it to the pipeline. Each setter raises a flag so that ProcessRecord copies only
 * bound values. Validate's findings become error records followed by a terminating
 * ArgumentException instead of output.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBHttpRedirectAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRedirectAction) })]
    public class InitializeLBHttpRedirectAction : PSCmdlet
    {
        private LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public LBRuleAction.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        private string _RedirectStatus;
        private bool _RedirectStatusSpecified;

        // PowerShell binding rejects a null or empty value for a mandatory string unless that is
        // explicitly allowed, so RedirectStatus and RedirectUrl reach the model as non-empty
        // strings.
        [Parameter(Mandatory = true)]
        public string RedirectStatus
        {
            get { return _RedirectStatus; }
            set { _RedirectStatus = value; _RedirectStatusSpecified = true; }
        }

        private string _RedirectUrl;
        private bool _RedirectUrlSpecified;

        [Parameter(Mandatory = true)]
        public string RedirectUrl
        {
            get { return _RedirectUrl; }
            set { _RedirectUrl = value; _RedirectUrlSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRedirectAction");

            var item = new LBHttpRedirectAction();

            // Because all three parameters are mandatory, binding has set each flag before
            // ProcessRecord runs, so every guard in this method is taken.
            if (_TypeSpecified)
            {
                item.Type = Type;
            }

            if (_RedirectStatusSpecified)
            {
                item.RedirectStatus = RedirectStatus;
            }

            if (_RedirectUrlSpecified)
            {
                item.RedirectUrl = RedirectUrl;
            }

            // Any non-empty result list means no object is written; the error records carry the
            // detail, and the thrown exception ends the call.
            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(item);
            }

        }
    }
}
