/*
 * Builds a storage-policy compliance entity from up to four optional parameters, validates it, and
 * writes it to the pipeline. Each setter raises a paired flag, and ProcessRecord copies only the
 * flagged values into a new model. Validation failures are all written out first, and a
 * terminating exception then stops the command before anything is emitted.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.StoragePolicyComplianceCheckDataDrResponseEntity model object</span></para>
    /// <para type="description"><span>Model corresponding to StoragePolicyComplianceCheckDataDrResponseEntity schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.StoragePolicyComplianceCheckDataDrResponseEntity object by invoking Initialize-VrStoragePolicyComplianceCheckDataDrResponseEntity with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrStoragePolicyComplianceCheckDataDrResponseEntity")]
    [OutputType(typeof(LorvaRio.Vr.Model.StoragePolicyComplianceCheckDataDrResponseEntity))]
    public class InitializeVrStoragePolicyComplianceCheckDataDrResponseEntity : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>StoragePolicyId</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String StoragePolicyId
        {
            get
            {
                return _StoragePolicyId;
            }

            // The value and its flag are set together here; ProcessRecord relies on this pairing
            // for every property.
            set
            {
                this._StoragePolicyId = value;
                this._StoragePolicyIdSpecified = true;
            }
        }

        private System.String _StoragePolicyId;
        private bool _StoragePolicyIdSpecified;

        /// <summary>
        /// <para type="description"><span>Datastore</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Datastore
        {
            get
            {
                return _Datastore;
            }

            set
            {
                this._Datastore = value;
                this._DatastoreSpecified = true;
            }
        }

        private System.String _Datastore;
        private bool _DatastoreSpecified;

        /// <summary>
        /// <para type="description"><span>Compliant</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Compliant
        {
            get
            {
                return _Compliant;
            }

            // Compliant is a plain bool, so the flag is the only way to tell an explicit
            // -Compliant $false from an omitted parameter.
            set
            {
                this._Compliant = value;
                this._CompliantSpecified = true;
            }
        }

        private System.Boolean _Compliant;
        /// <summary>
        /// Never reset within this class, so a bound value stays marked as specified for every
        /// record this instance handles.
        /// </summary>
        private bool _CompliantSpecified;

        /// <summary>
        /// <para type="description"><span>NotCompliantDetailedMessage</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String NotCompliantDetailedMessage
        {
            get
            {
                return _NotCompliantDetailedMessage;
            }

            set
            {
                this._NotCompliantDetailedMessage = value;
                this._NotCompliantDetailedMessageSpecified = true;
            }
        }

        private System.String _NotCompliantDetailedMessage;
        private bool _NotCompliantDetailedMessageSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.StoragePolicyComplianceCheckDataDrResponseEntity");
            // A new entity per record means outputs never share any state.
            var outputObject = new LorvaRio.Vr.Model.StoragePolicyComplianceCheckDataDrResponseEntity();

            if (_StoragePolicyIdSpecified)
            {
                outputObject.StoragePolicyId = StoragePolicyId;
            }

            if (_DatastoreSpecified)
            {
                outputObject.Datastore = Datastore;
            }

            // For example, -Compliant $false -Datastore ds1 copies both values and leaves
            // StoragePolicyId and NotCompliantDetailedMessage unset. Nothing here requires a
            // message to accompany a false Compliant.
            if (_CompliantSpecified)
            {
                outputObject.Compliant = Compliant;
            }

            if (_NotCompliantDetailedMessageSpecified)
            {
                outputObject.NotCompliantDetailedMessage = NotCompliantDetailedMessage;
            }

            // A null result and an empty result from Validate() both let the entity through.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Every failure is reported as its own InvalidArgument error, with the result
                    // attached as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The bare exception ends the command after all errors are written, so WriteObject
                // is skipped.
                throw new ArgumentException();
            }

            // Emits the validated entity as the cmdlet's single output for this record.
            WriteObject(outputObject);
        }
    }
}
