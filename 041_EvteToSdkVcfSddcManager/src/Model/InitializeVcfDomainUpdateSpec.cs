/*
 * Assembles an update specification for an existing domain from an optional cluster spec, deletion
 * marker, name and NSX-T spec, validates it and emits it. ClusterSpec can be piped in, so
 * ProcessRecord runs once per piped object, building a new model each time while reusing the other
 * bound values. Setters record which parameters were supplied, and only those are transferred, so
 * the model receives just the changes that were asked for.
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
    /// Domain Update Specification
    /// </summary>
    /// <remarks>
    ///
    ///
    /// 
    ///             Used for adding clusters or nsx-t to an existing domain.
    ///         
    /// </remarks>
    [CmdletAttribute(VerbsData.Initialize, "VcfDomainUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.DomainUpdateSpec))]
    public class InitializeVcfDomainUpdateSpec : PSCmdlet
    {
      
        /// <summary>
        /// 
        ///
        /// Compute Elements Specification
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Model.ClusterSpec ClusterSpec {
          get { return _ClusterSpec; }
          set { _ClusterSpec = value; _ClusterSpecSpecified = true; }
        }

        private Model.ClusterSpec _ClusterSpec;

        private bool _ClusterSpecSpecified;

      
        /// <summary>
        /// 
        ///
        /// if set to false, workload domain will be marked for deletion.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForDeletion {
          get { return _MarkForDeletion; }
          // The flag lets an explicit false be copied to the model, while omitting the parameter
          // leaves the model's property unassigned.
          set { _MarkForDeletion = value; _MarkForDeletionSpecified = true; }
        }

        private bool _MarkForDeletion;

        /// <summary>
        /// Like the other flags, this one is never cleared, so with piped input it applies to every
        /// record once the parameter is bound.
        /// </summary>
        private bool _MarkForDeletionSpecified;

      
        /// <summary>
        /// 
        ///
        /// Domain Name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
          get { return _Name; }
          set { _Name = value; _NameSpecified = true; }
        }

        private string _Name;

        private bool _NameSpecified;

      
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
        /// When nothing is piped and no parameter is passed, ProcessRecord still runs once and
        /// produces a model with no properties assigned, subject only to validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec"));
            Model.DomainUpdateSpec model = new Model.DomainUpdateSpec();
            if(_ClusterSpecSpecified)
            {
                model.ClusterSpec = this.ClusterSpec;
            }
            if(_MarkForDeletionSpecified)
            {
                model.MarkForDeletion = this.MarkForDeletion;
            }
            if(_NameSpecified)
            {
                model.Name = this.Name;
            }
            if(_NsxTSpecSpecified)
            {
                model.NsxTSpec = this.NsxTSpec;
            }
            // Validation sees only the assigned properties. A null or empty result counts as
            // success and leads straight to output.
            var result_model = model.Validate();
            if(result_model != null && result_model.Any())
            {
                foreach(IValidationResult result in result_model)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
             }
            WriteObject(model);
        }
    }
}
