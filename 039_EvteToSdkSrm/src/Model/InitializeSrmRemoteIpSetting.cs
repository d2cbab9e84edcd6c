/*
 * Builds a RemoteIpSetting model object from optional IpV4, Dns and Wins setting objects,
 * validates it, and writes it to the pipeline. IpV4 accepts pipeline input, so piping several
 * SubnetRuleIpV4Setting objects runs ProcessRecord once per object and emits one RemoteIpSetting
 * for each.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmRemoteIpSetting")]
    [OutputType(typeof(LorvaRio.Srm.Model.RemoteIpSetting))]
    public class InitializeSrmRemoteIpSetting : System.Management.Automation.PSCmdlet {

        private LorvaRio.Srm.Model.SubnetRuleIpV4Setting _IpV4;
        private Boolean _IpV4Specified;

        private LorvaRio.Srm.Model.DnsSetting _Dns;
        private Boolean _DnsSpecified;

        private LorvaRio.Srm.Model.WinsSetting _Wins;
        private Boolean _WinsSpecified;


        /// <summary>
        /// ValueFromPipeline rebinds IpV4 for every piped object, while Dns and Wins keep the
        /// values bound on the command line, so each emitted object gets those same two settings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Srm.Model.SubnetRuleIpV4Setting IpV4 {
            get { return this._IpV4; }
            set { this._IpV4 = value; this._IpV4Specified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Srm.Model.DnsSetting Dns {
            get { return this._Dns; }
            set { this._Dns = value; this._DnsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Srm.Model.WinsSetting Wins {
            get { return this._Wins; }
            set { this._Wins = value; this._WinsSpecified = true; }
        }

        /// <summary>
        /// A fresh model object is created per record, but the flags are never reset, so once IpV4
        /// has been bound its flag stays set for every later record.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.RemoteIpSetting");
            var backingObject = new LorvaRio.Srm.Model.RemoteIpSetting();
            if (this._IpV4Specified) {
                backingObject.IpV4 = this.IpV4;
            }
            if (this._DnsSpecified) {
                backingObject.Dns = this.Dns;
            }
            if (this._WinsSpecified) {
                backingObject.Wins = this.Wins;
            }
            var validationResults = backingObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(backingObject);
            return;
        }
    }
}
