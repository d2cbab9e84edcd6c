/*
 * Builds an LBJwtSymmetricKey model object from its single mandatory Type parameter, validates it,
 * and writes it to the pipeline. If validation fails, every failure is written as an error and the
 * cmdlet then throws.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBJwtSymmetricKey", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBJwtSymmetricKey))]
    public class InitializeLBJwtSymmetricKey : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Type is mandatory, so binding guarantees its flag is set before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum _Type;
        private bool _TypeSpecified; 
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBJwtSymmetricKey");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBJwtSymmetricKey();
            if(_TypeSpecified)
            {
                requestBody.Type = this.Type;
            }
            // The model's own Validate rules decide success. Any reported failure means no object
            // is written.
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
