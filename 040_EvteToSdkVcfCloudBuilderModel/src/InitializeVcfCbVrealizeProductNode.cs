/*
 * Creates a product-node model from a required FQDN and IP address plus an optional id and type,
 * then validates and emits it. Setters record that each parameter was bound. ProcessRecord copies
 * the bound values to a new model, so an omitted Id or Type keeps the model's own default. Any
 * validation finding becomes an error record and the call ends with an exception; otherwise the
 * object goes to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVrealizeProductNode", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode))]
    public class InitializeVcfCbVrealizeProductNode : global::System.Management.Automation.PSCmdlet
    {
        private string _Fqdn;
        private bool _FqdnSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        /// <summary>
        /// The field holds the enum's zero value until bound. _TypeSpecified, not the field's
        /// value, decides whether a type is sent to the model.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">(Required) Fully qualified domain name of the component</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        public string Fqdn
        {
            get
            { return _Fqdn; }
            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) This is auto generated GUID for the component. Does not need to be specified by the client.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Id
        {
            get
            { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Required) IP address of the component</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        public string IpAddress
        {
            get
            { return _IpAddress; }
            set
            {
                // Mandatory, so when bound through PowerShell this receives a non-empty string.
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Component type. Does not need to be specified by the client.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode.TypeEnum Type
        {
            get
            { return _Type; }
            // PowerShell accepts an enum member name as a string for this parameter. It rejects
            // names outside the enum during binding, before this setter runs.
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode");
            LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode obj = new LorvaRio.Vcf.CloudBuilder.Model.VrealizeProductNode();
            if (_FqdnSpecified)
            {
                obj.Fqdn = Fqdn;
            }
            if (_IdSpecified)
            {
                obj.Id = Id;
            }
            if (_IpAddressSpecified)
            {
                // The address string is copied unparsed; its format is left to the model's
                // Validate.
                obj.IpAddress = IpAddress;
            }
            if (_TypeSpecified)
            {
                // Only an explicitly bound Type overrides the model's value, even when the bound
                // value equals the enum's zero value.
                obj.Type = Type;
            }
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // All findings are reported first and then this throws, which keeps the invalid
                // node off the pipeline.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}
