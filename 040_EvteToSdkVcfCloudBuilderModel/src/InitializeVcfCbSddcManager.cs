/*
 * Builds a LorvaRio SddcManager model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies onto a new model object only the properties whose flag is set, and
 * calls the model's Validate. Any validation result is reported as an error record and the call
 * ends with an exception; otherwise the built object is emitted. No parameter is mandatory, so a
 * call with none yields a model that keeps its constructor values for every property, if it passes
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-VcfCbSddcManager. ConfirmImpact.None ties no
    /// confirmation prompt to it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSddcManager", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcManager)})]
    public class InitializeVcfCbSddcManager : PSCmdlet
    {
        #region Parameter Data
        // The backing field alone cannot tell an unbound parameter from one bound to $null. The
        // flag below records that the setter ran, so ProcessRecord copies an explicit $null but
        // leaves an unbound property untouched.
        private LorvaRio.Vcf.CloudBuilder.Model.BasicAuthDetails _BasicAuthDetails;
        private bool _BasicAuthDetailsSpecified = false;

        // ValueFromPipeline lets a piped BasicAuthDetails object bind here. PowerShell then calls
        // ProcessRecord once per piped object, and the other parameters keep their bound values
        // across those calls.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.BasicAuthDetails BasicAuthDetails
        {
            get 
            {
                return this._BasicAuthDetails; 
            } 
            set 
            {
                this._BasicAuthDetails = value;
                this._BasicAuthDetailsSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.DomainReference _Domain;
        private bool _DomainSpecified = false;

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.DomainReference Domain
        {
            get 
            {
                return this._Domain; 
            } 
            set 
            {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        private string _Fqdn;
        private bool _FqdnSpecified = false;

        [Parameter(Mandatory = false)]
        public string Fqdn
        {
            get 
            {
                return this._Fqdn; 
            } 
            set 
            {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get 
            {
                return this._Id; 
            } 
            set 
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _IpAddress;
        private bool _IpAddressSpecified = false;

        [Parameter(Mandatory = false)]
        public string IpAddress
        {
            get 
            {
                return this._IpAddress; 
            } 
            set 
            {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        // The parameter is named _Version, with a leading underscore, and a caller binds it as
        // -_Version.
        private string __Version;
        private bool __VersionSpecified = false;

        [Parameter(Mandatory = false)]
        public string _Version
        {
            get 
            {
                return this.__Version; 
            } 
            set 
            {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcManager");
            // A new model instance is built on every ProcessRecord call, so objects emitted for
            // separate piped records are distinct instances.
            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.SddcManager();
            if (this._BasicAuthDetailsSpecified)
            {
                resultObject.BasicAuthDetails = this.BasicAuthDetails;
            }

            if (this._DomainSpecified)
            {
                resultObject.Domain = this.Domain;
            }

            if (this._FqdnSpecified)
            {
                resultObject.Fqdn = this.Fqdn;
            }

            if (this._IdSpecified)
            {
                resultObject.Id = this.Id;
            }

            if (this._IpAddressSpecified)
            {
                resultObject.IpAddress = this.IpAddress;
            }

            if (this.__VersionSpecified)
            {
                resultObject._Version = this._Version;
            }

            // Validate runs only after all the copies above, so it sees every specified value. A
            // null return is handled like an empty sequence, and both mean the object is emitted.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> returnedValidationMessages = resultObject.Validate();
            if (returnedValidationMessages != null && returnedValidationMessages.Any())
            {
                foreach (var returnedValidationMessage in returnedValidationMessages) 
                {
                    // Each message becomes a non-terminating InvalidArgument error, with the
                    // validation result as the target object. The loop writes all problems, not
                    // just the first. The error id is an empty string.
                    WriteError(new ErrorRecord(new ArgumentException(returnedValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, returnedValidationMessage));
                };
                // Once every error is written, this terminating exception stops the cmdlet, so the
                // invalid object is never written. The exception's own message is empty; the
                // details are in the records above.
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(resultObject);
            }
        }
        #endregion
    }
}
