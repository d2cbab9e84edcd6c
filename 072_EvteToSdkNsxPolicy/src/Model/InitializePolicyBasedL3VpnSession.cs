/*
 * Builds a PolicyBasedL3VpnSession from two PowerShell parameters and writes it out once the
 * model's own validation passes. Setters record each value together with a bound flag.
 * ProcessRecord copies only flagged values onto a new instance, validates it, and either emits it
 * or reports every error and stops with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "PolicyBasedL3VpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyBasedL3VpnSession))]
    public class InitializePolicyBasedL3VpnSession : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.L3VpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.L3VpnRule> _Rules;
        private bool _RulesSpecified;

        /// <summary>
        /// The only mandatory parameter. Its enum comes from L3VpnSession, not from the
        /// PolicyBasedL3VpnSession type being built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.L3VpnSession.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Rules is optional here. A call with just -ResourceType leaves the model's Rules as
        /// constructed, while passing an empty list still raises the flag and copies that empty
        /// list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.L3VpnRule> Rules {
            get {
                return this._Rules;
            }
            set {
                this._Rules = value;
                this._RulesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyBasedL3VpnSession");

            var instance = new PolicyBasedL3VpnSession();

            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }

            if (this._RulesSpecified) {
                instance.Rules = this.Rules;
            }



            // A null or empty error set counts as success and lets execution reach WriteObject.
            var errors = instance.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
