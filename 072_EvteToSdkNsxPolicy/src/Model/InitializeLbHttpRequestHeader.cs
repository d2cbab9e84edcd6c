/*
 * Builds an LbHttpRequestHeader model object from a mandatory header name and header value,
 * validates it and writes it to the pipeline. Each setter raises a flag that ProcessRecord checks
 * before copying. Validation failures produce one error record each, then a terminating
 * ArgumentException in place of output.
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
    [Cmdlet(VerbsData.Initialize, "LbHttpRequestHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LbHttpRequestHeader) })]
    public class InitializeLbHttpRequestHeader : PSCmdlet
    {
        private string _HeaderName;
        private bool _HeaderNameSpecified;

        // Both parameters are mandatory strings, so binding rejects null or empty values and sets
        // both flags before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string HeaderName
        {
            get { return _HeaderName; }
            set { _HeaderName = value; _HeaderNameSpecified = true; }
        }

        private string _HeaderValue;
        private bool _HeaderValueSpecified;

        [Parameter(Mandatory = true)]
        public string HeaderValue
        {
            get { return _HeaderValue; }
            set { _HeaderValue = value; _HeaderValueSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LbHttpRequestHeader");

            var item = new LbHttpRequestHeader();

            if (_HeaderNameSpecified)
            {
                item.HeaderName = HeaderName;
            }

            if (_HeaderValueSpecified)
            {
                item.HeaderValue = HeaderValue;
            }

            // The object reaches the pipeline only if Validate returns null or an empty list.
            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // Thrown after every validation error has been written, ending the call without
                // emitting the object.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(item);
            }

        }
    }
}
