/*
 * Builds a NetworkDetailsSpec from a required static IP address and optional DNS name, gateway and
 * subnet mask. It validates the result and writes it to the pipeline. Setters store each value
 * with a flag, and ProcessRecord copies only flagged properties onto a new model, so optional
 * values left out keep the model default. Validation failures are written as one error each and
 * then end the cmdlet with an exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;




    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NetworkDetailsSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfNetworkDetailsSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkDetailsSpec))]
    public class InitializeVcfNetworkDetailsSpec : PSCmdlet {

        /// <summary>
        /// <para type="description">The DNS server name when the appliance is registered with DNS.</para></summary>
        [Parameter(Mandatory=false)]
        public string DnsName {
            get {
                return _DnsName;
            }
            // Like every setter here, this one records that the parameter was bound; ProcessRecord
            // relies on that flag instead of testing the string for null.
            set {
                _DnsName = value;
                _DnsNameSpecified = true;
            }
            }
            private string _DnsName;
            private bool _DnsNameSpecified;

        /// <summary>
        /// <para type="description">Gateway IP address</para></summary>
        [Parameter(Mandatory=false)]
        public string Gateway {
            get {
                return _Gateway;
            }
            set {
                _Gateway = value;
                _GatewaySpecified = true;
            }
            }
            private string _Gateway;
            private bool _GatewaySpecified;

        /// <summary>
        /// <para type="description">Static IP address</para></summary>
        [Parameter(Mandatory=true)]
        public string IpAddress {
            // IpAddress is the only mandatory parameter; the binder prompts for it or fails the
            // call when it is missing, and refuses null or empty strings.
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
            }
            private string _IpAddress;
            private bool _IpAddressSpecified;

        /// <summary>
        /// <para type="description">Mask IP for the specific network</para></summary>
        [Parameter(Mandatory=false)]
        public string SubnetMask {
            get {
                return _SubnetMask;
            }
            // The value is passed on as text; nothing in this cmdlet parses it as an address or
            // checks that it agrees with Gateway or IpAddress.
            set {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }
            private string _SubnetMask;
            private bool _SubnetMaskSpecified;

            /// <summary>
            /// Builds one NetworkDetailsSpec per record.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NetworkDetailsSpec");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NetworkDetailsSpec();
                if (_DnsNameSpecified) {
                    vmodlObject.DnsName = DnsName;
                }
                if (_GatewaySpecified) {
                    vmodlObject.Gateway = Gateway;
                }
                // Normally always taken, since IpAddress is mandatory.
                if (_IpAddressSpecified) {
                    vmodlObject.IpAddress = IpAddress;
                }
                if (_SubnetMaskSpecified) {
                    vmodlObject.SubnetMask = SubnetMask;
                }

                // Any checks on address formats or required fields come from this call, because
                // the assignments above forward the text unchanged.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        // One error record per reported failure, with category InvalidArgument and
                        // the failing result attached as target object.
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // Ends the cmdlet after every failure has been reported; the invalid object is
                    // not written.
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
