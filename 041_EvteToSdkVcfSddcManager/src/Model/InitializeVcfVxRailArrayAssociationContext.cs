/*
 * Creates a VxRailArrayAssociationContext model whose Parent is another object of the same type.
 * Contexts can therefore be chained by passing one call's output to the next call's -Parent. Both
 * parameters are optional: the setters flag what was bound, and ProcessRecord sets only those
 * properties on a fresh model. The result of the model's Validate then decides between writing
 * error records followed by a terminating ArgumentException, or writing the object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
	using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfVxRailArrayAssociationContext")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext))]
    public class InitializeVcfVxRailArrayAssociationContext : PSCmdlet
    {
        private Dictionary<string, string> _ArrayAttributeIdsKeyValue;
        private bool _ArrayAttributeIdsKeyValueSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext _Parent;
        /// <summary>
        /// When neither parameter is given, both flags stay false and the output is a model with
        /// neither property set, provided Validate accepts that.
        /// </summary>
        private bool _ParentSpecified;

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> ArrayAttributeIdsKeyValue 
        {
            get
            {
                return this._ArrayAttributeIdsKeyValue;
            }
            set
            {
                this._ArrayAttributeIdsKeyValue = value;
                this._ArrayAttributeIdsKeyValueSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext Parent 
        {
            get
            {
                return this._Parent;
            }
            set
            {
                this._Parent = value;
                this._ParentSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext();

            // The two flags are checked separately. Giving only -Parent, for example, leaves
            // ArrayAttributeIdsKeyValue at whatever the model's constructor set.
            if (this._ArrayAttributeIdsKeyValueSpecified) {
                dataValue.ArrayAttributeIdsKeyValue = this.ArrayAttributeIdsKeyValue;
            }

            if (this._ParentSpecified) {
                dataValue.Parent = this.Parent;
            }

            var validationResult = dataValue.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(dataValue);
        }
    }
}
