namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Personality upload spec in which a reference to vCenter Id and Cluster Id are specified in order to download a personality.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPersonalityUploadSpecReferred", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PersonalityUploadSpecReferred))]
    public class InitializeVcfCbPersonalityUploadSpecReferred : PSCmdlet
    {
        /// <summary>
        /// ClusterId and V_CenterId are mandatory, so PowerShell requires them before ProcessRecord
        /// runs and their flags are always set there.
        /// </summary>
        private global::System.String _ClusterId;
        private bool _ClusterIdSpecified;

        private global::System.String _VCenterId;
        private bool _VCenterIdSpecified;

        /// <summary>
        /// VcenterId differs from VCenterId only in case. PowerShell parameter names are
        /// case-insensitive, so VCenterId is exposed as V_CenterId; VcenterId has its own field and
        /// flag and is copied to a separate model property.
        /// </summary>
        private global::System.String _VcenterId;
        private bool _VcenterIdSpecified;

        /// <summary>
        /// <para type="description">Cluster Id for the Cluster selected in the job for VCF bring-up.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String ClusterId
        {
            get { return _ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">vCenter Id for the vCenter selected in the job for VCF bring-up.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String V_CenterId
        {
            get { return _VCenterId; }
            set { _VCenterId = value; _VCenterIdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">vCenter Id for the vCenter selected in the job for VCF bring-up.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String VcenterId
        {
            get { return _VcenterId; }
            set { _VcenterId = value; _VcenterIdSpecified = true; }
        }

        /// <summary>
        /// Copies ClusterId and V_CenterId, then VcenterId only if it was bound. Validation follows,
        /// and the object is written only if no errors come back.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred");
            var o = new PersonalityUploadSpecReferred();
            if (_ClusterIdSpecified) {
                o.ClusterId = ClusterId;
            }
            if (_VCenterIdSpecified) {
                o.VCenterId = V_CenterId;
            }
            if (_VcenterIdSpecified) {
                o.VcenterId = VcenterId;
            }
            var errors = o.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // All messages are reported before the throw, so one run lists every problem.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
