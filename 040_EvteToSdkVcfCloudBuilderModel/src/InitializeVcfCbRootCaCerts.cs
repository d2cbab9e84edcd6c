/*
 * Builds a RootCaCerts object from an optional alias and an optional list of certificate strings,
 * validates it and writes it out. Neither parameter is mandatory, so the command can run with no
 * arguments. In that case Validate receives an object on which this cmdlet set neither property.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbRootCaCerts", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RootCaCerts))]
    public class InitializeVcfCbRootCaCerts : PSCmdlet {
        private string _Alias;
        private bool _AliasSpecified;
        private List<string> _CertChain;
        private bool _CertChainSpecified;

        [Parameter(Mandatory = false)]
        public string Alias {
            get {
                return this._Alias;
            }
            set {
                this._Alias = value;
                this._AliasSpecified = true;
            }
        }

        /// <summary>
        /// Each entry is a plain string, and the chain is assigned without any parsing, ordering or
        /// count check in this cmdlet. An explicitly bound empty list still raises the flag and is
        /// copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> CertChain {
            get {
                return this._CertChain;
            }
            set {
                this._CertChain = value;
                this._CertChainSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.RootCaCerts");
            var result = new RootCaCerts();
            if (this._AliasSpecified) {
                result.Alias = this.Alias;
            }
            if (this._CertChainSpecified) {
                result.CertChain = this.CertChain;
            }
            // Either every failure is written and the command throws, or the object is emitted;
            // there is never both output and validation errors.
            var invalidResults = result.Validate();
            if (invalidResults != null && invalidResults.Any()) {
                foreach (var invalidResult in invalidResults) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
