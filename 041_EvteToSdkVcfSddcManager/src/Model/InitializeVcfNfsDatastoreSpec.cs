/*
 * Builds an NfsDatastoreSpec from a required datastore name and an optional NAS volume
 * specification, validates it, and writes it to the pipeline. Setters store values with flags, and
 * ProcessRecord copies only flagged properties onto a new model, so an omitted NasVolume is never
 * assigned. Validation failures are reported as individual errors and then end the cmdlet with an
 * exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;




    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfNfsDatastoreSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec))]
    public class InitializeVcfNfsDatastoreSpec : PSCmdlet {

        /// <summary>
        /// <para type="description">Datastore name to be used. The same needs to be given during Cluster/Domain creation spec.</para></summary>
        [Parameter(Mandatory=true)]
        public string DatastoreName {
            get {
                return _DatastoreName;
            }
            set {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
            }
            /// <summary>
            /// As a mandatory string, DatastoreName is rejected by the binder when null or empty,
            /// so the flag is normally set by the time ProcessRecord runs.
            /// </summary>
            private string _DatastoreName;
            private bool _DatastoreNameSpecified;

        /// <summary>
        /// <para type="description">NAS volume to be used. Currently only NFS v3 protocol is supported across the Vcf management domains.</para></summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NasVolumeSpec NasVolume {
            get {
                return _NasVolume;
            }
            set {
                _NasVolume = value;
                _NasVolumeSpecified = true;
            }
        }
            /// <summary>
            /// Holds a NasVolumeSpec object; this cmdlet forwards it and leaves checking it to
            /// Validate.
            /// </summary>
            private LorvaRio.Vcf.CloudBuilder.Model.NasVolumeSpec _NasVolume;
            private bool _NasVolumeSpecified;

            /// <summary>
            /// Builds one NfsDatastoreSpec per record.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec();
                if (_DatastoreNameSpecified) {
                    vmodlObject.DatastoreName = DatastoreName;
                }
                if (_NasVolumeSpecified) {
                    vmodlObject.NasVolume = NasVolume;
                }

                // Checks the assembled datastore spec, so any rule involving both the name and the
                // volume is enforced here.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // Ends the cmdlet after all errors are written, so no invalid datastore spec
                    // is emitted.
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
