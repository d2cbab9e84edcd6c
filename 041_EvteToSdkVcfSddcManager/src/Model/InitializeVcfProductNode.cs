/*
 * Creates a ProductNode model from an FQDN, credentials and an optional node type, copying only
 * the bound parameters. It then validates the result and either writes it, or reports each
 * validation error and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfProductNode")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProductNode))]
    public class InitializeVcfProductNode : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public string Fqdn
        {
            get { return _Fqdn; }
            set { _Fqdn = value; _FqdnSpecified = true; }
        }
        private string _Fqdn;
        private Boolean _FqdnSpecified;

        /// <summary>
        /// A mandatory plain string, copied as given onto the model's Password property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }
        private string _Password;
        private Boolean _PasswordSpecified;

        /// <summary> Type of the node</summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ProductNode.TypeEnum Type
        {
            get { return _Type; }
            // Type is an enum, so an unset field still holds the enum's default value. The flag,
            // not the value, decides whether Type is copied, and explicitly passing that default
            // value still copies it.
            set { _Type = value; _TypeSpecified = true; }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.ProductNode.TypeEnum _Type;
        private Boolean _TypeSpecified;

        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }
        private string _Username;
        private Boolean _UsernameSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ProductNode");
            // A fresh model is created on each call, so none of its values come from an earlier
            // record.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ProductNode();
            if (_FqdnSpecified)
            {
                result.Fqdn = Fqdn;
            }
            if (_PasswordSpecified)
            {
                result.Password = Password;
            }
            // Without this check, the enum's default would always overwrite the model's Type even
            // when the caller omitted -Type.
            if (_TypeSpecified)
            {
                result.Type = Type;
            }
            if (_UsernameSpecified)
            {
                result.Username = Username;
            }
            var validationResults = result.Validate();
            // Any validation result aborts the call, so an object that failed validation is never
            // written.
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // A terminating error follows the per-rule messages, so no ProductNode reaches the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
