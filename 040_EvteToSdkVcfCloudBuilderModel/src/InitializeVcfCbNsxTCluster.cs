/*
 * Builds one NsxTCluster model from the cmdlet's optional parameters, validates it and writes it
 * to the pipeline. Each parameter property stores its value in a backing field and raises a
 * matching Specified flag. ProcessRecord reads those flags to decide which values to copy onto the
 * new model. Properties the caller never bound are not assigned, so the model keeps whatever its
 * constructor left in them. Validation runs only after all copying. Any failure reports every
 * message and then stops the command without output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    [Cmdlet(VerbsData.Initialize, "VcfCbNsxTCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTCluster))]
    public class InitializeVcfCbNsxTCluster : PSCmdlet {

        /// <summary>
        /// The backing field plus flag pattern repeats for each parameter below. The flag, not the
        /// value, tells ProcessRecord whether the caller supplied it.
        /// </summary>
        private List<DomainReference> _Domains;
        [Parameter(Mandatory = false)]
        public List<DomainReference> Domains {
            get { return _Domains; }
            set { _Domains = value; _DomainsSpecified = true; }
        }
        private bool _DomainsSpecified;

        private string _Id;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private bool _IdSpecified;

        /// <summary>
        /// For a bool, false is both the default and a legal value, so only the flag separates an
        /// omitted parameter from an explicit -IsShareable:$false. The explicit form sets the flag
        /// and copies false onto the model.
        /// </summary>
        private bool _IsShareable;
        [Parameter(Mandatory = false)]
        public bool IsShareable {
            get { return _IsShareable; }
            set { _IsShareable = value; _IsShareableSpecified = true; }
        }
        private bool _IsShareableSpecified;

        private bool _IsShared;
        [Parameter(Mandatory = false)]
        public bool IsShared {
            get { return _IsShared; }
            set { _IsShared = value; _IsSharedSpecified = true; }
        }
        private bool _IsSharedSpecified;

        private bool _IsVlcmCompatible;
        [Parameter(Mandatory = false)]
        public bool IsVlcmCompatible {
            get { return _IsVlcmCompatible; }
            set { _IsVlcmCompatible = value; _IsVlcmCompatibleSpecified = true; }
        }
        private bool _IsVlcmCompatibleSpecified;

        private List<NsxTManager> _Nodes;
        [Parameter(Mandatory = false)]
        public List<NsxTManager> Nodes {
            get { return _Nodes; }
            set { _Nodes = value; _NodesSpecified = true; }
        }
        private bool _NodesSpecified;

        private string _Status;
        [Parameter(Mandatory = false)]
        public string Status {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }
        private bool _StatusSpecified;

        private string __Version;
        [Parameter(Mandatory = false)]
        public string _Version {
            get { return __Version; }
            set { __Version = value; __VersionSpecified = true; }
        }
        private bool __VersionSpecified;

        private string _Vip;
        [Parameter(Mandatory = false)]
        public string Vip {
            get { return _Vip; }
            set { _Vip = value; _VipSpecified = true; }
        }
        private bool _VipSpecified;

        private string _VipFqdn;
        [Parameter(Mandatory = false)]
        public string VipFqdn {
            get { return _VipFqdn; }
            set { _VipFqdn = value; _VipFqdnSpecified = true; }
        }
        private bool _VipFqdnSpecified;

        private string _NativeId;
        [Parameter(Mandatory = false)]
        public string NativeId {
            get { return _NativeId; }
            set { _NativeId = value; _NativeIdSpecified = true; }
        }
        private bool _NativeIdSpecified;

        /// <summary>
        /// A new model object is created on each call, and only the fields whose flag is true are
        /// assigned, in declaration order.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster");

            var o = new NsxTCluster();

            // Copying depends on the flag rather than a null or count check, so an empty list that
            // the caller passed is still assigned.
            if (this._DomainsSpecified) {
                o.Domains = this.Domains;
            }
            if (this._IdSpecified) {
                o.Id = this.Id;
            }
            if (this._IsShareableSpecified) {
                o.IsShareable = this.IsShareable;
            }
            if (this._IsSharedSpecified) {
                o.IsShared = this.IsShared;
            }
            if (this._IsVlcmCompatibleSpecified) {
                o.IsVlcmCompatible = this.IsVlcmCompatible;
            }
            if (this._NodesSpecified) {
                o.Nodes = this.Nodes;
            }
            if (this._StatusSpecified) {
                o.Status = this.Status;
            }
            if (this.__VersionSpecified) {
                o._Version = this._Version;
            }
            if (this._VipSpecified) {
                o.Vip = this.Vip;
            }
            if (this._VipFqdnSpecified) {
                o.VipFqdn = this.VipFqdn;
            }
            if (this._NativeIdSpecified) {
                o.NativeId = this.NativeId;
            }
            // Validate runs on the finished model. A null result and an empty result are both
            // treated as valid.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any()) {
                // Each failure becomes its own non-terminating InvalidArgument error, with the
                // message in an ArgumentException and the failing result as target object. The
                // user therefore sees every problem at once: two bad fields give two error
                // records.
                foreach (var i in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                // The terminating throw comes only after all errors are written. It stops the
                // command before WriteObject, so a model that failed validation never reaches the
                // pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing; emits the single object declared by
            // OutputType.
            this.WriteObject(o);
        }
    }
}
