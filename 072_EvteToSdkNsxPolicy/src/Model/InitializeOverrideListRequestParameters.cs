/*
 * Builds an OverrideListRequestParameters object from two optional path strings, IntentPath and
 * SitePath, checks it with Validate(), and writes it to the pipeline. Each setter records that its
 * parameter was bound, and ProcessRecord copies only bound values. With no arguments, the output
 * is a new object with nothing assigned, as long as it passes validation.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///<summary>Initializes an OverrideListRequestParameters object</summary>
    ///<exclude />
    ///<ignore />
    ///<originaltypename path="Model/OverrideListRequestParameters.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OverrideListRequestParameters</originaltypename>
    [Cmdlet(VerbsData.Initialize, "OverrideListRequestParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OverrideListRequestParameters))]
    public class InitializeOverrideListRequestParameters : PSCmdlet {
        private string _IntentPath;
        /// <summary>
        /// The flag follows the binding, not the value. Whatever string was bound to IntentPath is
        /// copied, and this cmdlet does no checks on it.
        /// </summary>
        private bool _IntentPathSpecified;
        private string _SitePath;
        private bool _SitePathSpecified;
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/OverrideListRequestParameters.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public string IntentPath {
            get {
                return _IntentPath;
            }
            set {
                _IntentPath = value;
                _IntentPathSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/OverrideListRequestParameters.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public string SitePath {
            get {
                return _SitePath;
            }
            set {
                _SitePath = value;
                _SitePathSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OverrideListRequestParameters");
            OverrideListRequestParameters output = new OverrideListRequestParameters();
            // The two parameters are optional and independent, so either, both or neither may be
            // copied.
            if (_IntentPathSpecified) {
                output.IntentPath = IntentPath;
            }
            if (_SitePathSpecified) {
                output.SitePath = SitePath;
            }
            IEnumerable<IValidationResult> validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw comes only after every validation error has been written, so the
                // caller sees all the messages, not just the first.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
