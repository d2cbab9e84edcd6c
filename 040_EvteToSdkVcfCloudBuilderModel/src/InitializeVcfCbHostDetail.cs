/*
 * Builds a HostDetail from four optional parameters (an Id, HostName, AzName and a
 * HostNetworkConfiguration), setting on a new object only those the caller bound. It then
 * validates the object. With no validation results the object is written to the pipeline;
 * otherwise each result is written as an InvalidArgument error and an ArgumentException ends the
 * call.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbHostDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostDetail))]
    public class InitializeVcfCbHostDetail : PSCmdlet {
        /// <summary>
        /// All four parameters are optional. A call with none of them yields a HostDetail with no
        /// properties assigned, and whether it is written then depends entirely on Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get => this._Id; 
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false)]
        public string HostName {
            get => this._HostName; 
            set {
                this._HostName = value;
                this._HostNameSpecified = true;
            }
        }
        private string _HostName;
        private bool _HostNameSpecified;

        [Parameter(Mandatory=false)]
        public string AzName {
            get => this._AzName; 
            set {
                this._AzName = value;
                this._AzNameSpecified = true;
            }
        }
        private string _AzName;
        private bool _AzNameSpecified;

        /// <summary>
        /// Takes an already built HostNetworkConfiguration, such as the output of
        /// Initialize-VcfCbHostNetworkConfiguration, and assigns it as one object. This cmdlet
        /// makes no separate validation call on it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public HostNetworkConfiguration HostNetworkConfiguration {
            get => this._HostNetworkConfiguration; 
            set {
                this._HostNetworkConfiguration = value;
                this._HostNetworkConfigurationSpecified = true;
            }
        }
        private HostNetworkConfiguration _HostNetworkConfiguration;
        private bool _HostNetworkConfigurationSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostDetail");

            var result = new HostDetail();
            if (this._IdSpecified) {
                result.Id = this.Id;
            }

            if (this._HostNameSpecified) {
                result.HostName = this.HostName;
            }

            if (this._AzNameSpecified) {
                result.AzName = this.AzName;
            }

            if (this._HostNetworkConfigurationSpecified) {
                result.HostNetworkConfiguration = this.HostNetworkConfiguration;
            }
            // As in the other cmdlets, null or empty results mean success, and the HostDetail is
            // written exactly once.
            var results = result.Validate();
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument,
                        r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
