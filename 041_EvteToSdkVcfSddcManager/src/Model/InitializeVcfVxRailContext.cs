/*
 * Creates one VxRailContext model, made of an attribute name, a datatype enum and a string value,
 * then validates it and writes it to the pipeline. All three parameters are optional. Each setter
 * raises a flag, and ProcessRecord copies only the flagged values to a new model before calling
 * its Validate. A list of these objects is what the SimpleAttributes parameter of
 * Initialize-VcfVxRailCustomArrayContext takes.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using System;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
	using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfVxRailContext")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VxRailContext))]
    public class InitializeVcfVxRailContext : PSCmdlet
    {
        private string _AttributeName;
        private bool _AttributeNameSpecified;
        /// <summary>
        /// An enum field cannot be null, so when Datatype is not bound this field still holds the
        /// enum's zero value. The paired flag is what stops that zero from reaching the model.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.VxRailContext.DatatypeEnum _Datatype;
        private bool _DatatypeSpecified;
        private string _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory = false)]
        public string AttributeName 
        {
            get
            {
                return this._AttributeName;
            }
            set
            {
                this._AttributeName = value;
                this._AttributeNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VxRailContext.DatatypeEnum Datatype 
        {
            get
            {
                return this._Datatype;
            }
            set
            {
                this._Datatype = value;
                this._DatatypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Value 
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VxRailContext");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.VxRailContext();

            if (this._AttributeNameSpecified) {
                dataValue.AttributeName = this.AttributeName;
            }

            // For example, with only -AttributeName and -Value given, this check is false. The
            // model's Datatype then keeps whatever its constructor set, not this field's zero
            // value.
            if (this._DatatypeSpecified) {
                dataValue.Datatype = this.Datatype;
            }

            if (this._ValueSpecified) {
                // Value stays a string whatever Datatype says. No conversion between the two
                // happens in this cmdlet.
                dataValue.Value = this.Value;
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
