/*
 * Builds an NfsDatastoreSpec from a required datastore name and an optional NAS volume spec, then
 * validates it and writes it out. The setters record which parameters were bound. ProcessRecord
 * assigns only those to a new model, so an omitted NasVolume is left at the model's default.
 * Validation findings become non-terminating errors, followed by one terminating
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NfsDatastoreSpec))]
    public class InitializeVcfCbNfsDatastoreSpec : PSCmdlet
    {
        private string _DatastoreName { get; set; }

        /// <summary>
        /// DatastoreName is mandatory, so under normal PowerShell binding this is already true by
        /// the time ProcessRecord runs.
        /// </summary>
        private bool _DatastoreNameSpecified;

        /// <summary>
        /// <para type="description">
        /// DatastoreName
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreName
        {
            get => _DatastoreName;
            set 
            {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        private NasVolumeSpec _NasVolume { get; set; }

        /// <summary>
        /// Distinguishes an omitted NasVolume from one passed explicitly, so only the latter
        /// overwrites the model's value.
        /// </summary>
        private bool _NasVolumeSpecified;

        /// <summary>
        /// <para type="description">
        /// NasVolume
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public NasVolumeSpec NasVolume
        {
            get => _NasVolume;
            set 
            {
                _NasVolume = value;
                _NasVolumeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec");

            var o = new NfsDatastoreSpec();
            if (_DatastoreNameSpecified) 
            {
                o.DatastoreName = this.DatastoreName;
            }
            if (_NasVolumeSpecified) 
            {
                o.NasVolume = this.NasVolume;
            }
            var results = o.Validate();
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    // The ValidationResult-like item is attached as the error's target object,
                    // which gives the caller access to its details beyond the message text.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This exception carries no message; the meaningful text is in the errors written
                // just above it.
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}
