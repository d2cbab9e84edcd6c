/*
 * Builds a RemoteFileServer model from cmdlet parameters, validates it and writes it to the
 * pipeline. Each parameter setter stores the value and sets a matching flag. ProcessRecord reads
 * those flags and copies only bound parameters onto a fresh model, so unbound ones keep the
 * model's own initial values. Validation runs after all copies, and any failure produces error
 * records followed by a thrown ArgumentException instead of output.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Management.Automation;
using System;
using System.IO;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "RemoteFileServer", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.RemoteFileServer))]
    public class InitializeRemoteFileServer : PSCmdlet
    {
        private string _DirectoryPath;
        private bool _DirectoryPathSpecified;
        /// <summary>
        /// A long with no range check here; any bound value, including 0 or a negative one, reaches
        /// the model and is left to Validate.
        /// </summary>
        private long _Port;
        /// <summary>
        /// Needed because 0 is both the default of a long and a value a caller could pass. With
        /// -Port 0 the flag is true and output.Port becomes 0; without -Port the flag stays false
        /// and output.Port is never assigned.
        /// </summary>
        private bool _PortSpecified;
        private LorvaRio.Nsx.Policy.Model.FileTransferProtocol _Protocol;
        private bool _ProtocolSpecified;
        private string _Server;
        private bool _ServerSpecified;

        /// <summary>
        /// <para type="description">Remote server directory path.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string DirectoryPath
        {
            get { return this._DirectoryPath; }
            set { this._DirectoryPath = value; this._DirectoryPathSpecified = true; }
        }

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
        /// <para type="description">File transfer protocol, SFTP/FTP.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.FileTransferProtocol Protocol
        {
            get { return this._Protocol; }
            set { this._Protocol = value; this._ProtocolSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Remote file server DNS name or IP address.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Server
        {
            get { return this._Server; }
            set { this._Server = value; this._ServerSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RemoteFileServer");
            RemoteFileServer output = new RemoteFileServer();
            // DirectoryPath, Protocol and Server are Mandatory, so PowerShell has bound them
            // before this method runs; only Port can be missing.
            if (this._DirectoryPathSpecified)
            {
                output.DirectoryPath = this.DirectoryPath;
            }
            if (this._PortSpecified)
            {
                output.Port = this.Port;
            }
            if (this._ProtocolSpecified)
            {
                output.Protocol = this.Protocol;
            }
            if (this._ServerSpecified)
            {
                output.Server = this.Server;
            }
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all errors are written, so the caller sees every failed check
                // before the cmdlet stops. The exception carries no message because the details
                // are already in the error records.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
