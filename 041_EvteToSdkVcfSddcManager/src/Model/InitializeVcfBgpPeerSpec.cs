using System.Management.Automation;

using System;
using System.Linq;


using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// <para type="synopsis">
    /// </para>
    /// <para type="description">
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBgpPeerSpec -Asn $Asn -Ip $Ip -Password $Password
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBgpPeerSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BgpPeerSpec))]
    public class InitializeVcfBgpPeerSpec: PSCmdlet {
        /// <summary>
        /// Asn is a long, so values above the int range bind without overflow; any range limit is
        /// up to Validate.
        /// </summary>
        private long _Asn;
        private bool _AsnSpecified;

        [Parameter(
            Mandatory = true)]
        public long Asn {
            get {
                return _Asn;
            }
            set {
                // Because long is a value type, the Specified flag is the only way to tell an
                // explicit 0 from an unbound value.
                _Asn = value;
                _AsnSpecified = true;
            }
        }

        private string _Ip;
        private bool _IpSpecified;

        [Parameter(
            Mandatory = true)]
        public string Ip {
            get {
                return _Ip;
            }
            set {
                // Ip is kept as plain text here; its format is checked only if Validate has a rule
                // for it.
                _Ip = value;
                _IpSpecified = true;
            }
        }

        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(
            Mandatory = true)]
        public string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec");
            var outputObject = new BgpPeerSpec();

            // All three values are mandatory, so in normal binding every branch is taken; the
            // flags keep the same pattern as the optional cmdlets.
            if(_AsnSpecified) {
                outputObject.Asn=Asn;
            }

            if(_IpSpecified) {
                outputObject.Ip=Ip;
            }

            if(_PasswordSpecified) {
                outputObject.Password=Password;
            }

            // Validation problems are reported in full before the throw, and no BgpPeerSpec is
            // output when any exist.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var errorObject in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }

    }
}
