namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.SddcManager;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.UplinkMapping" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUplinkMapping", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UplinkMapping))]
    public class InitializeVcfUplinkMapping : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so by the time ProcessRecord runs this flag is always set.
        /// </summary>
        private string _NsxUplinkName;

        private bool _NsxUplinkNameSpecified;

        /// <summary>The name of the uplink on the NSX side (ex: uplink-1)</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string NsxUplinkName
        {
            get { return _NsxUplinkName; }
            set { _NsxUplinkName = value; _NsxUplinkNameSpecified = true; }
        }

        private string _VdsUplinkName;

        private bool _VdsUplinkNameSpecified;

        /// <summary>
        /// The name of the uplink on the VDS side(ex: uplink1)
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string VdsUplinkName
        {
            get { return _VdsUplinkName; }
            set { _VdsUplinkName = value; _VdsUplinkNameSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.UplinkMapping");
            LorvaRio.Vcf.CloudBuilder.Model.UplinkMapping s = new LorvaRio.Vcf.CloudBuilder.Model.UplinkMapping();
            // The flag check mirrors the other commands, even though both parameters here are
            // mandatory.
            if (_NsxUplinkNameSpecified)
            {
                s.NsxUplinkName = this.NsxUplinkName;
            }
            if (_VdsUplinkNameSpecified)
            {
                s.VdsUplinkName = this.VdsUplinkName;
            }
            // A null or empty result means the mapping is valid and is emitted.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    // Each failure becomes its own error record with the result attached.
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // Thrown after all errors are written, so no mapping is emitted.
                throw new global::System.ArgumentException();
            }
            WriteObject(s);
        }
    }
}
