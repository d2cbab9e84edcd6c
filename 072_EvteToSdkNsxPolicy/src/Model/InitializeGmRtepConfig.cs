/*
 * Builds a GmRtepConfig whose IbgpPassword is copied only when that parameter is bound. It
 * validates the object and writes it to the pipeline, or reports every validation problem and
 * stops with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "GmRtepConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(GmRtepConfig) })]
    public class InitializeGmRtepConfig : PSCmdlet
    {
        // Stored as the plain string the caller supplied and passed to the model unchanged.
        private string _IbgpPassword;
        private bool _IbgpPasswordSpecified;

        [Parameter(Mandatory = false)]
        public string IbgpPassword
        {
            get { return _IbgpPassword; }
            set { _IbgpPassword = value; _IbgpPasswordSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GmRtepConfig");
            var result = new GmRtepConfig();
            // The flag, not the value, decides the copy, so an explicitly bound null or empty
            // string still reaches the model.
            if (_IbgpPasswordSpecified)
            {
                result.IbgpPassword = IbgpPassword;
            }

            // Validation sees the final object. Problems are written one by one before the
            // exception below ends the cmdlet.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // The emitted object can be passed as the RtepConfig parameter of
            // Initialize-GlobalManagerConfig.
            WriteObject(result);
        }
    }
}
