/*
 * Builds a LorvaRio SddcManagerSpec model object from PowerShell parameters, validates it, and
 * writes it to the pipeline. Each setter stores its value and sets a Specified flag, and
 * ProcessRecord copies only flagged values onto a new model before calling Validate. Hostname,
 * IpAddress, RootUserCredentials and SecondUserCredentials are mandatory, so PowerShell binds them
 * before ProcessRecord runs; LocalUserPassword is the only optional one. Validation results become
 * error records followed by an exception, and nothing is emitted in that case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbSddcManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcManagerSpec)})]
    public class InitializeVcfCbSddcManagerSpec : PSCmdlet
    {
        #region Parameter Data
        // Mandatory = true makes PowerShell prompt or fail before ProcessRecord when Hostname is
        // not supplied. By default the binder also rejects $null or an empty string for a
        // mandatory string parameter, so this flag is set by the time the copy runs.
        private string _Hostname;
        private bool _HostnameSpecified = false;

        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get 
            {
                return this._Hostname; 
            } 
            set 
            {
                this._Hostname = value;
                this._HostnameSpecified = true;
            }
        }

        private string _IpAddress;
        private bool _IpAddressSpecified = false;

        [Parameter(Mandatory = true)]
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

        // This is the only optional parameter here. When it is not bound, ProcessRecord never
        // assigns the model's LocalUserPassword, so the model keeps whatever its constructor set.
        private string _LocalUserPassword;
        private bool _LocalUserPasswordSpecified = false;

        [Parameter(Mandatory = false)]
        public string LocalUserPassword
        {
            get 
            {
                return this._LocalUserPassword; 
            } 
            set 
            {
                this._LocalUserPassword = value;
                this._LocalUserPasswordSpecified = true;
            }
        }

        // Root and second user credentials share the SddcCredentials type and are copied
        // independently. Each has its own flag and its own assignment in ProcessRecord.
        private LorvaRio.Vcf.CloudBuilder.Model.SddcCredentials _RootUserCredentials;
        private bool _RootUserCredentialsSpecified = false;

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SddcCredentials RootUserCredentials
        {
            get 
            {
                return this._RootUserCredentials; 
            } 
            set 
            {
                this._RootUserCredentials = value;
                this._RootUserCredentialsSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.SddcCredentials _SecondUserCredentials;
        private bool _SecondUserCredentialsSpecified = false;

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SddcCredentials SecondUserCredentials
        {
            get 
            {
                return this._SecondUserCredentials; 
            } 
            set 
            {
                this._SecondUserCredentials = value;
                this._SecondUserCredentialsSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Method
        // No parameter here accepts pipeline input, so one invocation runs this once and emits at
        // most one object.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcManagerSpec");
            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.SddcManagerSpec();
            if (this._HostnameSpecified)
            {
                resultObject.Hostname = this.Hostname;
            }

            if (this._IpAddressSpecified)
            {
                resultObject.IpAddress = this.IpAddress;
            }

            if (this._LocalUserPasswordSpecified)
            {
                resultObject.LocalUserPassword = this.LocalUserPassword;
            }

            if (this._RootUserCredentialsSpecified)
            {
                resultObject.RootUserCredentials = this.RootUserCredentials;
            }

            if (this._SecondUserCredentialsSpecified)
            {
                resultObject.SecondUserCredentials = this.SecondUserCredentials;
            }

            // Validate sees the object only after all five possible copies. A null or empty result
            // means valid.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> returnedValidationMessages = resultObject.Validate();
            if (returnedValidationMessages != null && returnedValidationMessages.Any())
            {
                foreach (var returnedValidationMessage in returnedValidationMessages) 
                {
                    // Each result is written as its own InvalidArgument error record carrying the
                    // result as target object, so a caller sees every reported problem.
                    WriteError(new ErrorRecord(new ArgumentException(returnedValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, returnedValidationMessage));
                };
                // The bare exception ends the cmdlet after the error records; nothing reaches the
                // pipeline for an invalid spec.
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
