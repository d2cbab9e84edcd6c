/*
 * Builds an LBJwtCertificateKey model object from its two required parameters and writes it to the
 * pipeline. If the object's Validate call reports any failure, each failure is written as an error
 * and the cmdlet throws instead.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBJwtCertificateKey", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBJwtCertificateKey))]
    public class InitializeLBJwtCertificateKey : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Both parameters are mandatory, so PowerShell binding guarantees that both flags are set
        /// by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBJwtKey.TypeEnum _Type;
        private bool _TypeSpecified; 
        [Parameter(Mandatory = true)]
        public System.String CertificatePath { get { return _CertificatePath; } set { _CertificatePath = value; _CertificatePathSpecified = true; } }
        private System.String _CertificatePath;
        private bool _CertificatePathSpecified; 
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBJwtCertificateKey");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBJwtCertificateKey();
            if(_TypeSpecified)
            {
                requestBody.Type = this.Type;
            }
            if(_CertificatePathSpecified)
            {
                requestBody.CertificatePath = this.CertificatePath;
            }
            // A null or empty validation result counts as success. Any entry makes the cmdlet
            // write one error per entry and then throw, and nothing is emitted.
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
