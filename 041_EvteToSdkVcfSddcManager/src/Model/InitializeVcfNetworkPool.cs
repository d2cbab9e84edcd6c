/*
 * Builds a NetworkPool model from an optional id, name and list of Network objects, validates it,
 * and emits it. Setters pair each value with a flag. ProcessRecord copies only the flagged
 * properties onto a fresh model, so unbound values stay at the model's defaults. All three
 * parameters are optional, so the cmdlet can produce an empty pool object; whether that is
 * accepted depends on the model's Validate call.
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
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NetworkPool
    /// </summary>
    [Cmdlet("Initialize", "VcfNetworkPool")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkPool))]
    public class InitializeVcfNetworkPool : PSCmdlet {

        /// <summary>
        /// <para type="description">Unique network pool identifier, which is required for updating the network pool.</para></summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
            /// <summary>
            /// Unbound Id leaves the model's Id unassigned, which the parameter description ties to
            /// creating rather than updating a pool.
            /// </summary>
            private string _Id;
            private bool _IdSpecified;

        /// <summary>
        /// <para type="description">A pre-existing network pool name, which should be unique.</para></summary>
        [Parameter(Mandatory=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
            private string _Name;
            private bool _NameSpecified;

        /// <summary>
        /// <para type="description">Networks that should be added to the network pool.</para></summary>
        [Parameter(Mandatory=false)]
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Network> Networks {
            get {
                return _Networks;
            }
            set {
                _Networks = value;
                _NetworksSpecified = true;
            }
        }
            /// <summary>
            /// Takes already-built Network model objects; this cmdlet forwards the list without
            /// validating its elements itself.
            /// </summary>
            private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Network> _Networks;
            private bool _NetworksSpecified;

            /// <summary>
            /// Builds and emits at most one NetworkPool per record.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NetworkPool");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NetworkPool();
                if (_IdSpecified) {
                    vmodlObject.Id = Id;
                }
                if (_NameSpecified) {
                    vmodlObject.Name = Name;
                }
                // Assigned only when -Networks was bound, even to an empty list, so the model can
                // distinguish an unset list from an explicitly supplied one.
                if (_NetworksSpecified) {
                    vmodlObject.Networks = Networks;
                }

                // Validation of the assembled pool, including whatever checks the model applies to
                // Id, Name and Networks, happens only here.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        // Each failure becomes a separate non-terminating error so all are visible
                        // before the exception below.
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // The exception stops the cmdlet after the errors, so no invalid pool reaches
                    // the pipeline.
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
