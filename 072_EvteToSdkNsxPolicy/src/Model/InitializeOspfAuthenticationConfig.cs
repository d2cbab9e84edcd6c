/*
 * Builds an OspfAuthenticationConfig from the optional KeyId, Mode and SecretKey parameters and
 * writes it to the pipeline. Each setter records that its parameter was bound. ProcessRecord
 * copies only those values onto a new object, so unbound properties keep whatever the model gives
 * them. The object is then checked by its own Validate(), and any result turns into error records
 * and an exception instead of output.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///<summary>Initializes an OspfAuthenticationConfig object</summary>
    ///<exclude />
    ///<ignore />
    ///<originaltypename path="Model/OspfAuthenticationConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfAuthenticationConfig</originaltypename>
    [Cmdlet(VerbsData.Initialize, "OspfAuthenticationConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OspfAuthenticationConfig))]
    public class InitializeOspfAuthenticationConfig : PSCmdlet {
        /// <summary>
        /// The setter does no range check, so a KeyId outside the 1-255 range named in its summary
        /// reaches the model unchanged. It is caught only if output.Validate() checks it.
        /// </summary>
        private long _KeyId;
        /// <summary>
        /// A long defaults to 0, so this flag is what tells an unbound KeyId apart from one bound
        /// as 0.
        /// </summary>
        private bool _KeyIdSpecified;
        private OspfAuthenticationConfig.ModeEnum _Mode;
        private bool _ModeSpecified;
        private string _SecretKey;
        private bool _SecretKeySpecified;
        #pragma warning disable 169
        ///<summary>OSPF Authentication KeyId in case of SHA256(valid range 1-255)</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfAuthenticationConfig.cs">EvteTo.Sdk.Nsx.Policy => long</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public long KeyId {
            get {
                return _KeyId;
            }
            set {
                _KeyId = value;
                _KeyIdSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>OSPF Authentication Mode</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfAuthenticationConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfAuthenticationConfig.ModeEnum</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public OspfAuthenticationConfig.ModeEnum Mode {
            get {
                return _Mode;
            }
            set {
                _Mode = value;
                _ModeSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>OSPF Plaintext Password / MD5 Key / SHA256 Secret</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfAuthenticationConfig.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public string SecretKey {
            get {
                return _SecretKey;
            }
            set {
                _SecretKey = value;
                _SecretKeySpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfAuthenticationConfig");
            OspfAuthenticationConfig output = new OspfAuthenticationConfig();
            // Because the copy sits behind the flag, -KeyId 0 is passed on, while leaving KeyId
            // out leaves the model's own value alone.
            if (_KeyIdSpecified) {
                output.KeyId = KeyId;
            }
            if (_ModeSpecified) {
                output.Mode = Mode;
            }
            if (_SecretKeySpecified) {
                output.SecretKey = SecretKey;
            }
            // Validation runs after every copy, so it sees the final state of the object. A null
            // or empty result means the object passed.
            IEnumerable<IValidationResult> validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // One non-terminating error is written per result, in category
                    // InvalidArgument, with the result itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception then stops the cmdlet, so WriteObject is never reached for an
                // object that failed validation.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
