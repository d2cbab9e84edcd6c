/*
 * Produces an IdentityProviderDirectory model object from PowerShell parameters, three of which
 * are mandatory. The setters flag each bound parameter, and ProcessRecord transfers the flagged
 * values to a new model. The model's Validate result then decides between writing the object and
 * raising errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbIdentityProviderDirectory", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityProviderDirectory))]
    public class InitializeVcfCbIdentityProviderDirectory : PSCmdlet {
        private string _DefaultDomain;
        private bool _DefaultDomainSpecified;
        private string _DirectoryId;
        private bool _DirectoryIdSpecified;
        private List<string> _Domains;
        private bool _DomainsSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// DefaultDomain, Domains and Name are mandatory, so PowerShell does not reach
        /// ProcessRecord until all three are bound. Their flags are therefore set by then, and only
        /// DirectoryId can be left out.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string DefaultDomain {
            get { return this._DefaultDomain;}
            set { this._DefaultDomain = value; this._DefaultDomainSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string DirectoryId {
            get { return this._DirectoryId;}
            set { this._DirectoryId = value; this._DirectoryIdSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public List<string> Domains {
            get { return this._Domains;}
            set { this._Domains = value; this._DomainsSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string Name {
            get { return this._Name;}
            set { this._Name = value; this._NameSpecified = true;}
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory();
            
            // Assignments happen only for bound parameters. In practice only the DirectoryId check
            // can be false here, since the other three parameters are mandatory.
            if (this._DefaultDomainSpecified) {
                requestObject.DefaultDomain = this.DefaultDomain;
            }
            if (this._DirectoryIdSpecified) {
                requestObject.DirectoryId = this.DirectoryId;
            }
            if (this._DomainsSpecified) {
                requestObject.Domains = this.Domains;
            }
            if (this._NameSpecified) {
                requestObject.Name = this.Name;
            }
            // With no messages, the directory object is written once. Otherwise each message is
            // written as an InvalidArgument error and the command ends with an ArgumentException.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(requestObject);
        }
    }
}
