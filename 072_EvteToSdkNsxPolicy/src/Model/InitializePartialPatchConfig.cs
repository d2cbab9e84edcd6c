/*
 * Wraps the PartialPatchConfig model in an Initialize cmdlet. The one mandatory boolean is copied
 * onto a new model, the model validates itself, and the object is written to the pipeline only
 * when validation reports nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PartialPatchConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PartialPatchConfig))]
    public class InitializePartialPatchConfig : PSCmdlet
    {
        private bool _EnablePartialPatch;
        /// <summary>
        /// The flag lets an explicit false be told apart from the field's default. Passing
        /// -EnablePartialPatch $false sets the flag, so ProcessRecord assigns false to the model
        /// instead of leaving the model's value untouched.
        /// </summary>
        private bool _EnablePartialPatchSpecified = false;
        [Parameter(Mandatory = true)]
        public bool EnablePartialPatch {
            get { return this._EnablePartialPatch; }
            set { _EnablePartialPatch = value; _EnablePartialPatchSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PartialPatchConfig");
            var o = new LorvaRio.Nsx.Policy.Model.PartialPatchConfig();
            if (_EnablePartialPatchSpecified) {
                o.EnablePartialPatch = EnablePartialPatch;
            }
            var results = o.Validate();
            if (results != null && results.Any()) {
                 foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               string.Empty,
                                               ErrorCategory.InvalidArgument,
                                               result));
                }
                // This is reached only after every validation message has gone out through
                // WriteError, so the caller sees all of them. The empty exception then ends the
                // call, and WriteObject is skipped.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
