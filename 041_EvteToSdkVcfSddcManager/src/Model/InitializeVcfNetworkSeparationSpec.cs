/*
 * Builds a NetworkSeparationSpec from a required segment specification and an optional security
 * switch, validates it, and emits it. Setters store each value with a flag. ProcessRecord copies
 * only flagged properties onto a new model, so an omitted EnableSecurity leaves the model's own
 * default in place. Validation failures become error records and a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;




    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NetworkSeparationSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfNetworkSeparationSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkSeparationSpec))]
    public class InitializeVcfNetworkSeparationSpec : PSCmdlet {

        /// <summary>
        /// <para type="description">The firewall specification to be used. true if it needs to enable firewall separation for the segments/networks.</para></summary>
        [Parameter(Mandatory=false)]
        public bool EnableSecurity {
            get {
                return _EnableSecurity;
            }
            set {
                _EnableSecurity = value;
                _EnableSecuritySpecified = true;
            }
            }
            /// <summary>
            /// Because a bool field starts as false, this flag is the only way to tell
            /// -EnableSecurity:$false from an omitted parameter.
            /// </summary>
            private bool _EnableSecurity;
            private bool _EnableSecuritySpecified;

        /// <summary>
        /// <para type="description">Specification for network segments/networks like which network segments should be separated. By default compute is separated from management.</para></summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec SegmentSpec {
            get {
                return _SegmentSpec;
            }
            set {
                _SegmentSpec = value;
                _SegmentSpecSpecified = true;
            }
        }
            /// <summary>
            /// Mandatory, so the binder requires a SegmentSpec object before ProcessRecord runs.
            /// </summary>
            private LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec _SegmentSpec;
            private bool _SegmentSpecSpecified;

            /// <summary>
            /// Builds one NetworkSeparationSpec per record.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NetworkSeparationSpec");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NetworkSeparationSpec();
                // If EnableSecurity was not bound, the model's property is left untouched instead
                // of being forced to false.
                if (_EnableSecuritySpecified) {
                    vmodlObject.EnableSecurity = EnableSecurity;
                }
                if (_SegmentSpecSpecified) {
                    vmodlObject.SegmentSpec = SegmentSpec;
                }

                // Rules for the segment specification and the security setting are enforced only
                // here; the assignments above do no checking.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        // Each failing result is written with category InvalidArgument and
                        // attached as the error's target object.
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // Stops the cmdlet after reporting every failure; the invalid object is never
                    // emitted.
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
