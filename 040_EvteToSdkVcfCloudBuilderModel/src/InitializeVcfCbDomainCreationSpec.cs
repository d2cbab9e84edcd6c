/*
 * Builds a VSCB.Model.DomainCreationSpec from PowerShell parameters, following the same pattern as
 * the other Initialize cmdlets here. Setters record a Specified flag, ProcessRecord copies only
 * flagged values onto a new spec, and Validate then decides between writing the spec and reporting
 * errors. ComputeSpec, DomainName and VcenterSpec are mandatory, so PowerShell demands them before
 * ProcessRecord runs. The optional network separation, NsxT, OrgName and SSO parts are set only
 * when given.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VSCB = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a local instance of <see cref="VSCB.Model.DomainCreationSpec"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VSCB.Model.DomainCreationSpec))]
    public class InitializeVcfCbDomainCreationSpec : PSCmdlet
    {
        #region PowerShell Cmdlet Parameters

        /// <summary>
        /// Mandatory and pipeline-bound: piping several ComputeSpec objects yields one
        /// DomainCreationSpec per item, each sharing the same named DomainName and VcenterSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VSCB.Model.ComputeSpec ComputeSpec
        {
            get { return _ComputeSpec; }
            set { 
                _ComputeSpec = value;
                _ComputeSpecSpecified = true;
            }
        }
        private VSCB.Model.ComputeSpec _ComputeSpec { get; set; }
        private bool _ComputeSpecSpecified { get; set; }

        /// <summary>
        /// As a mandatory string, DomainName is by default rejected at binding when null or empty,
        /// so its flag is always set when ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String DomainName
        {
            get { return _DomainName; }
            set { 
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }
        private System.String _DomainName { get; set; }
        private bool _DomainNameSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public VSCB.Model.NetworkSeparationSpec NetworkSeparationSpec
        {
            get { return _NetworkSeparationSpec; }
            set { 
                _NetworkSeparationSpec = value;
                _NetworkSeparationSpecSpecified = true;
            }
        }
        private VSCB.Model.NetworkSeparationSpec _NetworkSeparationSpec { get; set; }
        private bool _NetworkSeparationSpecSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public VSCB.Model.NsxTSpec NsxTSpec
        {
            get { return _NsxTSpec; }
            set { 
                _NsxTSpec = value;
                _NsxTSpecSpecified = true;
            }
        }
        private VSCB.Model.NsxTSpec _NsxTSpec { get; set; }
        private bool _NsxTSpecSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String OrgName
        {
            get { return _OrgName; }
            set { 
                _OrgName = value;
                _OrgNameSpecified = true;
            }
        }
        private System.String _OrgName { get; set; }
        private bool _OrgNameSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public VSCB.Model.SsoDomainSpec SsoDomainSpec
        {
            get { return _SsoDomainSpec; }
            set { 
                _SsoDomainSpec = value;
                _SsoDomainSpecSpecified = true;
            }
        }
        private VSCB.Model.SsoDomainSpec _SsoDomainSpec { get; set; }
        private bool _SsoDomainSpecSpecified { get; set; }

        [Parameter(Mandatory = true)]
        public VSCB.Model.VcenterSpec VcenterSpec
        {
            get { return _VcenterSpec; }
            set { 
                _VcenterSpec = value;
                _VcenterSpecSpecified = true;
            }
        }
        private VSCB.Model.VcenterSpec _VcenterSpec { get; set; }
        private bool _VcenterSpecSpecified { get; set; }

        #endregion PowerShell Cmdlet Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec");
            VSCB.Model.DomainCreationSpec local0 = new VSCB.Model.DomainCreationSpec();
            // The flag checks on the three mandatory parameters always pass once binding succeeds.
            // They matter only for the optional ones, which otherwise keep the spec's defaults.
            if (_ComputeSpecSpecified)
            {
                local0.ComputeSpec = ComputeSpec;
            }
            if (_DomainNameSpecified)
            {
                local0.DomainName = DomainName;
            }
            if (_NetworkSeparationSpecSpecified)
            {
                local0.NetworkSeparationSpec = NetworkSeparationSpec;
            }
            if (_NsxTSpecSpecified)
            {
                local0.NsxTSpec = NsxTSpec;
            }
            if (_OrgNameSpecified)
            {
                local0.OrgName = OrgName;
            }
            if (_SsoDomainSpecSpecified)
            {
                local0.SsoDomainSpec = SsoDomainSpec;
            }
            if (_VcenterSpecSpecified)
            {
                local0.VcenterSpec = VcenterSpec;
            }

            // Any non-empty result from Validate blocks output; null and an empty sequence both
            // count as success.
            var valid = local0.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var msg in valid)
                {
                    // Each validation entry is written as its own InvalidArgument error with the
                    // entry as target object, so all problems show at once rather than only the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // The bare exception stops the cmdlet after the errors are written; it carries no
                // message of its own, and the detail is in the error records above.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation found nothing, so every emitted spec has passed
                // Validate.
                WriteObject(local0);
            }
        }
    }
}
