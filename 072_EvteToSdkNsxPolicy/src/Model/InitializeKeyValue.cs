/*
 * Creates a KeyValue model object from two mandatory cmdlet parameters, checks it, and writes it
 * to the pipeline. Each property setter marks its value as bound, and ProcessRecord copies only
 * bound values onto a new object and calls Validate. Every reported problem becomes an error
 * record before the throw, so invalid input yields no output object.
 */
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet to create a new instance of type LorvaRio.Nsx.Policy.Model.KeyValue.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "KeyValue", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.KeyValue))]
    public class InitializeKeyValue : PSCmdlet {
        private string _Key;
        /// <summary>
        /// Set by the Key setter so ProcessRecord can tell a bound value, even null, from the
        /// field's default.
        /// </summary>
        private bool _KeySpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Key { get => _Key; set { _Key = value; _KeySpecified = true; } }

        private string _Value;
        private bool _ValueSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Value { get => _Value; set { _Value = value; _ValueSpecified = true; } }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.KeyValue");
            var result = new LorvaRio.Nsx.Policy.Model.KeyValue();
            if (_KeySpecified) { result.Key = Key; }
            if (_ValueSpecified) { result.Value = Value; }
            var validationResult = result.Validate();
            // A null result and an empty sequence both count as valid.
            if (validationResult != null && validationResult.Any()) {
                foreach (IValidationResult item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Thrown only after all messages are written, so each one reaches the error stream
                // before the cmdlet stops, and WriteObject is skipped.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
