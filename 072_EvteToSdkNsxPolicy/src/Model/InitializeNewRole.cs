/*
 * Builds a NewRole model from a required id and name plus an optional description, then emits it.
 * Setters flag which parameters were bound, and ProcessRecord copies only those before calling the
 * model's Validate. Validation failures are each written as an error, then a throw ends the cmdlet
 * without output.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Management.Automation;    
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;
    
    [Cmdlet(VerbsData.Initialize, "NewRole",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NewRole))]
    public class InitializeNewRole : PSCmdlet
    {
        /// <summary>
        /// Optional; when omitted the model's description is left as constructed rather than set to
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String NewRoleDescription 
        { 
            get
            {
                return this._NewRoleDescription;
            }
            set
            {
                this._NewRoleDescription = value;
                this._NewRoleDescriptionSpecified = true;
            }
        }
        private System.String _NewRoleDescription;
        private bool _NewRoleDescriptionSpecified;
        
        /// <summary>
        /// Mandatory string, so the binder refuses null or empty text unless allowed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NewRoleId 
        { 
            get
            {
                return this._NewRoleId;
            }
            set
            {
                this._NewRoleId = value;
                this._NewRoleIdSpecified = true;
            }
        }
        private System.String _NewRoleId;
        private bool _NewRoleIdSpecified;
        
        /// <summary>
        /// Also mandatory; together with NewRoleId these two are always copied when the cmdlet runs
        /// through PowerShell.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NewRoleName 
        { 
            get
            {
                return this._NewRoleName;
            }
            set
            {
                this._NewRoleName = value;
                this._NewRoleNameSpecified = true;
            }
        }
        private System.String _NewRoleName;
        private bool _NewRoleNameSpecified;
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NewRole");
            LorvaRio.Nsx.Policy.Model.NewRole result = new LorvaRio.Nsx.Policy.Model.NewRole();
            // Copies are independent, so adding a parameter needs a field, a flag set in its
            // setter, and a guarded copy here.
            if (this._NewRoleDescriptionSpecified)
            {
                result.NewRoleDescription = NewRoleDescription;
            }
            if (this._NewRoleIdSpecified)
            {
                result.NewRoleId = NewRoleId;
            }
            if (this._NewRoleNameSpecified)
            {
                result.NewRoleName = NewRoleName;
            }
            // A null result is treated as no errors; any other non-empty result blocks output.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Thrown after every message is written, so the caller sees all failures, then
                // WriteObject is skipped.
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
