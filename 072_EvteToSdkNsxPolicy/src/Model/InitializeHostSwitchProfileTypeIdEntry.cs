/*
 * Builds one HostSwitchProfileTypeIdEntry from an optional enum key and a mandatory string value,
 * validates it, and writes it to the pipeline. Its output type is the element type of
 * HostSwitchConfigOption's HostSwitchProfileIds list. Setters flag which parameters were bound,
 * and ProcessRecord copies only those. A failed validation writes each error and then throws
 * ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostSwitchProfileTypeIdEntry
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostSwitchProfileTypeIdEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostSwitchProfileTypeIdEntry))]
    public class InitializeHostSwitchProfileTypeIdEntry : PSCmdlet
    {

        private HostSwitchProfileTypeIdEntry.KeyEnum _Key;
        /// <summary>
        /// Key is an enum, so it always holds a value. This flag separates an omitted Key, left
        /// unassigned on the model, from an explicit Key equal to the enum's zero member.
        /// </summary>
        private bool _KeySpecified;

        [Parameter(Mandatory = false)]
        public HostSwitchProfileTypeIdEntry.KeyEnum Key
        {
            get { return _Key; }
            set { 
                _Key = value;
                _KeySpecified = true;
            }
        }

        private string _Value;
        private bool _ValueSpecified;

        /// <summary>
        /// Mandatory, so a bound Value is required before ProcessRecord runs. Key may still be
        /// absent.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Value
        {
            get { return _Value; }
            set { 
                _Value = value;
                _ValueSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry");

            HostSwitchProfileTypeIdEntry resultHostSwitchProfileTypeIdEntry = new HostSwitchProfileTypeIdEntry();

            if (this._KeySpecified)
            {
                // enum type cast
                resultHostSwitchProfileTypeIdEntry.Key = (HostSwitchProfileTypeIdEntry.KeyEnum?) Key;
            }
            if (this._ValueSpecified)
            {
                resultHostSwitchProfileTypeIdEntry.Value = this.Value;
            }

            var validationResult = resultHostSwitchProfileTypeIdEntry.Validate();
            // Either a null or an empty validation result lets the entry be written.
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                // Reached only after every validation message has gone to the error stream. No
                // entry is emitted in that case.
                throw (new ArgumentException());
            }

            this.WriteObject(resultHostSwitchProfileTypeIdEntry);
        }
    }
}
