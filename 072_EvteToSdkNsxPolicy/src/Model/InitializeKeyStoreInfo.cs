/*
 * Builds a KeyStoreInfo model from four optional strings: Keystore, KeystoreAlias, KeystorePhrase
 * and Truststore. Setters record each value with a Specified flag, and ProcessRecord copies only
 * the flagged strings onto a new model. The model's Validate then decides between emitting the
 * object and writing errors followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "KeyStoreInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.KeyStoreInfo))]
    public class InitializeKeyStoreInfo : PSCmdlet {


        private string _Keystore;
        private bool _KeystoreSpecified;
        
        private string _KeystoreAlias;
        private bool _KeystoreAliasSpecified;
        
        /// <summary>
        /// KeystorePhrase is bound and passed on as an ordinary string, like the other three
        /// fields; nothing in this cmdlet transforms it.
        /// </summary>
        private string _KeystorePhrase;
        private bool _KeystorePhraseSpecified;
        
        private string _Truststore;
        private bool _TruststoreSpecified;
        

        /// <summary>
        /// None of the four parameters is mandatory, so the cmdlet can run with no arguments and
        /// produce a model whose fields were never assigned, provided Validate accepts it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Keystore  {
            get {
                return _Keystore;
            }
            set {
                _Keystore = value;
                _KeystoreSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string KeystoreAlias  {
            get {
                return _KeystoreAlias;
            }
            set {
                _KeystoreAlias = value;
                _KeystoreAliasSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string KeystorePhrase  {
            get {
                return _KeystorePhrase;
            }
            set {
                _KeystorePhrase = value;
                _KeystorePhraseSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Truststore  {
            get {
                return _Truststore;
            }
            set {
                _Truststore = value;
                _TruststoreSpecified = true;
            }
        }
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.KeyStoreInfo");
            var result = new LorvaRio.Nsx.Policy.Model.KeyStoreInfo();
            if (_KeystoreSpecified) {
                result.Keystore = this.Keystore;
            }
            if (_KeystoreAliasSpecified) {
                result.KeystoreAlias = this.KeystoreAlias;
            }
            if (_KeystorePhraseSpecified) {
                result.KeystorePhrase = this.KeystorePhrase;
            }
            if (_TruststoreSpecified) {
                result.Truststore = this.Truststore;
            }

            // Return result
            var results = result.Validate();
            // On failure, the thrown exception follows the written errors, so the pipeline
            // receives no KeyStoreInfo; a passing model is written exactly once per ProcessRecord
            // call.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
