/*
 * Assembles a workload domain creation specification from nested spec objects supplied as
 * parameters, validates it and emits it. ComputeSpec can also arrive from the pipeline, so
 * ProcessRecord runs once per piped object and emits one specification each time. Each setter
 * records a flag alongside the value. ProcessRecord copies only flagged values onto a new model,
 * so optional specs that were not supplied keep the model's defaults. Validation runs on the
 * assembled model after all copying, so Validate sees every copied value.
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
    /// Workload domain Federation Specification
    /// </summary>
    /// <remarks>
    ///
    ///
    /// 
    ///             Defines the specification required to create a new workload domain from the SDDC Manager
    ///         
    /// </remarks>
    [CmdletAttribute(VerbsData.Initialize, "VcfDomainCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.DomainCreationSpec))]
    public class InitializeVcfDomainCreationSpec : PSCmdlet
    {
      
        /// <summary>
        /// 
        ///
        /// Compute Elements Specification
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Model.ComputeSpec ComputeSpec {
          get { return _ComputeSpec; }
          // ValueFromPipeline binds each piped ComputeSpec through this setter before
          // ProcessRecord runs for that object, so the flag is set for every pipeline record.
          set { _ComputeSpec = value; _ComputeSpecSpecified = true; }
        }

        private Model.ComputeSpec _ComputeSpec;

        /// <summary>
        /// Instance fields are not reset between records, so once a flag is true it stays true for
        /// the rest of the pipeline run.
        /// </summary>
        private bool _ComputeSpecSpecified;

      
        /// <summary>
        /// 
        ///
        /// Domain Name as per the naming convention defined by the customer
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainName {
          get { return _DomainName; }
          set { _DomainName = value; _DomainNameSpecified = true; }
        }

        private string _DomainName;

        private bool _DomainNameSpecified;

      
        /// <summary>
        /// 
        ///
        /// Network Separation Specification
        /// </summary>
        [Parameter(Mandatory = false)]
        public Model.NetworkSeparationSpec NetworkSeparationSpec {
          get { return _NetworkSeparationSpec; }
          set { _NetworkSeparationSpec = value; _NetworkSeparationSpecSpecified = true; }
        }

        private Model.NetworkSeparationSpec _NetworkSeparationSpec;

        private bool _NetworkSeparationSpecSpecified;

      
        /// <summary>
        /// 
        ///
        /// NSX-T Cluster Specification
        /// </summary>
        [Parameter(Mandatory = false)]
        public Model.NsxTSpec NsxTSpec {
          get { return _NsxTSpec; }
          set { _NsxTSpec = value; _NsxTSpecSpecified = true; }
        }

        private Model.NsxTSpec _NsxTSpec;

        private bool _NsxTSpecSpecified;

      
        /// <summary>
        /// 
        ///
        /// Organization Name of the workloads that are going to run in the domain
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OrgName {
          get { return _OrgName; }
          set { _OrgName = value; _OrgNameSpecified = true; }
        }

        private string _OrgName;

        private bool _OrgNameSpecified;

      
        /// <summary>
        /// 
        ///
        /// SSO Domain Specification
        /// </summary>
        [Parameter(Mandatory = false)]
        public Model.SsoDomainSpec SsoDomainSpec {
          get { return _SsoDomainSpec; }
          set { _SsoDomainSpec = value; _SsoDomainSpecSpecified = true; }
        }

        private Model.SsoDomainSpec _SsoDomainSpec;

        private bool _SsoDomainSpecSpecified;

      
        /// <summary>
        /// 
        ///
        /// VC Specification
        /// </summary>
        [Parameter(Mandatory = true)]
        public Model.VcenterSpec VcenterSpec {
          get { return _VcenterSpec; }
          set { _VcenterSpec = value; _VcenterSpecSpecified = true; }
        }

        private Model.VcenterSpec _VcenterSpec;

        private bool _VcenterSpecSpecified;

      
        /// <summary>
        /// Creates a fresh model on each call, so piped records never share a specification object.
        /// The non-piped parameter values, bound once, are assigned again to each new model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec"));
            Model.DomainCreationSpec model = new Model.DomainCreationSpec();
            if(_ComputeSpecSpecified)
            {
                model.ComputeSpec = this.ComputeSpec;
            }
            if(_DomainNameSpecified)
            {
                model.DomainName = this.DomainName;
            }
            if(_NetworkSeparationSpecSpecified)
            {
                model.NetworkSeparationSpec = this.NetworkSeparationSpec;
            }
            if(_NsxTSpecSpecified)
            {
                model.NsxTSpec = this.NsxTSpec;
            }
            if(_OrgNameSpecified)
            {
                model.OrgName = this.OrgName;
            }
            // Optional nested specs such as SsoDomainSpec are left unassigned when not given,
            // leaving whatever the new model holds by default instead of setting them explicitly.
            if(_SsoDomainSpecSpecified)
            {
                model.SsoDomainSpec = this.SsoDomainSpec;
            }
            if(_VcenterSpecSpecified)
            {
                model.VcenterSpec = this.VcenterSpec;
            }
            // Validate runs only after every flagged field has been copied. A null or empty result
            // means the model is treated as valid.
            var result_model = model.Validate();
            if(result_model != null && result_model.Any())
            {
                foreach(IValidationResult result in result_model)
                {
                    // Each failure becomes a separate non-terminating error with an empty error
                    // id, the InvalidArgument category and the validation result itself as the
                    // target object, so callers can inspect each one.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare exception carries no message; the detail lives in the error records
                // written just above.
                throw new ArgumentException();
             }
            WriteObject(model);
        }
    }
}
