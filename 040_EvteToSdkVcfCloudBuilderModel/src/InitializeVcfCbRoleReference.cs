/*
 * Wraps one required id string in a RoleReference and runs its Validate. It writes the object
 * unless validation returns any failure; in that case each failure is written as an error and the
 * command ends with an ArgumentException.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbRoleReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RoleReference))]
    public class InitializeVcfCbRoleReference : PSCmdlet {
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.RoleReference");
            var result = new RoleReference();
            // The flag is always true here because Id is mandatory, so the check simply mirrors
            // the copy step used for optional parameters.
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            var invalidResults = result.Validate();
            if (invalidResults != null && invalidResults.Any()) {
                foreach (var invalidResult in invalidResults) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
