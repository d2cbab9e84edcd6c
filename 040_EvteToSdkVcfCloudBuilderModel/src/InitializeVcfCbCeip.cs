/*
 * Builds a Ceip model from an optional InstanceId and a required Status. The model validates it,
 * and the object is emitted if no failure is reported. On failure each message is written as an
 * error and an exception is thrown.
 */
using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbCeip", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Ceip))]
    public class InitializeVcfCbCeip : PSCmdlet
    {
        private System.String _InstanceId;
        private bool _InstanceIdSpecified;
        [Parameter(Mandatory=false)]
        public System.String InstanceId
        {
            get { return _InstanceId; }
            set
                  {
                      _InstanceId = value;
                      _InstanceIdSpecified = true;
                  }
        }

        private System.String _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for a missing Status and rejects a null or empty one
        /// before ProcessRecord runs. Its flag is therefore always set by then.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Status
        {
            get { return _Status; }
            set
                  {
                      _Status = value;
                      _StatusSpecified = true;
                  }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Ceip");
            var O = new LorvaRio.Vcf.CloudBuilder.Model.Ceip();
            // InstanceId is copied only when given; otherwise the model keeps its starting value.
            if (_InstanceIdSpecified)
            {
                O.InstanceId = InstanceId;
            }
            if (_StatusSpecified)
            {
                O.Status = Status;
            }
            var results = O.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(O);
        }
    }
}
