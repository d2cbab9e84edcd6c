/*
 * Creates a Datasource model object from cmdlet parameters, copying only the values the caller
 * actually bound. It validates the object, then either writes it to the pipeline or reports every
 * validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "Datasource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(Datasource)})]
    public class InitializeDatasource : PSCmdlet
    {
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        // This parameter is optional. When it is unbound the flag stays false, and the model's
        // KeystoreInfo is never assigned.
        private KeyStoreInfo _KeystoreInfo;
        private bool _KeystoreInfoSpecified;
        private List<UrlAlias> _Urls;
        private bool _UrlsSpecified;

        [Parameter(Mandatory = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {_DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public KeyStoreInfo KeystoreInfo
        {
            get { return _KeystoreInfo; }
            set {_KeystoreInfo = value; _KeystoreInfoSpecified = true; }
        }

        // This cmdlet does no check of its own on the list's entries. Only what the model's
        // Validate reports can fail the call.
        [Parameter(Mandatory = true)]
        public List<UrlAlias> Urls
        {
            get { return _Urls; }
            set {_Urls = value; _UrlsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Datasource");
            var objectToProcess = new Datasource();
            if (_DisplayNameSpecified) {
                objectToProcess.DisplayName = DisplayName;
            }
            if (_KeystoreInfoSpecified) {
                objectToProcess.KeystoreInfo = KeystoreInfo;
            }
            if (_UrlsSpecified) {
                objectToProcess.Urls = Urls;
            }
            // Results are checked for null before Any, so a Validate that returns null is treated
            // as success.
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException carries no message. The details are only in the error
                // records written just above.
                throw new System.ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }

    }
}
