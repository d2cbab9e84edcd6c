/*
 * Creates a VxRailCustomArrayContext model that combines one array association context with a list
 * of simple VxRailContext attributes, then validates it and writes it out. Setters flag bound
 * values, and ProcessRecord copies only the flagged ones to a fresh model. ArrayAssociationContext
 * accepts pipeline input, so objects from Initialize-VcfVxRailArrayAssociationContext can be piped
 * in. ProcessRecord then runs once per piped object and builds one model each time.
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

    [Cmdlet(VerbsData.Initialize, "VcfVxRailCustomArrayContext")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VxRailCustomArrayContext))]
    public class InitializeVcfVxRailCustomArrayContext : PSCmdlet
    {
        private LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext _ArrayAssociationContext;
        private bool _ArrayAssociationContextSpecified;
        private List<LorvaRio.Vcf.CloudBuilder.Model.VxRailContext> _SimpleAttributes;
        private bool _SimpleAttributesSpecified;

        /// <summary>
        /// The flag fields are never reset between records. A SimpleAttributes list bound on the
        /// command line is therefore applied to every model built from piped input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext ArrayAssociationContext 
        {
            get
            {
                return this._ArrayAssociationContext;
            }
            set
            {
                this._ArrayAssociationContext = value;
                this._ArrayAssociationContextSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.VxRailContext> SimpleAttributes 
        {
            get
            {
                return this._SimpleAttributes;
            }
            set
            {
                this._SimpleAttributes = value;
                this._SimpleAttributesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VxRailCustomArrayContext");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.VxRailCustomArrayContext();

            if (this._ArrayAssociationContextSpecified) {
                dataValue.ArrayAssociationContext = this.ArrayAssociationContext;
            }

            if (this._SimpleAttributesSpecified) {
                dataValue.SimpleAttributes = this.SimpleAttributes;
            }

            // If validation fails for one piped object, the thrown ArgumentException ends the
            // command, so later piped objects are not turned into models.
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
