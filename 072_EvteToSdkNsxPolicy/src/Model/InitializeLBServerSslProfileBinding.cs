/*
 * A PowerShell cmdlet that assembles an LBServerSslProfileBinding from the bound parameters and
 * emits it only if the model's own validation passes. Setters raise per-field Specified flags.
 * ProcessRecord transfers just the flagged values, so unbound parameters leave the model's
 * defaults alone. Validation failures are reported one by one before a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [CmdletAttribute(VerbsData.Initialize, "LBServerSslProfileBinding", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LBServerSslProfileBinding))]
    public class InitializeLBServerSslProfileBinding : PSCmdlet {
        /// <summary>
        /// Because this is a long, its default of 0 is indistinguishable from an explicit 0 except
        /// through the flag below, which the setter raises on binding.
        /// </summary>
        private long _CertificateChainDepth;
        private bool _CertificateChainDepthSpecified;
        private string _ClientCertificatePath;
        private bool _ClientCertificatePathSpecified;
        private LBServerSslProfileBinding.ServerAuthEnum _ServerAuth;
        private bool _ServerAuthSpecified;
        private System.Collections.Generic.List<string> _ServerAuthCaPaths;
        private bool _ServerAuthCaPathsSpecified;
        private System.Collections.Generic.List<string> _ServerAuthCrlPaths;
        private bool _ServerAuthCrlPathsSpecified;
        private string _SslProfilePath;
        private bool _SslProfilePathSpecified;
        /// <summary>
        /// The setter records both the value and the fact that the parameter was bound;
        /// ProcessRecord relies on the flag, not on the value, to decide whether to copy.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public long CertificateChainDepth{ get{return _CertificateChainDepth;} set{ _CertificateChainDepth = value; _CertificateChainDepthSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string ClientCertificatePath{ get{return _ClientCertificatePath;} set{ _ClientCertificatePath = value; _ClientCertificatePathSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public LBServerSslProfileBinding.ServerAuthEnum ServerAuth{ get{return _ServerAuth;} set{ _ServerAuth = value; _ServerAuthSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> ServerAuthCaPaths{ get{return _ServerAuthCaPaths;} set{ _ServerAuthCaPaths = value; _ServerAuthCaPathsSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> ServerAuthCrlPaths{ get{return _ServerAuthCrlPaths;} set{ _ServerAuthCrlPaths = value; _ServerAuthCrlPathsSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string SslProfilePath{ get{return _SslProfilePath;} set{ _SslProfilePath = value; _SslProfilePathSpecified = true;}}
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServerSslProfileBinding");
            LBServerSslProfileBinding output = new LBServerSslProfileBinding();
            // Only flagged fields are copied; passing -CertificateChainDepth 0 writes 0, while
            // omitting it leaves the model's own default.
            if(_CertificateChainDepthSpecified) {
                output.CertificateChainDepth = CertificateChainDepth;
            }
            if(_ClientCertificatePathSpecified) {
                output.ClientCertificatePath = ClientCertificatePath;
            }
            if(_ServerAuthSpecified) {
                output.ServerAuth = ServerAuth;
            }
            if(_ServerAuthCaPathsSpecified) {
                output.ServerAuthCaPaths = ServerAuthCaPaths;
            }
            if(_ServerAuthCrlPathsSpecified) {
                output.ServerAuthCrlPaths = ServerAuthCrlPaths;
            }
            if(_SslProfilePathSpecified) {
                output.SslProfilePath = SslProfilePath;
            }
            // A null result and an empty result both count as valid and lead straight to
            // WriteObject.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    // One error record per validation result, with InvalidArgument as category and
                    // the result attached as target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Thrown after the loop so every problem is reported first; the object is then not
                // emitted.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
