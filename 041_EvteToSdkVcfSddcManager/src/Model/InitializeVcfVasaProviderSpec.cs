/*
 * PowerShell cmdlet that produces a VasaProviderSpec from four mandatory string parameters.
 * Setters record which values arrived; ProcessRecord copies those onto a new model, runs the
 * model's Validate, and either emits the model or reports each failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVasaProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VasaProviderSpec))]
    public class InitializeVcfVasaProviderSpec : PSCmdlet {
        /// <summary>
        /// Mandatory string parameters reject null and empty input at binding unless AllowNull or
        /// AllowEmptyString is present. So by the time ProcessRecord runs, each of the four flags
        /// in this class is true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StorageContainerId {
            get { return _StorageContainerId; }
            set { _StorageContainerId = value; _StorageContainerIdSpecified = true; }
        }
        private string _StorageContainerId;
        private bool _StorageContainerIdSpecified;

        [Parameter(Mandatory = true)]
        public string StorageProtocolType {
            get { return _StorageProtocolType; }
            set { _StorageProtocolType = value; _StorageProtocolTypeSpecified = true; }
        }
        private string _StorageProtocolType;
        private bool _StorageProtocolTypeSpecified;

        [Parameter(Mandatory = true)]
        public string UserId {
            get { return _UserId; }
            set { _UserId = value; _UserIdSpecified = true; }
        }
        private string _UserId;
        private bool _UserIdSpecified;

        [Parameter(Mandatory = true)]
        public string VasaProviderId {
            get { return _VasaProviderId; }
            set { _VasaProviderId = value; _VasaProviderIdSpecified = true; }
        }
        private string _VasaProviderId;
        private bool _VasaProviderIdSpecified;

        /// <summary>
        /// The Specified checks below keep the same shape as in the optional-parameter cmdlets.
        /// They start to matter only if a parameter here loses its Mandatory setting.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VasaProviderSpec");
            var o = new VmodlTypes.Model.VasaProviderSpec();
            if (_StorageContainerIdSpecified) {
                o.StorageContainerId = StorageContainerId;
            }
            if (_StorageProtocolTypeSpecified) {
                o.StorageProtocolType = StorageProtocolType;
            }
            if (_UserIdSpecified) {
                o.UserId = UserId;
            }
            if (_VasaProviderIdSpecified) {
                o.VasaProviderId = VasaProviderId;
            }
            // Validation runs on the assembled model, not on the raw parameters, so rules spanning
            // several properties are enforced there. Any failure writes one error per result and
            // then throws, and nothing reaches the pipeline.
            IEnumerable<IValidationResult> results = o.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult res in results) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
}
