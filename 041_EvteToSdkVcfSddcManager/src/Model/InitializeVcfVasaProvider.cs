/*
 * PowerShell cmdlet that builds a VasaProvider model from its parameters, checks it and writes it
 * to the pipeline. Each property setter stores its value and sets a paired flag, and ProcessRecord
 * copies only flagged values onto a new model. An omitted Id therefore leaves whatever the model
 * holds by default. The model's own Validate result then decides between emitting the object and
 * reporting errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVasaProvider", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VasaProvider))]
    public class InitializeVcfVasaProvider : PSCmdlet {
        /// <summary>
        /// Id is the only optional parameter here. _IdSpecified stays false unless the setter runs,
        /// which tells an omitted Id apart from one passed explicitly as $null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// A mandatory collection parameter is refused at binding when given an empty collection,
        /// unless AllowEmptyCollection is present, so this list arrives with at least one element.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<VmodlTypes.Model.StorageContainer> StorageContainers {
            get { return _StorageContainers; }
            set { _StorageContainers = value; _StorageContainersSpecified = true; }
        }
        private System.Collections.Generic.List<VmodlTypes.Model.StorageContainer> _StorageContainers;
        private bool _StorageContainersSpecified;

        [Parameter(Mandatory = true)]
        public string Url {
            get { return _Url; }
            set { _Url = value; _UrlSpecified = true; }
        }
        private string _Url;
        private bool _UrlSpecified;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<VmodlTypes.Model.VasaUser> Users {
            get { return _Users; }
            set { _Users = value; _UsersSpecified = true; }
        }
        private System.Collections.Generic.List<VmodlTypes.Model.VasaUser> _Users;
        private bool _UsersSpecified;

        /// <summary>
        /// Builds a fresh model on every call, so output objects never share state. Values set by
        /// an earlier call stay in the fields, and so do their flags.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VasaProvider");
            var o = new VmodlTypes.Model.VasaProvider();
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_StorageContainersSpecified) {
                o.StorageContainers = StorageContainers;
            }
            if (_UrlSpecified) {
                o.Url = Url;
            }
            if (_UsersSpecified) {
                o.Users = Users;
            }
            // A null or empty result counts as valid. Otherwise each message becomes a
            // non-terminating InvalidArgument error whose target object is the validation result.
            // Only after all of them are written does the bare ArgumentException stop the command,
            // so the caller sees every specific message and no object is emitted.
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
