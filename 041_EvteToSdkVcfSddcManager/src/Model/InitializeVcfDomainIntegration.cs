/*
 * Produces a domain integration model that pairs an optional domain id with a mandatory status
 * value, and validates it before writing it to the pipeline. Setters flag the parameters that were
 * supplied, and ProcessRecord transfers only the flagged ones to a new model. If the model reports
 * validation failures, the cmdlet stops with errors instead of output.
 */
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using Model = LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// 
    ///
    /// Domain Integration Specification
    /// </summary>
    /// <remarks>
    ///
    ///
    /// 
    ///             Specification for naming the workload domain.
    ///         
    /// </remarks>
    [CmdletAttribute(VerbsData.Initialize, "VcfDomainIntegration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.DomainIntegration))]
    public class InitializeVcfDomainIntegration : PSCmdlet
    {
      
        /// <summary>
        /// 
        ///
        /// Target domain id on which the integration spec should be applied
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainId {
          get { return _DomainId; }
          set { _DomainId = value; _DomainIdSpecified = true; }
        }

        private string _DomainId;

        private bool _DomainIdSpecified;

      
        /// <summary>
        /// 
        ///
        /// This provides integration status for provided Domain
        /// </summary>
        [Parameter(Mandatory = true)]
        public Model.DomainIntegration.StatusEnum Status {
          get { return _Status; }
          // Status is mandatory, so PowerShell always binds it and the flag is always set.
          // PowerShell converts the argument to a StatusEnum member by name or number before this
          // setter runs, and binding fails otherwise.
          set { _Status = value; _StatusSpecified = true; }
        }

        private Model.DomainIntegration.StatusEnum _Status;

        private bool _StatusSpecified;

      
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DomainIntegration"));
            Model.DomainIntegration model = new Model.DomainIntegration();
            if(_DomainIdSpecified)
            {
                model.DomainId = this.DomainId;
            }
            if(_StatusSpecified)
            {
                model.Status = this.Status;
            }
            var result_model = model.Validate();
            if(result_model != null && result_model.Any())
            {
                foreach(IValidationResult result in result_model)
                {
                    // Validation results are reported one by one before the terminating throw, so
                    // every problem is visible rather than just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
             }
            WriteObject(model);
        }
    }
}
