/*
 * Builds one IdentitySourceLdapServer model from PowerShell parameters and writes it to the
 * pipeline. Each public property pairs a private value field with a Specified flag that its setter
 * raises. ProcessRecord copies onto the new model only the properties whose flag is set, so
 * parameters the caller never bound keep the model's own defaults. It then runs Validate: if
 * anything fails, it reports every failure and throws; otherwise it emits the object.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>Initialize input object of type 'IdentitySourceLdapServer'</summary>
    /// <remarks>Provides ability to initialize an object instance of the target type with strongly typed instances of its properties.</remarks>
    [CmdletAttribute(
        VerbsData.Initialize,
        "IdentitySourceLdapServer",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServer)
    )]
    public class InitializeIdentitySourceLdapServer : PSCmdlet {
        [Parameter(Mandatory = false)]
        public string BindIdentity {
            get {
                return _BindIdentity;
            }

            // PowerShell calls this setter only for parameters the caller actually bound. Setting
            // the flag here is what marks a value as supplied, even when that value is null or an
            // empty list.
            set
            {
                _BindIdentity = value;
                _BindIdentitySpecified = true;
            }
        }
        private string _BindIdentity;

        private bool _BindIdentitySpecified;

        [Parameter(Mandatory = false)]
        public List<System.String> Certificates {
            get {
                return _Certificates;
            }

            set
            {
                _Certificates = value;
                _CertificatesSpecified = true;
            }
        }
        private List<System.String> _Certificates;

        private bool _CertificatesSpecified;

        /// <summary>
        /// A Boolean cannot be unset, so omitting -Enabled and passing -Enabled:$false both leave
        /// false in the field. Only _EnabledSpecified tells ProcessRecord which case happened.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean Enabled {
            get {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;

        private bool _EnabledSpecified;

        [Parameter(Mandatory = false)]
        public string Password {
            get {
                return _Password;
            }

            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _Password;

        private bool _PasswordSpecified;

        /// <summary>
        /// Url is mandatory, so PowerShell binds it before ProcessRecord runs. As a result
        /// _UrlSpecified is always true there, and the model always receives this value.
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
                _UseStarttls = value;
                _UseStarttlsSpecified = true;
            }
        }
        private bool _UseStarttls;

        private bool _UseStarttlsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServer");
            var api = new LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServer();
            if(_BindIdentitySpecified) {
                api.BindIdentity = BindIdentity;
            }

            if(_CertificatesSpecified) {
                api.Certificates = Certificates;
            }

            if(_EnabledSpecified) {
                api.Enabled = Enabled;
            }

            if(_PasswordSpecified) {
                api.Password = Password;
            }

            if(_UrlSpecified) {
                api.Url = Url;
            }

            if(_UseStarttlsSpecified) {
                api.UseStarttls = UseStarttls;
            }

            // Validation runs after all the copies, so it sees the final combination of bound
            // values. A null result and an empty result both count as success.
            var validationResults = api.Validate();
            if(validationResults != null && validationResults.Any()) {
                foreach(var item in validationResults) {
                    // Writing one non-terminating InvalidArgument error per failure, with the
                    // failure item as target, lets the caller see every message instead of only
                    // the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }

                // The thrown exception has no message of its own. The details exist only in the
                // error records written above, and no object reaches the pipeline.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(api);
            }
        }
    }
}
