/*
 * Builds a PersonalityUploadSpecReferred model from a cluster id and vCenter id parameters,
 * copying only the ones that were bound. It then validates the model and either writes it, or
 * reports each validation error and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpecReferred")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred))]
    public class InitializeVcfPersonalityUploadSpecReferred : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public string ClusterId
        {
            get { return _ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }
        private string _ClusterId;
        private Boolean _ClusterIdSpecified;

        /// <summary>
        /// V_Center_Id is mandatory and is copied into the model's VCenterId. Vcenter_Id below is a
        /// separate optional parameter that is copied into VcenterId, so supplying one never fills
        /// the other.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string V_Center_Id
        {
            get { return _VCenterId; }
            set { _VCenterId = value; _VCenterIdSpecified = true; }
        }
        private string _VCenterId;
        private Boolean _VCenterIdSpecified;

        [Parameter(Mandatory = false)]
        public string Vcenter_Id
        {
            get { return _VcenterId; }
            set { _VcenterId = value; _VcenterIdSpecified = true; }
        }
        private string _VcenterId;
        private Boolean _VcenterIdSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred();
            if (_ClusterIdSpecified)
            {
                result.ClusterId = ClusterId;
            }
            // Example: -ClusterId c1 -V_Center_Id v1 sets ClusterId and VCenterId. VcenterId keeps
            // the model's default because its flag is false.
            if (_VCenterIdSpecified)
            {
                result.VCenterId = V_Center_Id;
            }
            if (_VcenterIdSpecified)
            {
                result.VcenterId = Vcenter_Id;
            }
            // Both mandatory values are present at this point, but Validate may still reject them
            // under the model's own constraints.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // Thrown only after all validation errors are written, so the caller sees every
                // message before the cmdlet stops.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
