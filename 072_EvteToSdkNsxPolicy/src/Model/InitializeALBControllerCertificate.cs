/*
 * Creates an ALBControllerCertificate from a mandatory Name and optional Cert and Csr strings,
 * copying each value only if its parameter was bound, then validates the object. On failure every
 * message is written as a non-terminating error before a terminating ArgumentException; otherwise
 * the object goes to the pipeline.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ALBControllerCertificate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerCertificate))]
    public class InitializeALBControllerCertificate : PSCmdlet
    {

        private string _Cert;
        [Parameter(Mandatory = false)]
        public string Cert
        {
            get { return this._Cert; }
            set { 
                this._Cert = value;
                this._CertSpecified = true;
            }
        }
        /// <summary>
        /// Tracks whether Cert was bound, since a null value alone cannot show whether the caller
        /// passed $null or left it out.
        /// </summary>
        private bool _CertSpecified;

        private string _Csr;
        [Parameter(Mandatory = false)]
        public string Csr
        {
            get { return this._Csr; }
            set { 
                this._Csr = value;
                this._CsrSpecified = true;
            }
        }
        private bool _CsrSpecified;

        private string _Name;
        /// <summary>
        /// Mandatory, so Name is always bound before ProcessRecord when the cmdlet is run through
        /// PowerShell.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return this._Name; }
            set { 
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private bool _NameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerCertificate");
            var result = new LorvaRio.Nsx.Policy.Model.ALBControllerCertificate();
            
            // Omitted Cert or Csr leave the model property as constructed; passing $null
            // explicitly still assigns null.
            if (this._CertSpecified)  {
                result.Cert = this.Cert;
            }
            if (this._CsrSpecified)  {
                result.Csr = this.Csr;
            }
            if (this._NameSpecified)  {
                result.Name = this.Name;
            }

            // Any model-level rules, such as required fields or formats, are enforced here rather
            // than by the parameter attributes.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // A bare ArgumentException without message, so the written error records carry the
                // details.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
