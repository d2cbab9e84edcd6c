using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initializes a new instance of the <see cref="WaveFrontGlobalCollector" /> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "WaveFrontGlobalCollector", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.WaveFrontGlobalCollector))]
    public class InitializeWaveFrontGlobalCollector : PSCmdlet
    {

        /// <summary>
        /// The IP address of the WaveFront collector.
        /// </summary>
        private string _CollectorIp;
        /// <summary>
        /// Each Specified flag records that the user supplied the value, so only supplied values
        /// are copied to the result.
        /// </summary>
        private bool _CollectorIpSpecified;

        /// <summary>
        /// Port on which WaveFront collector listens for stats data.
        /// </summary>
        private uint? _CollectorPort;
        /// <summary>
        /// The port is nullable, so an explicit $null still sets the flag and is copied through as
        /// null.
        /// </summary>
        private bool _CollectorPortSpecified;

        /// <summary>
        /// WAVEFRONT Collector.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum _CollectorType;
        /// <summary>
        /// Without this flag the enum's zero member would be indistinguishable from a user choice.
        /// </summary>
        private bool _CollectorTypeSpecified;

        /// <summary>
        /// Port on which WaveFront collector listens for tunneled probe data.
        /// </summary>
        private uint? _TracingPort;
        /// <summary>
        /// TracingPort is optional; when it is not passed, the result keeps the model's own
        /// default.
        /// </summary>
        private bool _TracingPortSpecified;

        /// <summary>
        /// The IP address of the WaveFront collector.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string CollectorIp
        {
            get
            {
                return _CollectorIp;
            }
            set
            {
                _CollectorIp = value;
                _CollectorIpSpecified = true;
            }
        }

        /// <summary>
        /// Port on which WaveFront collector listens for stats data.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public uint? CollectorPort
        {
            get
            {
                return _CollectorPort;
            }
            set
            {
                _CollectorPort = value;
                // The flag is set on any assignment, including a null value.
                _CollectorPortSpecified = true;
            }
        }

        /// <summary>
        /// WAVEFRONT Collector.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.GlobalCollectorConfig.CollectorTypeEnum CollectorType
        {
            get
            {
                return _CollectorType;
            }
            set
            {
                _CollectorType = value;
                _CollectorTypeSpecified = true;
            }
        }

        /// <summary>
        /// Port on which WaveFront collector listens for tunneled probe data.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public uint? TracingPort
        {
            get
            {
                return _TracingPort;
            }
            set
            {
                _TracingPort = value;
                _TracingPortSpecified = true;
            }
        }

        /// <summary>
        /// Copies only supplied values into a new collector object, validates it, and either
        /// reports every error and throws or writes the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.WaveFrontGlobalCollector");
            LorvaRio.Nsx.Policy.Model.WaveFrontGlobalCollector result = new LorvaRio.Nsx.Policy.Model.WaveFrontGlobalCollector();

            if (_CollectorIpSpecified)
            {
                result.CollectorIp = this.CollectorIp;
            }

            if (_CollectorPortSpecified)
            {
                result.CollectorPort = this.CollectorPort;
            }

            if (_CollectorTypeSpecified)
            {
                result.CollectorType = this.CollectorType;
            }

            if (_TracingPortSpecified)
            {
                result.TracingPort = this.TracingPort;
            }

            // Range or format checks on the IP and ports happen here in the model, not in the
            // parameter attributes.
            var vr = result.Validate();
            if (vr != null && vr.Any())
            {
                foreach (var v in vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Thrown after all errors are written so an invalid collector is never output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
