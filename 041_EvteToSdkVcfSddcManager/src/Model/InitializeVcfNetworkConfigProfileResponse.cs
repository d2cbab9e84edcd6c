/*
 * Builds a NetworkConfigProfileResponse from an optional QueryInfo and an optional result page,
 * validates it, and emits it. QueryInfo can arrive from the pipeline, so ProcessRecord runs once
 * for each piped object and produces one response per item, reusing any -Result bound on the
 * command line. Flags raised by the setters decide which properties get copied onto each new
 * model.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;




    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NetworkConfigProfileResponse
    /// </summary>
    [Cmdlet("Initialize", "VcfNetworkConfigProfileResponse")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkConfigProfileResponse))]
    public class InitializeVcfNetworkConfigProfileResponse : PSCmdlet {

        /// <summary>
        /// <para type="description">Object that carries information about the query.</para></summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.QueryInfo QueryInfo {
            get {
                return _QueryInfo;
            }
            set {
                _QueryInfo = value;
                _QueryInfoSpecified = true;
            }
        }
            /// <summary>
            /// As instance fields, this value and its flag persist between ProcessRecord calls;
            /// each piped QueryInfo overwrites the value, and the flag stays true once set.
            /// </summary>
            private LorvaRio.Vcf.CloudBuilder.Model.QueryInfo _QueryInfo;
            private bool _QueryInfoSpecified;

        /// <summary>
        /// <para type="description">Result of the query</para></summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfNetworkConfigProfile Result {
            get {
                return _Result;
            }
            set {
                _Result = value;
                _ResultSpecified = true;
            }
        }
            /// <summary>
            /// Result is bound once from the command line, so with piped QueryInfo values every
            /// emitted response receives this same Result.
            /// </summary>
            private LorvaRio.Vcf.CloudBuilder.Model.PageOfNetworkConfigProfile _Result;
            private bool _ResultSpecified;

            /// <summary>
            /// A fresh model is created on every call, so responses built from different pipeline
            /// items are separate objects.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NetworkConfigProfileResponse");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NetworkConfigProfileResponse();
                if (_QueryInfoSpecified) {
                    vmodlObject.QueryInfo = QueryInfo;
                }
                if (_ResultSpecified) {
                    vmodlObject.Result = Result;
                }

                // If the model reports problems, errors are written and an exception ends
                // processing, so later piped items are not handled.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
