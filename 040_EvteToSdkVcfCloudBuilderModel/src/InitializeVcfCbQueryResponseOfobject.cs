/*
 * Combines a QueryInfo and a PageOfobject result into a new QueryResponseOfobject model, validates
 * it and emits it. QueryInfo accepts pipeline input, so objects from Initialize-VcfCbQueryInfo can
 * be piped in, and each produces its own response; all of those responses share any -Result given
 * on the command line.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbQueryResponseOfobject", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.QueryResponseOfobject))]
    public class InitializeVcfCbQueryResponseOfobject : PSCmdlet {

        private LorvaRio.Vcf.CloudBuilder.Model.QueryInfo _QueryInfo;
        private System.Boolean _QueryInfoSpecified;

/// <summary>
/// Pipeline-bound: PowerShell sets this for each piped QueryInfo before calling ProcessRecord, and
/// _QueryInfoSpecified stays true afterwards.
/// </summary>
[Parameter(Mandatory = false, ValueFromPipeline = true)]
    public LorvaRio.Vcf.CloudBuilder.Model.QueryInfo QueryInfo {
            get {
                return _QueryInfo;
            }
            set {
                _QueryInfo = value;
                _QueryInfoSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.PageOfobject _Result;
        private System.Boolean _ResultSpecified;

/// <summary>
/// Optional; when it is omitted, the response's Result stays as constructed.
/// </summary>
[Parameter(Mandatory = false)]
    public LorvaRio.Vcf.CloudBuilder.Model.PageOfobject Result {
            get {
                return _Result;
            }
            set {
                _Result = value;
                _ResultSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.QueryResponseOfobject");

            // Created per ProcessRecord call, so each piped QueryInfo yields a separate response
            // object.
            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.QueryResponseOfobject();

            if (_QueryInfoSpecified) {
                outObj.QueryInfo = QueryInfo;
            }

            if (_ResultSpecified) {
                outObj.Result = Result;
            }

            var validation = outObj.Validate();
            if (validation != null && validation.Any()) {
                foreach (var item in validation) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(item.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            item
                        )
                    );
                }
                // Ends processing, so after a validation failure the later piped QueryInfo objects
                // produce no response.
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
