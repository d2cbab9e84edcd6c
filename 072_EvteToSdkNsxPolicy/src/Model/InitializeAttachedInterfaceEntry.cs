/*
 * Assembles an AttachedInterfaceEntry model from one mandatory interface name and three optional
 * values, one of which is a list of strings. Each setter stores its value and raises a matching
 * flag. ProcessRecord copies the flagged values onto a new model and validates it. It then either
 * writes the result or emits one error per validation message before throwing.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'AttachedInterfaceEntry'
    /// </summary>
    [Cmdlet("Initialize", "AttachedInterfaceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AttachedInterfaceEntry))]
    public class InitializeAttachedInterfaceEntry : PSCmdlet
    {
        /// <summary>
        /// 'app_intf_name'
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AppIntfName
        {
            get { return _AppIntfName; }
            set
            {
                _AppIntfName = value;
                // AppIntfName is mandatory, so PowerShell binds it before ProcessRecord and this
                // flag is true there.
                _AppIntfNameSpecified = true;
            }
        }
        private string _AppIntfName;
        private bool _AppIntfNameSpecified;

        /// <summary>
        /// 'default_gateway'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DefaultGateway
        {
            get { return _DefaultGateway; }
            set
            {
                _DefaultGateway = value;
                // The optional string parameters follow the same rule. An explicit empty string
                // still sets the flag and reaches the model, while an omitted parameter leaves the
                // model's value alone.
                _DefaultGatewaySpecified = true;
            }
        }
        private string _DefaultGateway;
        private bool _DefaultGatewaySpecified;

        /// <summary>
        /// 'migrate_intf'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MigrateIntf
        {
            get { return _MigrateIntf; }
            set
            {
                _MigrateIntf = value;
                _MigrateIntfSpecified = true;
            }
        }
        private string _MigrateIntf;
        private bool _MigrateIntfSpecified;

        /// <summary>
        /// 'routing_table'
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> RoutingTable
        {
            get { return _RoutingTable; }
            set
            {
                _RoutingTable = value;
                // PowerShell converts an array argument such as -RoutingTable 'a','b' into this
                // List<string>. Passing $null still calls the setter and sets the flag, so the
                // model's RoutingTable is assigned null rather than left untouched.
                _RoutingTableSpecified = true;
            }
        }
        private List<string> _RoutingTable;
        private bool _RoutingTableSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AttachedInterfaceEntry");

            // Make an object of type AttachedInterfaceEntry
            var _Answer = new LorvaRio.Nsx.Policy.Model.AttachedInterfaceEntry {};

            if (_AppIntfNameSpecified) { _Answer.AppIntfName = AppIntfName; };
            if (_DefaultGatewaySpecified) { _Answer.DefaultGateway = DefaultGateway; };
            if (_MigrateIntfSpecified) { _Answer.MigrateIntf = MigrateIntf; };
            if (_RoutingTableSpecified) { _Answer.RoutingTable = RoutingTable; };

            var _ValidationResult = _Answer.Validate();
            // Checks beyond PowerShell's mandatory binding come only from the model's Validate;
            // the cmdlet adds none of its own.
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    // Each record uses an empty error id and the InvalidOperation category, and
                    // carries the failing validation result as its target.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                // Throwing after the loop lets the caller see every failing check at once. Because
                // WriteObject is skipped, nothing is written to the output.
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
