/*
 * Builds a PacketData object from FrameSize, ResourceType, Routed and TransportType, validates it
 * and writes it to the pipeline. ResourceType is the only mandatory parameter. The others are
 * copied only if the caller bound them, which each setter records in a paired flag. Because all
 * four fields are value types, they default to 0, false or the enum's zero value, and only the
 * flags show whether a caller chose such a value. Any validation result stops the cmdlet with
 * errors instead of output.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///<summary>Initializes an PacketData object</summary>
    ///<exclude />
    ///<ignore />
    ///<originaltypename path="Model/PacketData.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PacketData</originaltypename>
    [Cmdlet(VerbsData.Initialize, "PacketData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PacketData))]
    public class InitializePacketData : PSCmdlet {
        private long _FrameSize;
        /// <summary>
        /// This flag lets -FrameSize 0 reach the model, while an omitted FrameSize leaves the
        /// model's value untouched.
        /// </summary>
        private bool _FrameSizeSpecified;
        private PacketData.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// This flag is true by the time ProcessRecord runs. PowerShell binds a Mandatory parameter
        /// before calling ProcessRecord, converting a name to the enum and failing on an unknown
        /// one.
        /// </summary>
        private bool _ResourceTypeSpecified;
        private bool _Routed;
        private bool _RoutedSpecified;
        private PacketData.TransportTypeEnum _TransportType;
        /// <summary>
        /// An unbound TransportType keeps the enum's default in this field but is never copied, so
        /// that default does not reach the output.
        /// </summary>
        private bool _TransportTypeSpecified;
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/PacketData.cs">EvteTo.Sdk.Nsx.Policy => long</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public long FrameSize {
            get {
                return _FrameSize;
            }
            set {
                _FrameSize = value;
                _FrameSizeSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/PacketData.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PacketData.ResourceTypeEnum</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=true)]
        public PacketData.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/PacketData.cs">EvteTo.Sdk.Nsx.Policy => bool</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public bool Routed {
            get {
                return _Routed;
            }
            set {
                _Routed = value;
                _RoutedSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<ignore />
        ///<originaltypename path="Model/PacketData.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PacketData.TransportTypeEnum</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public PacketData.TransportTypeEnum TransportType {
            get {
                return _TransportType;
            }
            set {
                _TransportType = value;
                _TransportTypeSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // This debug text appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PacketData");
            PacketData output = new PacketData();
            if (_FrameSizeSpecified) {
                output.FrameSize = FrameSize;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_RoutedSpecified) {
                output.Routed = Routed;
            }
            if (_TransportTypeSpecified) {
                output.TransportType = TransportType;
            }
            // Validate() runs on the filled object. A null result is treated the same as an empty
            // one, as a pass.
            IEnumerable<IValidationResult> validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // This line is reached only when validation found nothing, and one PacketData is
            // written per ProcessRecord call.
            WriteObject(output);
        }
    }
}
