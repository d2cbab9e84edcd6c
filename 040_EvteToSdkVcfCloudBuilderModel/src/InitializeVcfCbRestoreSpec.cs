/*
 * Creates a RestoreSpec from a backup file name, a list of BackupResource elements and an
 * Encryption object, then writes it to the pipeline or stops with an error. Setters raise a flag
 * per parameter, and only flagged values are copied to the new spec before its own Validate method
 * decides the outcome.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbRestoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RestoreSpec))]
    public class InitializeVcfCbRestoreSpec : PSCmdlet {
        private string _BackupFile;
        private bool _BackupFileSpecified;
        private List<BackupResource> _Elements;
        private bool _ElementsSpecified;
        private Encryption _Encryption;
        private bool _EncryptionSpecified;

        /// <summary>
        /// All three parameters are mandatory, so PowerShell prompts for or rejects a missing one
        /// before ProcessRecord runs. The Specified checks below therefore always pass here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BackupFile {
            get {
                return this._BackupFile;
            }
            set {
                this._BackupFile = value;
                this._BackupFileSpecified = true;
            }
        }

        /// <summary>
        /// The list is assigned to the result without any count or content check in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<BackupResource> Elements {
            get {
                return this._Elements;
            }
            set {
                this._Elements = value;
                this._ElementsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public Encryption Encryption {
            get {
                return this._Encryption;
            }
            set {
                this._Encryption = value;
                this._EncryptionSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.RestoreSpec");
            var result = new RestoreSpec();
            if (this._BackupFileSpecified) {
                result.BackupFile = this.BackupFile;
            }
            if (this._ElementsSpecified) {
                result.Elements = this.Elements;
            }
            if (this._EncryptionSpecified) {
                result.Encryption = this.Encryption;
            }
            // Each failed check becomes its own error record, and then a bare ArgumentException
            // ends the command, so no RestoreSpec is written.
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
