namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.PairingSpecPairPscInfo model object</span></para>
    /// <para type="description"><span>Model corresponding to PairingSpecPairPscInfo schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.PairingSpecPairPscInfo object by invoking Initialize-VrPairingSpecPairPscInfo with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrPairingSpecPairPscInfo")]
    [OutputType(typeof(LorvaRio.Vr.Model.PairingSpecPairPscInfo))]
    public class InitializeVrPairingSpecPairPscInfo : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>URL</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Url
        {
            get
            {
                return _Url;
            }

            set
            {
                this._Url = value;
                this._UrlSpecified = true;
            }
        }

        private System.String _Url;
        private bool _UrlSpecified;

        /// <summary>
        /// <para type="description"><span>Port</span></para>
        /// <para type="description"><span>Type: System.Int32</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Port
        {
            get
            {
                return _Port;
            }

            set
            {
                this._Port = value;
                this._PortSpecified = true;
            }
        }

        private System.Int32 _Port;
        /// <summary>
        /// The flag is what separates an omitted Port from an explicit 0, since Int32 has no null.
        /// </summary>
        private bool _PortSpecified;

        /// <summary>
        /// <para type="description"><span>Thumbprint</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Thumbprint
        {
            get
            {
                return _Thumbprint;
            }

            set
            {
                this._Thumbprint = value;
                this._ThumbprintSpecified = true;
            }
        }

        private System.String _Thumbprint;
        private bool _ThumbprintSpecified;

        /// <summary>
        /// <para type="description"><span>username</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Username
        {
            get
            {
                return _Username;
            }

            set
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        private System.String _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// <para type="description"><span>password</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Password
        {
            get
            {
                return _Password;
            }

            set
            {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        private System.String _Password;
        private bool _PasswordSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.PairingSpecPairPscInfo");
            // Every parameter here is optional, so an invocation with none yields a model holding
            // only its constructor defaults, which validation may then accept or reject.
            var outputObject = new LorvaRio.Vr.Model.PairingSpecPairPscInfo();

            if (_UrlSpecified)
            {
                outputObject.Url = Url;
            }

            if (_PortSpecified)
            {
                // Port is copied as given; any range rule is left to Validate below.
                outputObject.Port = Port;
            }

            if (_ThumbprintSpecified)
            {
                outputObject.Thumbprint = Thumbprint;
            }

            if (_UsernameSpecified)
            {
                outputObject.Username = Username;
            }

            // The password is taken as plain text and stored on the model unchanged.
            if (_PasswordSpecified)
            {
                outputObject.Password = Password;
            }

            // Field checks such as URL format or thumbprint shape, if any, live in Validate rather
            // than in this cmdlet.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // A terminating throw means an invalid credential object is never emitted to the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(outputObject);
        }
    }
}
