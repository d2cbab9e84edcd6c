/*
 * Wraps a mandatory key string and value string into an UnboundedKeyValuePair and writes it to the
 * pipeline. Both setters raise Specified flags, and ProcessRecord copies the flagged strings onto
 * a new instance. The instance's Validate result then decides between emitting it and throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "UnboundedKeyValuePair",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.UnboundedKeyValuePair) })]
    public class InitializeUnboundedKeyValuePair : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        private string _Key;
        private bool _KeySpecified;
        private string _Value;
        private bool _ValueSpecified;
        #endregion
        #region Cmdlet Parameters

        // For mandatory strings, PowerShell refuses null or an empty string by default, so by
        // processing time both Key and Value are bound, their flags are set, and both strings are
        // non-empty.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UnboundedKeyValuePair");
            var instance = new global::LorvaRio.Nsx.Policy.Model.UnboundedKeyValuePair();
            if (this._KeySpecified)
            {
                instance.Key = this.Key;
            }
            if (this._ValueSpecified)
            {
                instance.Value = this.Value;
            }
            // This cmdlet places no limit on the key or value; any check on them belongs to
            // Validate.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes its own InvalidArgument error before the throw below
                    // ends the command with no output.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
