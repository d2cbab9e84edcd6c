/*
 * Builds a NasVolumeSpec model object from cmdlet parameters, validates it, and writes it to the
 * pipeline. Each property setter stores its value and raises a matching flag. ProcessRecord copies
 * only the flagged values onto a new model, so any parameter that was never bound keeps the
 * model's own default. The finished object goes through its Validate call. Reported problems
 * become error records followed by a terminating exception; otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;


    using System.Collections.Generic;

    using System.ComponentModel;

    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NasVolumeSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfNasVolumeSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NasVolumeSpec))]
    public class InitializeVcfNasVolumeSpec : PSCmdlet {

        /// <summary>
        /// <para type="description">Path to the NFS volume.</para></summary>
        [Parameter(Mandatory=true)]
        public string Path {
            get {
                return _Path;
            }
            // Raising the flag in the setter is what lets ProcessRecord tell a bound value from an
            // unbound one. As a mandatory string, Path has null or empty input rejected by the
            // PowerShell binder before this setter runs.
            set {
                _Path = value;
                _PathSpecified = true;
            }
            }
            private string _Path;
            private bool _PathSpecified;

        /// <summary>
        /// <para type="description">Defines if the NFS volume should be read-only.</para></summary>
        [Parameter(Mandatory=true)]
        public bool ReadOnly {
            get {
                return _ReadOnly;
            }
            set {
                _ReadOnly = value;
                _ReadOnlySpecified = true;
            }
            }
            /// <summary>
            /// A bool defaults to false, so _ReadOnly alone cannot show whether -ReadOnly:$false
            /// was passed or nothing was bound; _ReadOnlySpecified carries that difference.
            /// </summary>
            private bool _ReadOnly;
            private bool _ReadOnlySpecified;

        /// <summary>
        /// <para type="description">List of NFS server hosts</para></summary>
        [Parameter(Mandatory=true)]
        public global::System.Collections.Generic.List<global::System.String> ServerName {
            get {
                return _ServerName;
            }
            set {
                _ServerName = value;
                _ServerNameSpecified = true;
            }
            }
            private global::System.Collections.Generic.List<global::System.String> _ServerName;
            private bool _ServerNameSpecified;

        /// <summary>
        /// <para type="description">Custom tag to identify the volume.</para></summary>
        [Parameter(Mandatory=false)]
        public string UserTag {
            get {
                return _UserTag;
            }
            set {
                _UserTag = value;
                _UserTagSpecified = true;
            }
        }
            private string _UserTag;
            private bool _UserTagSpecified;

            /// <summary>
            /// Runs once per input record and emits exactly one NasVolumeSpec, or throws if
            /// validation fails.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NasVolumeSpec");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NasVolumeSpec();
                // Path, ReadOnly and ServerName are mandatory, so under normal binding their flags
                // are set; UserTag is copied only when the caller supplied it.
                if (_PathSpecified) {
                    vmodlObject.Path = Path;
                }
                if (_ReadOnlySpecified) {
                    vmodlObject.ReadOnly = ReadOnly;
                }
                if (_ServerNameSpecified) {
                    vmodlObject.ServerName = ServerName;
                }
                if (_UserTagSpecified) {
                    vmodlObject.UserTag = UserTag;
                }

                // Validation runs only after every copied value is in place, so rules that involve
                // several properties see the complete object.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        // Each failure becomes its own non-terminating error with category
                        // InvalidArgument and the failing result as target object, so the caller
                        // sees every message, not just the first.
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // The bare exception stops the cmdlet after all errors are written, so an
                    // object that failed validation is never emitted.
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
