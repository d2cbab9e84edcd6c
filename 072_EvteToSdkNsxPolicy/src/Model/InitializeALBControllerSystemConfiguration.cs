/*
 * Builds an ALBControllerSystemConfiguration from an optional backup server configuration, DNS
 * server list and NTP server list, validates it, and writes it out. BackupServerConfig can come
 * from the pipeline, so ProcessRecord runs once per piped object and emits one configuration for
 * each. Every one of those configurations reuses the same DnsServers and NtpServers values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBControllerSystemConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerSystemConfiguration))]

    /// <summary>
    /// {Initialize-ALBControllerSystemConfiguration}
    /// </summary>
    public class InitializeALBControllerSystemConfiguration : PSCmdlet
    {

        /// <summary>
        /// Because this parameter binds from the pipeline, its flag stays set after the first piped
        /// object. Later records overwrite the value, but nothing ever clears the flag.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)
        ]
        public LorvaRio.Nsx.Policy.Model.ALBControllerBackupConfiguration BackupServerConfig
        {
            get { return _BackupServerConfig; }
            set { _BackupServerConfig = value; _BackupServerConfigSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.ALBControllerBackupConfiguration _BackupServerConfig;
        private bool _BackupServerConfigSpecified;

        /// <summary>
        /// An explicitly passed empty list still sets the flag and is copied, which is different
        /// from leaving the parameter out.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public List<String> DnsServers
        {
            get { return _DnsServers; }
            set { _DnsServers = value; _DnsServersSpecified = true; }
        }
        private List<String> _DnsServers;
        private bool _DnsServersSpecified;

        [Parameter(Mandatory=false)
        ]
        public List<String> NtpServers
        {
            get { return _NtpServers; }
            set { _NtpServers = value; _NtpServersSpecified = true; }
        }
        private List<String> _NtpServers;
        private bool _NtpServersSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerSystemConfiguration");
            var ro = new LorvaRio.Nsx.Policy.Model.ALBControllerSystemConfiguration();
            if(_BackupServerConfigSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerSystemConfiguration)ro).BackupServerConfig = BackupServerConfig;
            }
            if(_DnsServersSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerSystemConfiguration)ro).DnsServers = DnsServers;
            }
            if(_NtpServersSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerSystemConfiguration)ro).NtpServers = NtpServers;
            }
// No cast is needed because Validate is called directly on the configuration type. A non-empty
// result reports each problem and throws, so nothing is written for that record.
var validation = ro.Validate();
            if(validation != null && validation.Any()) {
                foreach(var v in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(ro);
        }
    }
}
