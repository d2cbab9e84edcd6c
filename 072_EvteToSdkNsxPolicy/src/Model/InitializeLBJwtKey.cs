/*
 * Builds an LBJwtKey model object holding only its required Type value, validates it, and writes
 * it to the pipeline. If Validate reports failures, the cmdlet writes an error for each one and
 * then throws.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBJwtKey", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBJwtKey))]
    public class InitializeLBJwtKey : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Type is mandatory, so it is always bound and copied onto the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum _Type;
        private bool _TypeSpecified; 
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBJwtKey");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBJwtKey();
            if(_TypeSpecified)
            {
                requestBody.Type = this.Type;
            }
            // Validation uses the model's own rules. Failures are reported one by one before the
            // terminating exception.
            var validationResults = requestBody.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    var error = new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult);
                    WriteError(error);
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(requestBody);
            }
        }
   }
}
