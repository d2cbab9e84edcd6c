/*
 * Builds one ArpHeader model object from PowerShell parameters and writes it to the pipeline. Each
 * parameter setter stores the value and marks it as bound. ProcessRecord copies only the bound
 * values onto a new model and runs the model's Validate. It then either reports every validation
 * message and throws, or writes the object out.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'ArpHeader'
    /// </summary>
    [Cmdlet("Initialize", "ArpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ArpHeader))]
    public class InitializeArpHeader : PSCmdlet
    {
        /// <summary>
        /// 'dst_ip'
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DstIp
        {
            get { return _DstIp; }
            set
            {
                _DstIp = value;
                // This flag is set only when PowerShell binds -DstIp. The parameter is mandatory,
                // so binding prompts or fails before ProcessRecord, and the flag is true whenever
                // ProcessRecord runs.
                _DstIpSpecified = true;
            }
        }
        private string _DstIp;
        private bool _DstIpSpecified;

        /// <summary>
        /// 'op_code'
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ArpHeader.OpCodeEnum OpCode
        {
            get { return _OpCode; }
            set
            {
                _OpCode = value;
                _OpCodeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.ArpHeader.OpCodeEnum _OpCode;
        private bool _OpCodeSpecified;

        /// <summary>
        /// 'src_ip'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SrcIp
        {
            get { return _SrcIp; }
            set
            {
                _SrcIp = value;
                _SrcIpSpecified = true;
            }
        }
        private string _SrcIp;
        /// <summary>
        /// SrcIp is optional. When it is omitted this flag stays false, and the copy step leaves
        /// the model's SrcIp at whatever its constructor set.
        /// </summary>
        private bool _SrcIpSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ArpHeader");

            // Make an object of type ArpHeader
            var _Answer = new LorvaRio.Nsx.Policy.Model.ArpHeader {};

            if (_DstIpSpecified) { _Answer.DstIp = DstIp; };
            if (_OpCodeSpecified) { _Answer.OpCode = OpCode; };
            if (_SrcIpSpecified) { _Answer.SrcIp = SrcIp; };

            var _ValidationResult = _Answer.Validate();
            // A null result and an empty collection both count as valid. Any entry sends the
            // cmdlet down the error path.
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                // Throwing here stops the cmdlet before WriteObject, so a model that failed
                // validation never enters the pipeline. The exception has no message, so the
                // details are only in the error records written above.
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
