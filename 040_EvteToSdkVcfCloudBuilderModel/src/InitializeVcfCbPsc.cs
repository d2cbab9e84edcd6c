/*
 * Assembles a Psc model from seven optional parameters, checks it with Validate and writes the
 * result. Domain accepts pipeline input, so ProcessRecord can run once per piped DomainReference
 * and build and emit a fresh Psc for each one. The cmdlet instance, and with it its fields and
 * Specified flags, persists across those calls, so the other parameter values are reused for every
 * piped domain. Each Specified flag is raised only in a setter and decides whether ProcessRecord
 * copies the value.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbPsc", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Psc))]
    public class InitializeVcfCbPsc : PSCmdlet {

        private LorvaRio.Vcf.CloudBuilder.Model.DomainReference _Domain;
        private System.Boolean _DomainSpecified;

/// <summary>
/// Bound from the pipeline by value: for each incoming DomainReference, PowerShell calls this
/// setter before ProcessRecord, so each emitted Psc gets the current record's domain.
/// </summary>
[Parameter(Mandatory = false, ValueFromPipeline = true)]
    public LorvaRio.Vcf.CloudBuilder.Model.DomainReference Domain {
            get {
                return _Domain;
            }
            set {
                _Domain = value;
                // Once true, this flag never resets, so after the first piped record every later
                // record also copies Domain.
                _DomainSpecified = true;
            }
        }

        private System.String _Fqdn;
        private System.Boolean _FqdnSpecified;

[Parameter(Mandatory = false)]
    public System.String Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }

        private System.String _Id;
        private System.Boolean _IdSpecified;

[Parameter(Mandatory = false)]
    public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private System.String _IpAddress;
        private System.Boolean _IpAddressSpecified;

[Parameter(Mandatory = false)]
    public System.String IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// When IsReplica is bound, it is copied as given; when it is not, the new Psc keeps its
        /// constructed value. Example: -IsReplica:$false copies false, while omitting the parameter
        /// copies nothing.
        /// </summary>
        private System.Boolean _IsReplica;
        private System.Boolean _IsReplicaSpecified;

[Parameter(Mandatory = false)]
    public System.Boolean IsReplica {
            get {
                return _IsReplica;
            }
            set {
                _IsReplica = value;
                _IsReplicaSpecified = true;
            }
        }

        private System.String _SsoDomainName;
        private System.Boolean _SsoDomainNameSpecified;

[Parameter(Mandatory = false)]
    public System.String SsoDomainName {
            get {
                return _SsoDomainName;
            }
            set {
                _SsoDomainName = value;
                _SsoDomainNameSpecified = true;
            }
        }

        private System.String _SsoSubDomainName;
        private System.Boolean _SsoSubDomainNameSpecified;

[Parameter(Mandatory = false)]
    public System.String SsoSubDomainName {
            get {
                return _SsoSubDomainName;
            }
            set {
                _SsoSubDomainName = value;
                _SsoSubDomainNameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Psc");

            // A new instance is made per ProcessRecord call, so objects emitted for different
            // pipeline records are distinct.
            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.Psc();

            if (_DomainSpecified) {
                outObj.Domain = Domain;
            }

            if (_FqdnSpecified) {
                outObj.Fqdn = Fqdn;
            }

            if (_IdSpecified) {
                outObj.Id = Id;
            }

            if (_IpAddressSpecified) {
                outObj.IpAddress = IpAddress;
            }

            if (_IsReplicaSpecified) {
                outObj.IsReplica = IsReplica;
            }

            if (_SsoDomainNameSpecified) {
                outObj.SsoDomainName = SsoDomainName;
            }

            if (_SsoSubDomainNameSpecified) {
                outObj.SsoSubDomainName = SsoSubDomainName;
            }

            var validation = outObj.Validate();
            if (validation != null && validation.Any()) {
                foreach (var item in validation) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(item.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            item
                        )
                    );
                }
                // Throwing here ends the pipeline, so any piped domains after a failing one are
                // not processed.
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
