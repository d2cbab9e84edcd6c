/*
 * Builds a NetworkSpec from an NSX cluster specification, a list of VDS specifications and
 * optional network profiles, then validates it and emits it. NsxClusterSpec accepts pipeline
 * input, so ProcessRecord runs once for each piped object, producing one NetworkSpec per item. The
 * VdsSpecs and NetworkProfiles bound once on the command line are reused for each of those items.
 * Setter flags decide which properties are copied, and validation failures become errors followed
 * by a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;


    using System.Collections.Generic;


    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfNetworkSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec))]
    public class InitializeVcfNetworkSpec : PSCmdlet {

        /// <summary>
        /// <para type="description">NSX specification to be used for the workload domain cluster or compute cluster.</para></summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxClusterSpec NsxClusterSpec {
            get {
                return _NsxClusterSpec;
            }
            set {
                _NsxClusterSpec = value;
                _NsxClusterSpecSpecified = true;
            }
        }
            /// <summary>
            /// This field and its flag live across ProcessRecord calls; each piped NsxClusterSpec
            /// replaces the value, while the flag remains true.
            /// </summary>
            private LorvaRio.Vcf.CloudBuilder.Model.NsxClusterSpec _NsxClusterSpec;
            private bool _NsxClusterSpecSpecified;

        /// <summary>
        /// <para type="description">VDS specifications to be used for the workload domain.</para></summary>
        [Parameter(Mandatory=true)]
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VdsSpec> VdsSpecs {
            get {
                return _VdsSpecs;
            }
            set {
                _VdsSpecs = value;
                _VdsSpecsSpecified = true;
            }
        }
            /// <summary>
            /// VdsSpecs is mandatory; under PowerShell's mandatory-parameter rules a null or empty
            /// list is refused at binding time.
            /// </summary>
            private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VdsSpec> _VdsSpecs;
            private bool _VdsSpecsSpecified;

        /// <summary>
        /// <para type="description">Network profiles to be associated at the time of workload domain deployment.</para></summary>
        [Parameter(Mandatory=false)]
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NetworkProfile> NetworkProfiles {
            get {
                return _NetworkProfiles;
            }
            set {
                _NetworkProfiles = value;
                _NetworkProfilesSpecified = true;
            }
        }
            /// <summary>
            /// Optional: when -NetworkProfiles is omitted, the flag stays false and the model's
            /// NetworkProfiles is never assigned.
            /// </summary>
            private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NetworkProfile> _NetworkProfiles;
            private bool _NetworkProfilesSpecified;

            /// <summary>
            /// Runs per pipeline record, creating a separate NetworkSpec each time, so outputs for
            /// different piped cluster specs do not share a model instance.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec();
                if (_NsxClusterSpecSpecified) {
                    vmodlObject.NsxClusterSpec = NsxClusterSpec;
                }
                // With VdsSpecs bound once, every NetworkSpec built from piped input receives the
                // same list reference held in _VdsSpecs.
                if (_VdsSpecsSpecified) {
                    vmodlObject.VdsSpecs = VdsSpecs;
                }
                if (_NetworkProfilesSpecified) {
                    vmodlObject.NetworkProfiles = NetworkProfiles;
                }

                // Each per-record object is validated on its own; a failure on one piped item
                // terminates the cmdlet, so items after it are not processed.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        // Every failure is written before the exception, with the validation
                        // result as the error's target object.
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    throw new global::System.ArgumentException();
                }
                // Emits one object per successfully validated record.
                WriteObject(vmodlObject);
            }
        }
}
