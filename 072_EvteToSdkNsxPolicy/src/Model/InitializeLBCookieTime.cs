/*
 * Defines a PowerShell cmdlet that builds a cookie time model from its mandatory Type parameter
 * and validates it. It writes the model to the pipeline or, if validation returns errors, writes
 * each one as an error record and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates an instance of <see cref="LorvaRio.Nsx.Policy.Model.LBCookieTime"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBCookieTime", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBCookieTime))]
    public class InitializeLBCookieTime : PSCmdlet
    {
        /// <summary>
        /// The enum's zero value sits here until binding; the flag records whether Type was
        /// actually bound.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBCookieTime.TypeEnum _Type;
        private bool _TypeSpecified = false;

        /// <summary>
        /// Time Type to apply to the cookie.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBCookieTime.TypeEnum Type
        {
            get
            {
                return this._Type;
            }

            set
            {
                this. _Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBCookieTime");
            // Only Type is copied onto the new model, and only when its flag is set.
            var result = new LorvaRio.Nsx.Policy.Model.LBCookieTime();
            // Init specified properties only
            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }

            // validate the object
            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                // Thrown after the error records, so the caller sees the messages and receives no
                // output object.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
