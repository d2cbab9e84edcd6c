/*
 * Builds a StorageContainerUpdateSpec holding only a Name, validates it and writes it to the
 * pipeline. If validation fails, each failure is reported as an error and the command stops with
 * an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    /// <summary>
    /// 
    /// <para type="description">
    /// Cmdlet used to initialize instances of <see
    /// cref="StorageContainerUpdateSpec"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     Name = VALUE
    /// }
    /// PS C:\> $storageContainerUpdateSpec = Initialize-VcfStorageContainerUpdateSpec @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfStorageContainerUpdateSpec")]
    [OutputType(typeof(StorageContainerUpdateSpec))]
    public class InitializeVcfStorageContainerUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell will not run ProcessRecord until Name is bound, and by default
        /// it refuses a null or empty string. The flag check below therefore passes whenever
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private global::System.String _Name;

        private global::System.Boolean _NameSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.StorageContainerUpdateSpec");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.StorageContainerUpdateSpec();

            if (_NameSpecified)
            {
                _object.Name = Name;
            }

            // A null result from Validate is treated like an empty one, meaning the spec passes.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Ends the command after the per-item errors, so no object is written for a spec
                // that fails validation.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}
