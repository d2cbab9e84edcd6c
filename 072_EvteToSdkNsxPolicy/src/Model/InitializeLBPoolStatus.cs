/*
 * Builds an LBPoolStatus model from an optional alarm and a required resource type, checks it with
 * the model's Validate and writes it out. Setters flag each bound parameter and ProcessRecord
 * copies only flagged values onto a fresh model. With alarms piped in, one status object is
 * produced per alarm, all sharing the ResourceType bound once for the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBPoolStatus object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBPoolStatus")]
    [OutputType(typeof(LBPoolStatus))]
    public class InitializeLBPoolStatus : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">Alarms</para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true
        )]
        public LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm Alarm {
            get {
                return this._Alarm;
            }
            set {
                this._Alarm = value;
                this._AlarmSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
        /// <summary>
        /// Stays false when no alarm is bound, leaving the model's Alarm untouched rather than set
        /// to null.
        /// </summary>
        private bool _AlarmSpecified;
              
        /// <summary>
        /// <para type="description">Load balancer pool runtime information resource type</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPoolStatus");
            // A new model per record keeps the alarm of one piped item out of the next object.
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBPoolStatus();
            if (this._AlarmSpecified) {
                outputDataValue.Alarm = this.Alarm;
            }
            if (this._ResourceTypeSpecified) {
                outputDataValue.ResourceType = this.ResourceType;
            }
            var validationResult = outputDataValue.Validate();
            // A null result and an empty one both count as valid; otherwise every failure is
            // reported before the throw, and the current record yields no object.
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
