/*
 * Builds an IdsPcapConfig model from three optional parameters, copying each one only when it was
 * bound. It then validates the model and either writes the object or reports every failure and
 * throws.
 */
using System;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>Initialize input object of type 'IdsPcapConfig'</summary>
    /// <remarks>Provides ability to initialize an object instance of the target type with strongly typed instances of its properties.</remarks>
    [CmdletAttribute(
        VerbsData.Initialize,
        "IdsPcapConfig",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsPcapConfig)
    )]
    public class InitializeIdsPcapConfig : PSCmdlet {
        /// <summary>
        /// PcapByteCount and PcapPacketCount are plain ints, so an omitted value reads as 0. Their
        /// flags keep that 0 from being copied unless the caller bound it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int PcapByteCount {
            get {
                return _PcapByteCount;
            }

            set
            {
                _PcapByteCount = value;
                _PcapByteCountSpecified = true;
            }
        }
        private int _PcapByteCount;

        private bool _PcapByteCountSpecified;

        /// <summary>
        /// In the same way, the flag separates an explicit -PcapEnabled:$false from an omitted
        /// parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean PcapEnabled {
            get {
                return _PcapEnabled;
            }

            set
            {
                _PcapEnabled = value;
                _PcapEnabledSpecified = true;
            }
        }
        private bool _PcapEnabled;

        private bool _PcapEnabledSpecified;

        [Parameter(Mandatory = false)]
        public int PcapPacketCount {
            get {
                return _PcapPacketCount;
            }

            set
            {
                _PcapPacketCount = value;
                _PcapPacketCountSpecified = true;
            }
        }
        private int _PcapPacketCount;

        private bool _PcapPacketCountSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsPcapConfig");
            var api = new LorvaRio.Nsx.Policy.Model.IdsPcapConfig();
            if(_PcapByteCountSpecified) {
                api.PcapByteCount = PcapByteCount;
            }

            if(_PcapEnabledSpecified) {
                api.PcapEnabled = PcapEnabled;
            }

            if(_PcapPacketCountSpecified) {
                api.PcapPacketCount = PcapPacketCount;
            }

            // The cmdlet itself does no range checks. A negative or zero count is passed on and
            // judged only by Validate.
            var validationResults = api.Validate();
            if(validationResults != null && validationResults.Any()) {
                foreach(var item in validationResults) {
                    // Each failure becomes its own InvalidArgument error record, with the failure
                    // item as target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }

                // The bare exception then stops the command, so an invalid model is never written.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(api);
            }
        }
    }
}
