/*
 * Builds a RemoteServerFingerprintRequest from a required Server and an optional Port, validates
 * it and writes it to the pipeline. The setters flag which parameters were bound, and
 * ProcessRecord copies only flagged values onto a new request. The request is emitted only if its
 * own Validate reports no results.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Management.Automation;
using System;
using System.IO;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "RemoteServerFingerprintRequest", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.RemoteServerFingerprintRequest))]
    public class InitializeRemoteServerFingerprintRequest : PSCmdlet
    {
        private long _Port;
        /// <summary>
        /// Distinguishes an omitted Port from an explicit -Port 0; only the latter assigns 0 to
        /// output.Port.
        /// </summary>
        private bool _PortSpecified;
        private string _Server;
        private bool _ServerSpecified;

        /// <summary>
        /// <para type="description">File transfer protocol port. SFTP-22,FTP-21</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public long Port
        {
            get { return this._Port; }
            set { this._Port = value; this._PortSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Remote server DNS name or IP address.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Server
        {
            get { return this._Server; }
            set { this._Server = value; this._ServerSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RemoteServerFingerprintRequest");
            RemoteServerFingerprintRequest output = new RemoteServerFingerprintRequest();
            // When Port is omitted, the request's Port is not assigned at all, so it keeps the
            // model's own initial value.
            if (this._PortSpecified)
            {
                output.Port = this.Port;
            }
            if (this._ServerSpecified)
            {
                output.Server = this.Server;
            }
            // A null result and an empty sequence both count as valid here.
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Terminates the cmdlet after the errors above, so no request that failed
                // validation reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
