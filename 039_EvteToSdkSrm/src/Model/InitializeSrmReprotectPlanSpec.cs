/*
 * Produces one ReprotectPlanSpec. Forced is copied onto the spec only when the caller actually
 * passes it. The spec is then checked by its own Validate method: if it passes, it is written to
 * the pipeline; if not, each error is reported and the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create ReprotectPlanSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmReprotectPlanSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ReprotectPlanSpec))]
    public class InitializeSrmReprotectPlanSpec : PSCmdlet {

        [Parameter(Mandatory=false)]
        public System.Boolean Forced {
            get { return _Forced; }
            set { 
                _Forced = value;
               // A Boolean cannot hold "unset", so this flag is the only thing that distinguishes
               // -Forced:$false from leaving the parameter out.
               _ForcedSpecified = true;
            }
        }
        private System.Boolean _Forced; 
        private bool _ForcedSpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ReprotectPlanSpec");
            var o = new ReprotectPlanSpec();

            // Example: omitting -Forced leaves o.Forced at whatever value the model holds on its
            // own, while -Forced:$false explicitly assigns false.
            if (_ForcedSpecified) {
            o.Forced = Forced;
            }

            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
