/*
 * Builds one RenameObjectSpec per invocation. PowerShell binds Name, and ProcessRecord copies it
 * onto a fresh model object and asks the model to validate itself. If validation passes, the
 * object goes to the pipeline; otherwise every validation error is reported and the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create RenameObjectSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmRenameObjectSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RenameObjectSpec))]
    public class InitializeSrmRenameObjectSpec : PSCmdlet {

        [Parameter(Mandatory=true)]
        public System.String Name {
            get { return _Name; }
            set { 
                _Name = value;
               // The setter raises this flag so that ProcessRecord can tell a bound value apart
               // from the field's null default.
               _NameSpecified = true;
            }
        }
        private System.String _Name; 
        private bool _NameSpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.RenameObjectSpec");
            var o = new RenameObjectSpec();

            if (_NameSpecified) {
            o.Name = Name;
            }

            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // This is thrown only after all errors are written, so none of them is lost. It
                // stops the cmdlet before WriteObject, so an invalid spec never reaches the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
