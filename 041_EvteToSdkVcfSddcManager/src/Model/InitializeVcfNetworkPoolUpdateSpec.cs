/*
 * Builds a NetworkPoolUpdateSpec holding at most a name, validates it, and emits it. The Name
 * setter raises a flag, so ProcessRecord assigns Name only when it was bound and otherwise leaves
 * the model default. Validation failures are written as errors and then end the cmdlet with an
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
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfNetworkPoolUpdateSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec))]
    public class InitializeVcfNetworkPoolUpdateSpec : PSCmdlet {

        /// <summary>
        /// <para type="description">A pre-existing network pool name.</para></summary>
        [Parameter(Mandatory=false)]
        public string Name {
            get {
                return _Name;
            }
            // The flag lets ProcessRecord skip the assignment when -Name is omitted.
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
            private string _Name;
            private bool _NameSpecified;

            /// <summary>
            /// Emits one NetworkPoolUpdateSpec, or none if validation fails.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec();
                if (_NameSpecified) {
                    vmodlObject.Name = Name;
                }

                // With Name optional, an object with no name still reaches this check; whether it
                // passes depends on the model's rules.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // Thrown after all validation errors are written, so the caller sees each
                    // message before the cmdlet terminates.
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
