/*
 * Builds one LdapSpec model object from the parameters bound to the Initialize-VcfCbLdapSpec
 * cmdlet and writes it to the pipeline. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a new model, runs the
 * model's Validate, and then either emits the object or reports every message and stops.
 * PowerShell finishes binding before it calls ProcessRecord, so the flags are complete when they
 * are read.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Registers the class as the command Initialize-VcfCbLdapSpec, with the verb from
    /// VerbsData.Initialize followed by the noun string.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbLdapSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LdapSpec))]
    public class InitializeVcfCbLdapSpec : PSCmdlet {

        /// <summary>
        /// This is the only optional parameter here. If it is never bound, _DomainAliasSpecified
        /// stays false and the model keeps its own DomainAlias default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainAlias { 
            get {
                return _DomainAlias;
            }
            set {
                _DomainAlias = value;
                _DomainAliasSpecified = true;
            }
        }

        /// <summary>
        /// Under PowerShell binding, a missing mandatory parameter is prompted for or fails before
        /// ProcessRecord runs, and a null or empty string is refused.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainName { 
            get {
                return _DomainName;
            }
            set {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Password { 
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SourceDetails SourceDetails { 
            get {
                return _SourceDetails;
            }
            set {
                _SourceDetails = value;
                _SourceDetailsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Type { 
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Username { 
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LdapSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LdapSpec();
            if (_DomainAliasSpecified) {
                result.DomainAlias = this.DomainAlias; 
            }
            if (_DomainNameSpecified) {
                result.DomainName = this.DomainName; 
            }
            if (_PasswordSpecified) {
                result.Password = this.Password; 
            }
            if (_SourceDetailsSpecified) {
                result.SourceDetails = this.SourceDetails; 
            }
            if (_TypeSpecified) {
                result.Type = this.Type; 
            }
            if (_UsernameSpecified) {
                result.Username = this.Username; 
            }
            // Validation runs on the assembled object, so its checks see every copied property
            // together rather than each parameter alone.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes its own non-terminating InvalidArgument error with the
                    // validation result as target, so the caller sees all messages, not just the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // This is thrown only after every message is written. It ends the command with a
                // terminating error, so an invalid object is never emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        private string _DomainAlias;
        private bool _DomainAliasSpecified;
        private string _DomainName;
        private bool _DomainNameSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.SourceDetails _SourceDetails;
        private bool _SourceDetailsSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private string _Username;
        private bool _UsernameSpecified;
    }
}
