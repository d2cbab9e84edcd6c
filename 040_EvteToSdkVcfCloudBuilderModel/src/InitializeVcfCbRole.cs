/*
 * Creates a Role from its description, id and name, all three required. It then runs the Role's
 * Validate and either writes the object, or reports each failure and throws. A new Role is built
 * on every ProcessRecord call, so no object is reused between invocations.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbRole", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Role))]
    public class InitializeVcfCbRole : PSCmdlet {
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Because these parameters are mandatory, each is bound before ProcessRecord runs, so all
        /// three flags are true whenever the copy steps execute. A value that PowerShell accepts at
        /// binding can still be rejected later by Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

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

        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Role");
            var result = new Role();
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            // A null result from Validate counts as success just like an empty one. Only a
            // non-empty result writes errors and stops the command.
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
