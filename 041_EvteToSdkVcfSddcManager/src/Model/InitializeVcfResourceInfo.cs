/*
 * Builds a ResourceInfo model naming a domain and, optionally, a cluster and a host, then writes
 * it to the pipeline once it validates. Flags set in each setter ensure only bound identifiers are
 * copied onto the model. The output matches the type of the ResourceInfo parameter of
 * Initialize-VcfResourceLicensingInfo.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfResourceInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceInfo))] 
    public class InitializeVcfResourceInfo : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::System.String ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }
        private global::System.String _ClusterId;
        private bool _ClusterIdSpecified;
        /// <summary>
        /// The one mandatory identifier; by default PowerShell requires it to be non-empty before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String DomainId
        {
            get
            {
                return _DomainId;
            }
            set
            {
                _DomainId = value;
                _DomainIdSpecified = true;
            }
        }
        private global::System.String _DomainId;
        private bool _DomainIdSpecified;
        /// <summary>
        /// ClusterId and HostId are independent; the code neither requires one with the other nor
        /// checks that they belong to DomainId.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String HostId
        {
            get
            {
                return _HostId;
            }
            set
            {
                _HostId = value;
                _HostIdSpecified = true;
            }
        }
        private global::System.String _HostId;
        private bool _HostIdSpecified;


        /// <summary>
        /// Builds a fresh ResourceInfo per call; for example, with only -DomainId bound, ClusterId
        /// and HostId stay unassigned.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ResourceInfo");
            var model = new ResourceInfo();

            if (_ClusterIdSpecified)
            { 
                model.ClusterId = ClusterId;
            }
            if (_DomainIdSpecified)
            { 
                model.DomainId = DomainId;
            }
            if (_HostIdSpecified)
            { 
                model.HostId = HostId;
            }



            #region Model Validation

            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    // Each result becomes its own InvalidArgument error record, with the result
                    // attached as the target, before the exception below halts the cmdlet.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
