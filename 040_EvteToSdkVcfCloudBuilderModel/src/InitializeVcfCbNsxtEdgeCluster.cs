/*
 * Builds an NsxtEdgeCluster model from five optional string parameters (Id, Name, ResourceHealth,
 * UpgradeStatus and _Version), copying only those the caller bound. It then validates the model
 * and either writes it, or reports every error and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtEdgeCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtEdgeCluster))]
    public class InitializeVcfCbNsxtEdgeCluster : PSCmdlet {

        private string _Id;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private bool _IdSpecified;

        private string _Name;
        [Parameter(Mandatory = false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private bool _NameSpecified;

        private string _ResourceHealth;
        [Parameter(Mandatory = false)]
        public string ResourceHealth {
            get { return _ResourceHealth; }
            set { _ResourceHealth = value; _ResourceHealthSpecified = true; }
        }
        private bool _ResourceHealthSpecified;

        private string _UpgradeStatus;
        [Parameter(Mandatory = false)]
        public string UpgradeStatus {
            get { return _UpgradeStatus; }
            set { _UpgradeStatus = value; _UpgradeStatusSpecified = true; }
        }
        private bool _UpgradeStatusSpecified;

        /// <summary>
        /// The backing field and flag names are the property name _Version with one more underscore
        /// in front, the same scheme used for every other property.
        /// </summary>
        private string __Version;
        [Parameter(Mandatory = false)]
        public string _Version {
            get { return __Version; }
            set { __Version = value; __VersionSpecified = true; }
        }
        private bool __VersionSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeCluster");

            // A new model is created per call. Unbound properties are never written, so the
            // model's own values stay in place for them.
            var o = new NsxtEdgeCluster();

            if (this._IdSpecified) {
                o.Id = this.Id;
            }
            if (this._NameSpecified) {
                o.Name = this.Name;
            }
            if (this._ResourceHealthSpecified) {
                o.ResourceHealth = this.ResourceHealth;
            }
            if (this._UpgradeStatusSpecified) {
                o.UpgradeStatus = this.UpgradeStatus;
            }
            // Copied only when -_Version was bound, in the same way as the other four values.
            if (this.__VersionSpecified) {
                o._Version = this._Version;
            }
            // Validation runs on the finished model, and a null or empty result means success.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var i in validationResult) {
                    // Writes one non-terminating error per validation result, each carrying the
                    // result as its target object. All of them are written before the terminating
                    // throw stops the command.
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new ArgumentException();
            }

            this.WriteObject(o);
        }
    }
}
