/*
 * Builds an LBHttpRejectAction model object from a mandatory type and reply status and an optional
 * reply message, then validates it and writes it out. Setter flags decide which values are copied.
 * Validation failures are reported as one error record each, before a terminating
 * ArgumentException.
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
    [Cmdlet(VerbsData.Initialize, "LBHttpRejectAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRejectAction) })]
    public class InitializeLBHttpRejectAction : PSCmdlet
    {
        private LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public LBRuleAction.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        private string _ReplyMessage;
        private bool _ReplyMessageSpecified;

        // The only optional parameter here. If it is omitted, its flag stays false and
        // ReplyMessage is never assigned, so the model keeps its own initial value rather than
        // receiving null.
        [Parameter(Mandatory = false)]
        public string ReplyMessage
        {
            get { return _ReplyMessage; }
            set { _ReplyMessage = value; _ReplyMessageSpecified = true; }
        }

        private string _ReplyStatus;
        private bool _ReplyStatusSpecified;

        [Parameter(Mandatory = true)]
        public string ReplyStatus
        {
            get { return _ReplyStatus; }
            set { _ReplyStatus = value; _ReplyStatusSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRejectAction");

            var item = new LBHttpRejectAction();

            if (_TypeSpecified)
            {
                item.Type = Type;
            }

            if (_ReplyMessageSpecified)
            {
                item.ReplyMessage = ReplyMessage;
            }

            // ReplyStatus is copied as a string with no parsing here; whether its text is
            // acceptable is left to Validate.
            if (_ReplyStatusSpecified)
            {
                item.ReplyStatus = ReplyStatus;
            }

            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // Thrown only after every validation error has been written, so the caller sees
                // all problems before the cmdlet stops.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(item);
            }

        }
    }
}
