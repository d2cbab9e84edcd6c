/*
 * Builds one VvolDatastoreSpec per record from the Name and VasaProviderSpec parameters, validates
 * it, and writes it to the pipeline. Each property setter raises a matching flag, and
 * ProcessRecord copies a value onto the new model only when its flag is set. Validation failures
 * are reported as one error record per result, followed by a thrown ArgumentException that ends
 * the command, so an invalid spec is never output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbVvolDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VvolDatastoreSpec))]
    public class InitializeVcfCbVvolDatastoreSpec : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private global::System.String _Name;
        /// <summary>
        /// Only the Name setter sets this flag. Because Name is mandatory, PowerShell binds it
        /// before ProcessRecord runs, so the flag is always true there.
        /// </summary>
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
        public VasaProviderSpec VasaProviderSpec
        {
            get
            {
                return _VasaProviderSpec;
            }

            set
            {
                _VasaProviderSpec = value;
                _VasaProviderSpecSpecified = true;
            }
        }
        private VasaProviderSpec _VasaProviderSpec;
        private bool _VasaProviderSpecSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec");

            var objToReturn = new VvolDatastoreSpec();
            if (_NameSpecified)
            {
                objToReturn.Name = Name;
            }
            if (_VasaProviderSpecSpecified)
            {
                objToReturn.VasaProviderSpec = VasaProviderSpec;
            }

            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    // Each result becomes its own non-terminating error, carrying the result's
                    // message and the result itself as target object. Every problem is therefore
                    // reported before the throw below ends the command.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
