/*
 * Creates an IdentitySourceLdapServerEndpoint model from a required Url and an optional
 * UseStarttls value, copying each only when its setter ran. It then validates the model and either
 * emits the object or reports each failure and throws.
 */
using System;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>Initialize input object of type 'IdentitySourceLdapServerEndpoint'</summary>
    /// <remarks>Provides ability to initialize an object instance of the target type with strongly typed instances of its properties.</remarks>
    [CmdletAttribute(
        VerbsData.Initialize,
        "IdentitySourceLdapServerEndpoint",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint)
    )]
    public class InitializeIdentitySourceLdapServerEndpoint : PSCmdlet {
        /// <summary>
        /// Url is mandatory, so PowerShell obtains a value before ProcessRecord and _UrlSpecified
        /// is already true by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Url {
            get {
                return _Url;
            }

            set
            {
                _Url = value;
                _UrlSpecified = true;
            }
        }
        private string _Url;

        private bool _UrlSpecified;

        [Parameter(Mandatory = false)]
        public Boolean UseStarttls {
            get {
                return _UseStarttls;
            }

            set
            {
                // Setting the flag here separates an explicit false from an omitted parameter,
                // since both leave _UseStarttls false.
                _UseStarttls = value;
                _UseStarttlsSpecified = true;
            }
        }
        private bool _UseStarttls;

        private bool _UseStarttlsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint");
            var api = new LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint();
            if(_UrlSpecified) {
                api.Url = Url;
            }

            if(_UseStarttlsSpecified) {
                api.UseStarttls = UseStarttls;
            }

            // A null or empty result means the model passed. Otherwise every failure is written as
            // its own InvalidArgument error, and then a bare ArgumentException stops the command
            // without output.
            var validationResults = api.Validate();
            if(validationResults != null && validationResults.Any()) {
                foreach(var item in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }
            else {
                WriteObject(api);
            }
        }
    }
}
