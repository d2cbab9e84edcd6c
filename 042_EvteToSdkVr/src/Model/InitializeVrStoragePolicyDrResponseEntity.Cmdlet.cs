namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.StoragePolicyDrResponseEntity model object</span></para>
    /// <para type="description"><span>Model corresponding to StoragePolicyDrResponseEntity schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.StoragePolicyDrResponseEntity object by invoking Initialize-VrStoragePolicyDrResponseEntity with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrStoragePolicyDrResponseEntity")]
    [OutputType(typeof(LorvaRio.Vr.Model.StoragePolicyDrResponseEntity))]
    public class InitializeVrStoragePolicyDrResponseEntity : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>StoragePolicyName</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String StoragePolicyName
        {
            get
            {
                return _StoragePolicyName;
            }

            set
            {
                this._StoragePolicyName = value;
                this._StoragePolicyNameSpecified = true;
            }
        }

        private System.String _StoragePolicyName;
        private bool _StoragePolicyNameSpecified;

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

            set
            {
                this._StoragePolicyId = value;
                this._StoragePolicyIdSpecified = true;
            }
        }

        private System.String _StoragePolicyId;
        private bool _StoragePolicyIdSpecified;

        /// <summary>
        /// <para type="description"><span>VmEncryptionSupported</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean VmEncryptionSupported
        {
            get
            {
                return _VmEncryptionSupported;
            }

            set
            {
                this._VmEncryptionSupported = value;
                this._VmEncryptionSupportedSpecified = true;
            }
        }

        private System.Boolean _VmEncryptionSupported;
        /// <summary>
        /// Without the flag an omitted VmEncryptionSupported would be indistinguishable from an
        /// explicit false.
        /// </summary>
        private bool _VmEncryptionSupportedSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.StoragePolicyDrResponseEntity");
            // Name and id are set independently; nothing here checks that they refer to the same
            // policy.
            var outputObject = new LorvaRio.Vr.Model.StoragePolicyDrResponseEntity();

            if (_StoragePolicyNameSpecified)
            {
                outputObject.StoragePolicyName = StoragePolicyName;
            }

            if (_StoragePolicyIdSpecified)
            {
                outputObject.StoragePolicyId = StoragePolicyId;
            }

            if (_VmEncryptionSupportedSpecified)
            {
                outputObject.VmEncryptionSupported = VmEncryptionSupported;
            }

            // Validation runs after all copies so any rule between name and id sees both.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // All errors are written first, then this throw keeps an invalid entity out of the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(outputObject);
        }
    }
}
