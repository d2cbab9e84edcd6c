/*
 * Turns optional Rx and Tx LogicalRouterPortCounters parameters into a TunnelPortStatisticsPerNode
 * object and emits it. The setters mark which of the two the caller bound. ProcessRecord copies
 * only those onto a new instance, runs its Validate, and then either writes the object or reports
 * each validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "TunnelPortStatisticsPerNode",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.TunnelPortStatisticsPerNode) })]
    public class InitializeTunnelPortStatisticsPerNode : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        private global::LorvaRio.Nsx.Policy.Model.LogicalRouterPortCounters _Rx;
        // The flag is needed even for a reference type: it tells an unbound Rx apart from one
        // bound to $null, and only the bound case assigns to the instance.
        private bool _RxSpecified;
        private global::LorvaRio.Nsx.Policy.Model.LogicalRouterPortCounters _Tx;
        private bool _TxSpecified;
        #endregion
        #region Cmdlet Parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.LogicalRouterPortCounters Rx
        {
            get { return _Rx; }
            set
            {
                _Rx = value;
                _RxSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.LogicalRouterPortCounters Tx
        {
            get { return _Tx; }
            set
            {
                _Tx = value;
                _TxSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TunnelPortStatisticsPerNode");
            var instance = new global::LorvaRio.Nsx.Policy.Model.TunnelPortStatisticsPerNode();
            // With neither parameter given, both properties stay as the constructor left them, and
            // the object still goes through Validate.
            if (this._RxSpecified)
            {
                instance.Rx = this.Rx;
            }
            if (this._TxSpecified)
            {
                instance.Tx = this.Tx;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Errors are written before the throw below, so every failed rule is visible;
                    // the throw then ends processing without output.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
