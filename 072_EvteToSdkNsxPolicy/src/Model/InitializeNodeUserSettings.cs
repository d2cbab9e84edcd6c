/*
 * Builds a NodeUserSettings model from optional audit, CLI and root credential strings and writes
 * it to the pipeline. Each setter keeps its value and flags it as bound; ProcessRecord copies only
 * flagged values onto a fresh model, then lets the model validate itself. If validation reports
 * anything, each message becomes an error record and a throw ends the cmdlet; otherwise the object
 * is emitted.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Management.Automation;    
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;
    
    [Cmdlet(VerbsData.Initialize, "NodeUserSettings",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NodeUserSettings))]
    public class InitializeNodeUserSettings : PSCmdlet
    {
        /// <summary>
        /// Held as a plain string in this object and copied unchanged into the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AuditPassword 
        { 
            get
            {
                return this._AuditPassword;
            }
            set
            {
                this._AuditPassword = value;
                this._AuditPasswordSpecified = true;
            }
        }
        private System.String _AuditPassword;
        private bool _AuditPasswordSpecified;
        
        /// <summary>
        /// Optional like every parameter here, so a call with none of them still produces a model
        /// with only its defaults, which then goes through Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AuditUsername 
        { 
            get
            {
                return this._AuditUsername;
            }
            set
            {
                this._AuditUsername = value;
                this._AuditUsernameSpecified = true;
            }
        }
        private System.String _AuditUsername;
        private bool _AuditUsernameSpecified;
        
        [Parameter(Mandatory = false)]
        public System.String CliPassword 
        { 
            get
            {
                return this._CliPassword;
            }
            set
            {
                this._CliPassword = value;
                this._CliPasswordSpecified = true;
            }
        }
        private System.String _CliPassword;
        private bool _CliPasswordSpecified;
        
        [Parameter(Mandatory = false)]
        public System.String CliUsername 
        { 
            get
            {
                return this._CliUsername;
            }
            set
            {
                this._CliUsername = value;
                this._CliUsernameSpecified = true;
            }
        }
        private System.String _CliUsername;
        private bool _CliUsernameSpecified;
        
        /// <summary>
        /// The flag separates "not given" from "given as null", both of which leave the field null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootPassword 
        { 
            get
            {
                return this._RootPassword;
            }
            set
            {
                this._RootPassword = value;
                this._RootPasswordSpecified = true;
            }
        }
        private System.String _RootPassword;
        private bool _RootPasswordSpecified;
        
        protected override void ProcessRecord()
        {
            // The debug text names only the type being built; no parameter values are written to
            // it.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NodeUserSettings");
            LorvaRio.Nsx.Policy.Model.NodeUserSettings result = new LorvaRio.Nsx.Policy.Model.NodeUserSettings();
            // Each credential is copied only when bound, so unset ones stay at the model's
            // defaults instead of being forced to null.
            if (this._AuditPasswordSpecified)
            {
                result.AuditPassword = AuditPassword;
            }
            if (this._AuditUsernameSpecified)
            {
                result.AuditUsername = AuditUsername;
            }
            if (this._CliPasswordSpecified)
            {
                result.CliPassword = CliPassword;
            }
            if (this._CliUsernameSpecified)
            {
                result.CliUsername = CliUsername;
            }
            if (this._RootPasswordSpecified)
            {
                result.RootPassword = RootPassword;
            }
            // Any length or pairing rules, such as a username needing its password, can only come
            // from the model's Validate, since this cmdlet checks none.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating error after all messages are written; WriteObject below is skipped.
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
