/*
 * Builds an LBJwtPublicKey model object from its Type and PublicKeyContent parameters, validates
 * it, and writes it to the pipeline. Each failure reported by Validate is written as an error,
 * after which the cmdlet throws instead of emitting anything.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBJwtPublicKey", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBJwtPublicKey))]
    public class InitializeLBJwtPublicKey : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Both parameters are mandatory. The string is copied exactly as bound; this cmdlet
        /// neither checks nor changes the key content.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum _Type;
        private bool _TypeSpecified; 
        [Parameter(Mandatory = true)]
        public System.String PublicKeyContent { get { return _PublicKeyContent; } set { _PublicKeyContent = value; _PublicKeyContentSpecified = true; } }
        private System.String _PublicKeyContent;
        private bool _PublicKeyContentSpecified; 
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBJwtPublicKey");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBJwtPublicKey();
            if(_TypeSpecified)
            {
                requestBody.Type = this.Type;
            }
            if(_PublicKeyContentSpecified)
            {
                requestBody.PublicKeyContent = this.PublicKeyContent;
            }
            // A null or empty validation result lets the object through. Otherwise the loop
            // reports each failure and the throw ends the call.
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
